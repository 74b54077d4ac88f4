using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace RadioBeats {
    /// <summary>
    /// Reads and writes the own stream list and the favourites. One text file holds both lists, one
    /// line per entry: "Stream" or "Favorit", name and URL, separated by tabs. Every call reads or
    /// writes the file, so several StreamRW on the same file always agree.
    /// </summary>
    class StreamRW {
        const String Stream = "Stream";
        const String Favorit = "Favorit";
        String pfad;

        public StreamRW(String pfad) {
            this.pfad = pfad;
        }

        /// <summary>
        /// Flat name/URL pairs: name, URL, name, URL, ...
        /// </summary>
        public String[] GetStreamList() {
            return GetList(Stream);
        }

        public String[] GetFavList() {
            return GetList(Favorit);
        }

        public void AddStream(String name, String url) {
            File.AppendAllText(pfad, Zeile(Stream, name, url) + Environment.NewLine, Encoding.UTF8);
        }

        public void AddFav(String name, String url) {
            File.AppendAllText(pfad, Zeile(Favorit, name, url) + Environment.NewLine, Encoding.UTF8);
        }

        public void DeleteStream(String name, String url) {
            Delete(Zeile(Stream, name, url));
        }

        public void DeleteFav(String name, String url) {
            Delete(Zeile(Favorit, name, url));
        }

        private String[] GetList(String art) {
            List<String> werte = new List<String>();
            foreach (String zeile in Lesen()) {
                String[] teile = zeile.Split('\t');
                if (teile.Length == 3 && teile[0] == art) {
                    werte.Add(teile[1]);
                    werte.Add(teile[2]);
                }
            }
            return werte.ToArray();
        }

        // Only the first line with this kind, name and URL goes; other entries stay.
        private void Delete(String zeile) {
            List<String> zeilen = Lesen();
            if (zeilen.Remove(zeile))
                File.WriteAllLines(pfad, zeilen, Encoding.UTF8);
        }

        private List<String> Lesen() {
            if (!File.Exists(pfad))
                return new List<String>();
            return new List<String>(File.ReadAllLines(pfad, Encoding.UTF8));
        }

        private static String Zeile(String art, String name, String url) {
            return art + "\t" + name + "\t" + url;
        }
    }
}
