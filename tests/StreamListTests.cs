/*
 * Tests for the main form's stream list and favourites. Each test seeds the stream config through
 * a StreamRW, starts the form with StartMain, and invokes its handlers by name through the
 * base-class helpers. Results are then read from the tab captions, the star cells and the config,
 * sometimes after a second StartMain. Replies to questions and dialogs shown while a handler runs
 * are registered with Answer or WhenShown before the Call that opens them.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RadioBeats.Tests {
    public class StreamListTests : AppTest {
        private const string Rock = "http://radio.example/rock";
        private const string Jazz = "http://radio.example/jazz";
        /// <summary>
        /// Uses the same config the form loads, so tests seed it before StartMain and read it back
        /// afterwards; its lists come back as flat name, URL pairs.
        /// </summary>
        private readonly StreamRW srw = new StreamRW("bin/stream.cfg");

        public StreamListTests(ServerFixture server) : base(server) {
        }

        /// <summary>
        /// Tab captions carry a count, as in "Alle Streams (2)".
        /// </summary>
        private static string TabText(frmMain main, int index) {
            return Get<TabControl>(main, "metroTabMain").TabPages[index].Text;
        }

        /// <summary>
        /// A row counts as starred only when column 2 holds the very Image object of picSternOn,
        /// compared by reference.
        /// </summary>
        private static bool Starred(frmMain main, int row) {
            return Get<DataGridView>(main, "gridSender").Rows[row].Cells[2].Value == Get<PictureBox>(main, "picSternOn").Image;
        }

        [Fact]
        public void StartLoadsListAndFavouritesWithStars() {
            srw.AddStream("Rock Welle", Rock);
            srw.AddStream("Klassik Hören", "http://radio.example/klassik");
            // Two streams with only the second one a favourite, so row 0 is unstarred, row 1 is
            // starred, and the counts are 2 and 1.
            srw.AddFav("Klassik Hören", "http://radio.example/klassik");
            frmMain main = StartMain();

            Assert.Equal("Alle Streams (2)", TabText(main, 0));
            Assert.Equal("Favoriten (1)", TabText(main, 1));
            Assert.False(Starred(main, 0));
            Assert.True(Starred(main, 1));
        }

        [Fact]
        public void StarCellTogglesFavouriteAndLastsAfterRestart() {
            srw.AddStream("Rock Welle", Rock);
            frmMain main = StartMain();
            // Column 2 of row 0 is the star cell.
            Call(main, "gridSender_CellClick", new DataGridViewCellEventArgs(2, 0));
            Assert.Equal("Favoriten (1)", TabText(main, 1));
            Assert.Equal(new[] { "Rock Welle", Rock }, srw.GetFavList());

            // A second start shows the star was persisted. Unstarring then empties the favourites
            // but leaves the stream in the main list.
            main = StartMain();
            Assert.True(Starred(main, 0));
            Call(main, "gridSender_CellClick", new DataGridViewCellEventArgs(2, 0));
            Assert.Equal("Favoriten (0)", TabText(main, 1));
            Assert.Empty(srw.GetFavList());
            Assert.Equal(new[] { "Rock Welle", Rock }, srw.GetStreamList());
        }

        [Fact]
        public void ToolbarStarOnFavouritesTabUnstarsListRow() {
            srw.AddStream("Rock Welle", Rock);
            srw.AddFav("Rock Welle", Rock);
            frmMain main = StartMain();
            Call(main, "anzeigenToolStripMenuItem_Click");
            Get<DataGridView>(main, "gridFav").CurrentCell = Get<DataGridView>(main, "gridFav")[0, 0];
            // With the favourites grid's current cell on its first row, the toolbar star removes
            // that favourite and also clears the star on the matching main-list row.
            Call(main, "btnAddFav_Click");

            Assert.Equal("Favoriten (0)", TabText(main, 1));
            Assert.False(Starred(main, 0));
            Assert.Empty(srw.GetFavList());
        }

        [Theory]
        [InlineData(DialogResult.Yes, 1, 0)]
        [InlineData(DialogResult.No, 0, 0)]
        [InlineData(DialogResult.Cancel, 0, 1)]
        public void FavouriteMissingFromListAsksWhereItGoes(DialogResult answer, int listRows, int favourites) {
            srw.AddFav("Jazz Lounge", Jazz);
            frmMain main = StartMain();
            string question = null;
            Answer(answer, text => question = text);
            Call(main, "gridFav_CellClick", new DataGridViewCellEventArgs(2, 0));

            Assert.Contains("normale Streamliste", question);
            Assert.Equal(listRows, Get<DataGridView>(main, "gridSender").Rows.Count);
            Assert.Equal(favourites, Get<DataGridView>(main, "gridFav").Rows.Count);
            // Stored lists hold two strings per entry, so one favourite gives length 2.
            Assert.Equal(favourites * 2, srw.GetFavList().Length);
            Assert.Equal(listRows * 2, srw.GetStreamList().Length);
        }

        [Fact]
        public void AddStreamByHandAddsRowAndKeepsIt() {
            frmMain main = StartMain();
            // Registered before the menu call, because the add dialog opens during that call; the
            // callback fills in both fields and presses add.
            WhenShown("frmAddStream", add => {
                Get<TextBox>(add, "txtName").Text = "Jazz Lounge";
                Get<TextBox>(add, "txtUrl").Text = Jazz;
                Call(add, "btnHinzufuegen_Click");
            });
            Call(main, "hinzufügenToolStripMenuItem1_Click");

            Assert.Equal("Alle Streams (1)", TabText(main, 0));
            main = StartMain();
            Assert.Equal("Jazz Lounge", Get<DataGridView>(main, "gridSender").Rows[0].Cells[0].Value);
            // Playing the reloaded first row must set the genre label, showing that the stored URL
            // is used after a restart.
            Call(main, "btnPlay_Click");
            Assert.Equal("Jazz", Get<Label>(main, "lblGenre").Text);
        }

        [Fact]
        public void AddStreamDialogClosedAddsNothing() {
            frmMain main = StartMain();
            // Cancelling the dialog must add no grid row and store no stream.
            WhenShown("frmAddStream", add => add.DialogResult = DialogResult.Cancel);
            Call(main, "btnAddStream_Click");

            Assert.Equal(0, Get<DataGridView>(main, "gridSender").Rows.Count);
            Assert.Empty(srw.GetStreamList());
        }

        [Fact]
        public void DeleteRemovesOnlyThatRowAfterYes() {
            srw.AddStream("Rock Welle", Rock);
            srw.AddStream("Jazz Lounge", Jazz);
            // Same name with a different URL, so deleting row 1 must remove only that pair and
            // keep the second "Jazz Lounge".
            srw.AddStream("Jazz Lounge", "http://radio.example/jazz2");
            frmMain main = StartMain();
            DataGridView grid = Get<DataGridView>(main, "gridSender");
            grid.CurrentCell = grid[0, 1];

            // After No, all three rows stay.
            Answer(DialogResult.No);
            Call(main, "löschenToolStripMenuItem_Click");
            Assert.Equal(3, grid.Rows.Count);

            Answer(DialogResult.Yes);
            Call(main, "löschenToolStripMenuItem_Click");
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal(new[] { "Rock Welle", Rock, "Jazz Lounge", "http://radio.example/jazz2" }, srw.GetStreamList());
        }

        /// <summary>
        /// Selects row 0 both as the current cell and as a selected row, then saves it through the
        /// folder dialog, pressing OK on the dialog's button labelled "OK".
        /// </summary>
        private void SaveFirstRow(frmMain main, string gridName) {
            DataGridView grid = Get<DataGridView>(main, gridName);
            grid.CurrentCell = grid[0, 0];
            grid.Rows[0].Selected = true;
            // The dialog starts on the relative folder "Desktop"; OK keeps it.
            Directory.CreateDirectory("Desktop");
            WhenShown("DialogForm", dialog => dialog.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick());
            Call(main, "dateiSpeichernToolStripMenuItem_Click");
        }

        [Theory]
        [InlineData(0, "gridSender")]
        [InlineData(1, "gridFav")]
        public void SaveStreamWritesM3uIntoChosenFolder(int tab, string gridName) {
            // "/" may stand in no file name.
            srw.AddStream("AC/DC Radio", Rock);
            srw.AddFav("AC/DC Radio", Rock);
            frmMain main = StartMain();
            Get<TabControl>(main, "metroTabMain").SelectedIndex = tab;
            SaveFirstRow(main, gridName);

            // The "/" in the name becomes "_" in the file name, and the file holds the stream URL.
            Assert.Equal(Rock, File.ReadAllText(Path.Combine("Desktop", "AC_DC Radio.m3u")).Trim());
        }

        [Fact]
        public void BalloonClickRunsOnlyTheLastBalloonsHandlerOnce() {
            srw.AddStream("Rock Welle", Rock);
            Properties.Settings.Default.StartUpdateSuchen = true;
            frmMain main = StartMain();
            Pump(() => Properties.Settings.Default.NeueVersion == "1.2.0.0");
            SaveFirstRow(main, "gridSender");
            SaveFirstRow(main, "gridSender");

            NotifyIcon notify = Get<NotifyIcon>(main, "notifyMain");
            // Reads the NotifyIcon's protected Events list and the static key of its
            // BalloonTipClicked event. After two saves, exactly one handler must be attached, and
            // it must be the second one.
            EventHandlerList events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(notify);
            Delegate clicked = events[typeof(NotifyIcon).GetField("BalloonTipClickedEvent", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)];
            Assert.Equal(new[] { "notifyMain_BalloonTipClicked2" }, clicked.GetInvocationList().Select(handler => handler.Method.Name));
        }

        [Fact]
        public void EmptyListsPlaySaveAndStarNothing() {
            frmMain main = StartMain();
            // On both tabs, every action on empty grids must run without adding or changing
            // anything.
            foreach (int tab in new[] { 0, 1 }) {
                Get<TabControl>(main, "metroTabMain").SelectedIndex = tab;
                Call(main, "btnPlay_Click");
                Call(main, "btnBack_Click");
                Call(main, "dateiSpeichernToolStripMenuItem_Click");
                Call(main, "btnAddFav_Click");
            }

            Assert.Equal("Kein Stream aktiv", Get<MetroSuite.MetroPanelCategoryH>(main, "panelMenu").TextHeadline);
            // The headline still reports no active stream, and the config file stays empty.
            Assert.Equal("", File.ReadAllText(StreamCfg));
        }
    }
}
