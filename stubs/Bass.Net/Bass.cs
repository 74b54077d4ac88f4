// Stand-in for Bass.Net and the BASS audio engine behind it, which no registry serves: only the
// members that RadioBeats calls. A stream is fetched over HTTP (through the default proxy), its ICY
// headers are kept as tags and its body is taken as 16-bit mono PCM at 44100 Hz, played round by
// the clock. No sound is played: there is no device. Not the real library.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace Un4seen.Bass {
    public delegate void DOWNLOADPROC(IntPtr buffer, int length, IntPtr user);

    public enum BASSInit { BASS_DEVICE_DEFAULT }
    public enum BASSFlag { BASS_DEFAULT }
    public enum BASSActive { BASS_ACTIVE_STOPPED, BASS_ACTIVE_PLAYING, BASS_ACTIVE_PAUSED }
    public enum BASSAttribute { BASS_ATTRIB_VOL }
    public enum BASSError { BASS_OK, BASS_ERROR_INIT, BASS_ERROR_HANDLE, BASS_ERROR_FILEOPEN, BASS_ERROR_NOPLAY }

    /// <summary>
    /// The FFT flag in the high bit, the number of samples in the low bits.
    /// </summary>
    public enum BASSData { BASS_DATA_FFT512 = 0x40000000 | 512 }

    public static class BassNet {
        private static string eMail, registrationKey;

        /// <summary>
        /// Keeps what it is given; this stand-in counts no key as valid.
        /// </summary>
        public static void Registration(string eMail, string registrationKey) {
            BassNet.eMail = eMail;
            BassNet.registrationKey = registrationKey;
        }

        /// <summary>
        /// Shows the "unregistered" splash, which closes by itself after wait ms (2 s when negative).
        /// </summary>
        public static void ShowSplash(Form owner, int wait, double opacity, int position) {
            Form splash = new Form();
            splash.Text = "BASS.NET";
            splash.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            splash.StartPosition = FormStartPosition.CenterScreen;
            splash.ShowInTaskbar = false;
            splash.ClientSize = new System.Drawing.Size(260, 60);
            splash.Controls.Add(new Label { Text = "BASS.NET - nicht registriert", Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter });
            Timer timer = new Timer();
            timer.Interval = wait > 0 ? wait : 2000;
            timer.Tick += delegate { timer.Stop(); splash.Close(); };
            splash.Show(owner);
            timer.Start();
        }
    }

    public static class Bass {
        private const int SampleRate = 44100;

        private class Channel {
            public short[] Samples;
            public string[] Tags;
            public BASSActive State = BASSActive.BASS_ACTIVE_STOPPED;
            public float Volume = 1f;
            public long Offset;
            public DateTime Started;

            /// <summary>
            /// Counts samples by the wall clock at 44100 per second, not by audio output. For
            /// example, with Offset 1000 and 2 s of playing, it gives 1000 + 88200 = 89200.
            /// </summary>
            public long Position {
                get {
                    long played = State == BASSActive.BASS_ACTIVE_PLAYING ? (long)((DateTime.UtcNow - Started).TotalSeconds * SampleRate) : 0;
                    return Offset + played;
                }
            }
        }

        private static readonly Dictionary<int, Channel> channels = new Dictionary<int, Channel>();
        private static bool initialised;
        private static int nextHandle = 1;
        private static BASSError error = BASSError.BASS_OK;

        /// <summary>
        /// This stub ignores device, frequency and window and always succeeds, whereas the real
        /// BASS_Init opens an output device and can return false with an error code.
        /// </summary>
        public static bool BASS_Init(int device, int freq, BASSInit flags, IntPtr win) {
            initialised = true;
            return true;
        }

        public static BASSError BASS_ErrorGetCode() {
            return error;
        }

        /// <summary>
        /// This stub reads the whole response before returning and ignores offset, flags, proc and
        /// user. It takes the bytes as raw 16-bit PCM. Real BASS returns while the download
        /// continues, decodes formats such as MP3, and passes downloaded data to the DOWNLOADPROC.
        /// </summary>
        public static int BASS_StreamCreateURL(string url, int offset, BASSFlag flags, DOWNLOADPROC proc, IntPtr user) {
            if (!initialised)
                return Fail(BASSError.BASS_ERROR_INIT, 0);

            Channel channel = new Channel();
            try {
                using (WebResponse response = WebRequest.Create(url).GetResponse())
                using (Stream body = response.GetResponseStream())
                using (MemoryStream data = new MemoryStream()) {
                    body.CopyTo(data);
                    byte[] bytes = data.ToArray();
                    channel.Samples = new short[bytes.Length / 2];
                    Buffer.BlockCopy(bytes, 0, channel.Samples, 0, channel.Samples.Length * 2);
                    List<string> tags = new List<string>();
                    foreach (string key in response.Headers.AllKeys)
                        if (key.StartsWith("icy-", StringComparison.OrdinalIgnoreCase))
                            tags.Add(key.ToLowerInvariant() + ":" + response.Headers[key]);
                    channel.Tags = tags.ToArray();
                }
            } catch (Exception) {
                return Fail(BASSError.BASS_ERROR_FILEOPEN, 0);
            }
            if (channel.Samples.Length == 0)
                return Fail(BASSError.BASS_ERROR_FILEOPEN, 0);

            channels[nextHandle] = channel;
            error = BASSError.BASS_OK;
            return nextHandle++;
        }

        public static bool BASS_StreamFree(int handle) {
            return Ok(channels.Remove(handle));
        }

        public static bool BASS_ChannelPlay(int handle, bool restart) {
            Channel channel;
            if (!channels.TryGetValue(handle, out channel))
                return Ok(false);
            channel.Offset = restart ? 0 : channel.Position;
            channel.Started = DateTime.UtcNow;
            channel.State = BASSActive.BASS_ACTIVE_PLAYING;
            return Ok(true);
        }

        public static bool BASS_ChannelPause(int handle) {
            return Halt(handle, BASSActive.BASS_ACTIVE_PAUSED);
        }

        public static bool BASS_ChannelStop(int handle) {
            return Halt(handle, BASSActive.BASS_ACTIVE_STOPPED);
        }

        public static BASSActive BASS_ChannelIsActive(int handle) {
            Channel channel;
            return channels.TryGetValue(handle, out channel) ? channel.State : BASSActive.BASS_ACTIVE_STOPPED;
        }

        public static bool BASS_ChannelSetAttribute(int handle, BASSAttribute attrib, float value) {
            Channel channel;
            if (!channels.TryGetValue(handle, out channel))
                return Ok(false);
            channel.Volume = Math.Max(0f, Math.Min(1f, value));
            return Ok(true);
        }

        public static string[] BASS_ChannelGetTagsICY(int handle) {
            Channel channel;
            return channels.TryGetValue(handle, out channel) ? channel.Tags : null;
        }

        /// <summary>
        /// With the FFT flag: the magnitudes (0 to 1) of a plain DFT over the samples at the play
        /// position, half as many as samples. Returns -1 when the channel is not playing.
        /// </summary>
        public static int BASS_ChannelGetData(int handle, float[] buffer, int length) {
            Channel channel;
            if (!channels.TryGetValue(handle, out channel))
                return Fail(BASSError.BASS_ERROR_HANDLE, -1);
            if (channel.State != BASSActive.BASS_ACTIVE_PLAYING || (length & 0x40000000) == 0)
                return Fail(BASSError.BASS_ERROR_NOPLAY, -1);

            // This stub applies no window to the samples, whereas real BASS applies a Hann window
            // to FFT data unless BASS_DATA_FFT_NOWINDOW is given.
            int n = length & 0xFFFF;
            long start = channel.Position;
            for (int k = 0; k < n / 2 && k < buffer.Length; k++) {
                double re = 0, im = 0;
                for (int t = 0; t < n; t++) {
                    double sample = channel.Samples[(start + t) % channel.Samples.Length] / 32768.0;
                    double angle = 2 * Math.PI * k * t / n;
                    re += sample * Math.Cos(angle);
                    im -= sample * Math.Sin(angle);
                }
                buffer[k] = (float)(Math.Sqrt(re * re + im * im) * 2 / n);
            }
            error = BASSError.BASS_OK;
            return n * 2;
        }

        private static bool Halt(int handle, BASSActive state) {
            Channel channel;
            if (!channels.TryGetValue(handle, out channel))
                return Ok(false);
            channel.Offset = channel.Position;
            channel.State = state;
            return Ok(true);
        }

        private static bool Ok(bool done) {
            error = done ? BASSError.BASS_OK : BASSError.BASS_ERROR_HANDLE;
            return done;
        }

        private static int Fail(BASSError code, int result) {
            error = code;
            return result;
        }
    }
}
