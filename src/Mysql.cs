/*
 * Posts form fields to server scripts through one shared WebClient, choosing the server operation
 * with a "funktion" field, and decodes each reply as ISO-8859-1 text split on ';'. All three
 * methods reuse the postData and erg fields, and each turns any failure into a message box plus a
 * null or false result.
 */
using System;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace RadioBeats {
    class Mysql {
        String[] erg;
        String url = "http://velsabex.example/RadioBeats/php/";
        WebClient client = new WebClient();
        NameValueCollection postData = new NameValueCollection();

        public String[] GetAllStreams() {
            try {
                // NameValueCollection.Add appends to an existing key, so without Clear the
                // previous call's fields would be posted again, such as art or a second funktion
                // value.
                postData.Clear();
                postData.Add("funktion", "getAllStreams");

                byte[] result = client.UploadValues(url + "get_informations.php", "POST", postData);
                string res = System.Text.Encoding.GetEncoding("ISO8859-1").GetString(result);

                erg = res.Split(';');
                // The reply is expected to end with ';', so Split leaves an empty last element
                // that is cut off here: "a;b;" splits into three items and returns ["a","b"], and
                // an empty reply returns an empty array.
                Array.Resize(ref erg, erg.Length - 1);
                return erg;
            } catch (Exception e) {
                MessageBox.Show(e.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                // After an error there is no list, whatever an earlier call left in erg.
                return null;
            }
        }

        public String[] GetCountStreams() {
            try {
                postData.Clear();
                postData.Add("funktion", "getCountStreams");

                byte[] result = client.UploadValues(url + "get_informations.php", "POST", postData);
                string res = System.Text.Encoding.GetEncoding("ISO8859-1").GetString(result);

                erg = res.Split(';');
                Array.Resize(ref erg, erg.Length - 1);
                return erg;
            } catch (Exception e) {
                MessageBox.Show(e.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                return null;
            }
        }

        public bool SendReport(string art, string betriebsystem, string bericht) {
            try {
                postData.Clear();
                postData.Add("funktion", "setReport");
                postData.Add("art", art);
                postData.Add("betriebsystem", betriebsystem);
                postData.Add("beschreibung", bericht);

                byte[] result = client.UploadValues(url + "set_informations.php", "POST", postData);
                string res = System.Text.Encoding.GetEncoding("ISO8859-1").GetString(result);

                erg = res.Split(';');

                // Only a first field of exactly "true" counts as success; an empty or any other
                // reply gives false.
                if (erg[0] == "true") {
                    return true;
                } else {
                    return false;
                }
            } catch (Exception e) {
                MessageBox.Show(e.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                return false;
            }
        }
    }
}
