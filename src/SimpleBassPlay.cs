/*
 * Plays one URL stream through BASS and keeps its handle in stream, which every other method acts
 * on. InitialBass must succeed before PlayStream opens anything; pause, stop, volume, state, tags
 * and spectrum then all address whatever PlayStream last opened. Analyzer fills the shared fft
 * buffer from that handle, draws it into a new bitmap and swaps the bitmap into the PictureBox.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Un4seen.Bass;

namespace RadioBeats {
    /// <summary>
    /// Plays one internet radio stream at a time through BASS.
    /// </summary>
    class SimpleBassPlay {
        /// <summary>
        /// Stays 0 until a stream opens, and is 0 again after a failed open.
        /// </summary>
        int stream = 0;
        /// <summary>
        /// BASS_DATA_FFT512 yields 256 values, so this buffer is refilled in place on every
        /// Analyzer call.
        /// </summary>
        float[] fft = new float[256];

        public bool InitialBass() {
            return Bass.BASS_Init(-1, 44100, BASSInit.BASS_DEVICE_DEFAULT, IntPtr.Zero);
        }

        /// <summary>
        /// Frees the stream that played before, then opens and plays the URL at the volume (0-100).
        /// </summary>
        public void PlayStream(String url, int lautstaerke) {
            Bass.BASS_StreamFree(stream);
            stream = Bass.BASS_StreamCreateURL(url, 0, BASSFlag.BASS_DEFAULT, null, IntPtr.Zero);

            if (stream != 0) {
                SetLautstaerke(lautstaerke);
                Bass.BASS_ChannelPlay(stream, false);
            } else {
                System.Diagnostics.Debug.WriteLine("Stream " + url + ": " + Bass.BASS_ErrorGetCode());
            }
        }

        public void Pause() {
            Bass.BASS_ChannelPause(stream);
        }

        public void Stop() {
            Bass.BASS_ChannelStop(stream);
        }

        public void SetLautstaerke(int lautstaerke) {
            // Maps 0-100 onto BASS's 0-1 scale: 50 becomes 0.5f. The float divisor matters, since
            // integer division would turn 1-99 into 0.
            Bass.BASS_ChannelSetAttribute(stream, BASSAttribute.BASS_ATTRIB_VOL, lautstaerke / 100f);
        }

        public bool IsPlaying() {
            return Bass.BASS_ChannelIsActive(stream) == BASSActive.BASS_ACTIVE_PLAYING;
        }

        /// <summary>
        /// The stream's ICY name, URL and genre; an empty string for each one it doesn't send.
        /// </summary>
        public String[] GetMetaTags() {
            String[] meta = { "", "", "" };
            String[] tags = Bass.BASS_ChannelGetTagsICY(stream);

            if (tags != null) {
                foreach (String tag in tags) {
                    // Each Substring skips exactly its prefix ("icy-name:" is 9 characters). A
                    // repeated tag overwrites the earlier one.
                    if (tag.StartsWith("icy-name:"))
                        meta[0] = tag.Substring(9).Trim();
                    else if (tag.StartsWith("icy-url:"))
                        meta[1] = tag.Substring(8).Trim();
                    else if (tag.StartsWith("icy-genre:"))
                        meta[2] = tag.Substring(10).Trim();
                }
            }
            return meta;
        }

        /// <summary>
        /// Draws the current spectrum as 32 bars in the colour; an empty picture when nothing plays.
        /// </summary>
        public void Analyzer(PictureBox pic, Color farbe) {
            Bitmap bild = new Bitmap(pic.Width, pic.Height);

            if (Bass.BASS_ChannelGetData(stream, fft, (int)BASSData.BASS_DATA_FFT512) > 0) {
                int balken = 32;
                // A width of 320 gives bars 10 pixels wide; the leftover pixels of a width not
                // divisible by 32 stay blank.
                int breite = pic.Width / balken;
                // 256 / 32 = 8, so bar i takes the peak of bins 8i to 8i+7.
                int bins = fft.Length / balken;

                using (Graphics g = Graphics.FromImage(bild))
                using (SolidBrush pinsel = new SolidBrush(farbe)) {
                    for (int i = 0; i < balken; i++) {
                        float spitze = 0;
                        for (int j = i * bins; j < (i + 1) * bins; j++)
                            spitze = Math.Max(spitze, fft[j]);

                        // The square root lifts quiet peaks: 0.04 becomes 0.2, which is a fifth of
                        // the height. Values above 1 are capped at full height.
                        int hoehe = (int)(Math.Min(1.0, Math.Sqrt(spitze)) * pic.Height);
                        // Bars grow up from the bottom edge, and the width of breite-1 leaves a
                        // one-pixel gap between bars.
                        g.FillRectangle(pinsel, i * breite, pic.Height - hoehe, breite - 1, hoehe);
                    }
                }
            }

            // The old image is disposed only after the new one is assigned, so the box never shows
            // a disposed bitmap.
            Image alt = pic.Image;
            pic.Image = bild;
            if (alt != null)
                alt.Dispose();
        }
    }
}
