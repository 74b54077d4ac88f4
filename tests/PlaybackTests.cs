/*
 * Plays streams from a two-row list and checks the headline, genre label, player state and
 * analyzer picture of the main window. Handlers are called directly through reflection.
 * DataGridViewCellEventArgs takes the column index first and the row index second, so (0, 1) is
 * the first cell of the Klassik row. Playback is checked through the form's snd field rather than
 * by sound.
 */
using System.Drawing;

using System.Windows.Forms;
using MetroSuite;
using Xunit;

namespace RadioBeats.Tests {
    public class PlaybackTests : AppTest {
        private const string Rock = "http://radio.example/rock";
        private const string Klassik = "http://radio.example/klassik";

        public PlaybackTests(ServerFixture server) : base(server) {
            // The constructor runs before every test, so each test starts with Rock as row 0 and
            // Klassik as row 1; a stream added later becomes row 2.
            StreamRW srw = new StreamRW("bin/stream.cfg");
            srw.AddStream("Rock Welle", Rock);
            srw.AddStream("Klassik Hören", Klassik);
        }

        private static string Headline(frmMain main) {
            return Get<MetroPanelCategoryH>(main, "panelMenu").TextHeadline;
        }

        [Fact]
        public void PlayShowsNameAndGenreAndStartsAnalyzer() {
            frmMain main = StartMain();
            Call(main, "btnPlay_Click");

            Assert.Equal("Rock Welle", Headline(main));
            Assert.Equal("Rock", Get<Label>(main, "lblGenre").Text);
            Assert.True(Get<Timer>(main, "timerAnalyze").Enabled);
            Assert.True(Get<SimpleBassPlay>(main, "snd").IsPlaying());
        }

        [Fact]
        public void DoubleClickAndGridButtonPlayTheirRow() {
            frmMain main = StartMain();
            Call(main, "gridSender_CellDoubleClick", new DataGridViewCellEventArgs(0, 1));
            Assert.Equal("Klassik Hören", Headline(main));
            Assert.Equal("Klassik", Get<Label>(main, "lblGenre").Text);

            // Column 3 holds the grid's play button, which the test expects to play its row just
            // as a double click does.
            Call(main, "gridSender_CellClick", new DataGridViewCellEventArgs(3, 0));
            Assert.Equal("Rock Welle", Headline(main));
        }

        [Fact]
        public void UnknownStreamPlaysNothingAndShowsNoGenre() {
            new StreamRW("bin/stream.cfg").AddStream("Nirgendwo", "http://radio.example/nirgendwo");
            frmMain main = StartMain();
            Call(main, "btnPlay_Click");
            // Rock is already playing, so the checks below also show that choosing an unknown
            // stream stops the previous one while still showing its name.
            Call(main, "gridSender_CellDoubleClick", new DataGridViewCellEventArgs(0, 2));

            Assert.Equal("Nirgendwo", Headline(main));
            Assert.Equal("", Get<Label>(main, "lblGenre").Text);
            Assert.False(Get<SimpleBassPlay>(main, "snd").IsPlaying());
        }

        [Fact]
        public void NextAndBackWrapRoundTheList() {
            frmMain main = StartMain();
            // With two rows, Next from Rock goes to Klassik, Next again wraps back to Rock, and
            // Back from Rock wraps to the last row, Klassik.
            Call(main, "btnNext_Click");
            Assert.Equal("Klassik Hören", Headline(main));
            Call(main, "btnNext_Click");
            Assert.Equal("Rock Welle", Headline(main));
            Call(main, "rückwärtsToolStripMenuItem_Click");
            Assert.Equal("Klassik Hören", Headline(main));
        }

        [Fact]
        public void PlayAfterThePlayedLastRowIsDeleted() {
            frmMain main = StartMain();
            DataGridView grid = Get<DataGridView>(main, "gridSender");
            Call(main, "gridSender_CellDoubleClick", new DataGridViewCellEventArgs(0, 1));
            grid.CurrentCell = grid[0, 1];
            // The delete confirmation is modal, so the Yes answer is queued before the handler
            // that shows it; after row 1 is deleted, Play must fall back to Rock rather than the
            // removed row.
            Answer(DialogResult.Yes);
            Call(main, "löschenToolStripMenuItem_Click");
            Call(main, "btnPlay_Click");

            Assert.Equal("Rock Welle", Headline(main));
        }

        [Fact]
        public void NextOnFavouritesTabPlaysFavourites() {
            new StreamRW("bin/stream.cfg").AddFav("Klassik Hören", Klassik);
            frmMain main = StartMain();
            // Showing the favourites tab makes Forward walk the favourites list, whose only entry
            // is Klassik.
            Call(main, "anzeigenToolStripMenuItem_Click");
            Call(main, "vorwärtsToolStripMenuItem_Click");

            Assert.Equal("Klassik Hören", Headline(main));
        }

        [Fact]
        public void PauseAndStop() {
            frmMain main = StartMain();
            SimpleBassPlay snd = Get<SimpleBassPlay>(main, "snd");
            Call(main, "btnPlay_Click");

            Call(main, "btnPause_Click");
            Assert.False(snd.IsPlaying());

            Call(main, "btnPlay_Click");
            Call(main, "btnStop_Click");
            Assert.False(snd.IsPlaying());
            Assert.True(Get<PictureBox>(main, "picDisc").Visible);
        }

        /// <summary>
        /// Counts every pixel of the analyzer image whose ARGB equals the colour exactly; the box
        /// must hold an image.
        /// </summary>
        private static int Pixels(PictureBox picture, Color color) {
            Bitmap image = (Bitmap)picture.Image;
            int count = 0;
            for (int x = 0; x < image.Width; x++)
                for (int y = 0; y < image.Height; y++)
                    if (image.GetPixel(x, y).ToArgb() == color.ToArgb())
                        count++;
            return count;
        }

        [Fact]
        public void AnalyzerDrawsTheStreamsSpectrumInTheChosenColour() {
            Properties.Settings.Default.AnalyzeColor = Color.Red;
            frmMain main = StartMain();
            PictureBox picture = Get<PictureBox>(main, "picAnalyze");

            Call(main, "btnPlay_Click");
            // The wait lets the stream deliver data before the tick draws. A different count after
            // switching to Klassik shows the drawing follows the stream, and no red pixels after
            // Stop shows it is cleared.
            System.Threading.Thread.Sleep(100);
            Call(main, "timerAnalyze_Tick");
            int rock = Pixels(picture, Color.Red);

            Call(main, "btnNext_Click");
            Call(main, "timerAnalyze_Tick");
            Assert.True(rock > 0);
            Assert.NotEqual(rock, Pixels(picture, Color.Red));

            Call(main, "btnStop_Click");
            Call(main, "timerAnalyze_Tick");
            Assert.Equal(0, Pixels(picture, Color.Red));
        }

        [Fact]
        public void AnalyzerSwitchedOffShowsTheDisc() {
            // With the analyzer switched off, the timer must stay disabled, and even a tick called
            // by hand must leave the box without an image.
            Properties.Settings.Default.AnalyzerAnzeigen = false;
            frmMain main = StartMain();
            Call(main, "btnPlay_Click");
            Call(main, "timerAnalyze_Tick");

            Assert.False(Get<Timer>(main, "timerAnalyze").Enabled);
            Assert.True(Get<PictureBox>(main, "picDisc").Visible);
            Assert.Null(Get<PictureBox>(main, "picAnalyze").Image);
        }
    }
}
