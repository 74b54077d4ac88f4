/*
 * Plays internet radio streams through the snd wrapper and keeps two grids, all streams and
 * favorites, which are filled from the srw store when the form first loads. Every way to start a
 * stream (the play column, a double-click, a context menu, next or back) sets the shared playIndex
 * and then calls btnPlay_Click. btnPlay_Click reads name and URL from the grid of the selected
 * tab, starts playback and starts the analyzer timer. A favorite is marked by the star image in
 * column 2 of gridSender. Toggling the star keeps gridSender, gridFav and srw in step. The
 * constructor configures the update controller, and the tray icon swaps its balloon-click handler
 * to match whichever balloon was shown last.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Un4seen.Bass;
using updateSystemDotNet;

namespace RadioBeats
{
    public partial class frmMain : Form
    {
        #region Deklarationen

        /// <summary>
        /// URLs of the gridSender rows, added at load, from the add dialog and when a favorite is
        /// moved back. frmMediathek gets this same list object, so its changes land here too.
        /// </summary>
        private System.Collections.Generic.List<string> urlList = new System.Collections.Generic.List<string>();
        /// <summary>
        /// Created by a field initializer, so it exists before the constructor body sets its
        /// properties; frmSettings receives this same instance.
        /// </summary>
        private updateController updController = new updateController();
        /// <summary>
        /// Like srw, this is built before InitializeComponent runs. InitialBass is called only
        /// after InitializeComponent.
        /// </summary>
        SimpleBassPlay snd = new SimpleBassPlay();
        StreamRW srw = new StreamRW("bin/stream.cfg");
        /// <summary>
        /// Index in gridSender of the row last tinted Gainsboro by btnPlay_Click; that row is reset
        /// to white when another row plays.
        /// </summary>
        int lastrowIndex = 0;
        /// <summary>
        /// Row to play next, shared by both grids: it indexes whichever grid's tab is selected when
        /// btnPlay_Click runs, which also wraps it into range.
        /// </summary>
        int playIndex = 0;
        /// <summary>
        /// Volume the track bar had before muting, restored when muting is turned off.
        /// </summary>
        int muteLautstaerke = 0;
        /// <summary>
        /// Path of the .m3u file saved last; notifyMain_BalloonTipClicked2 opens its folder.
        /// </summary>
        string streamSpeicherOrt;
        bool geladen = false;

        #endregion

        public frmMain()
        {
            // The BASS library is registered and its splash is configured first, before
            // InitialBass touches the audio device.
            Un4seen.Bass.BassNet.Registration("user@mail.example", "YOUR_BASS_REGISTRATION_KEY");
            Un4seen.Bass.BassNet.ShowSplash(null, -1, 0, 0);

            //Update
            updController.updateUrl = "http://updates.example/RadioBeats/updates/";
            updController.projectId = "YOUR_PROJECT_ID";

            updController.publicKey = "<RSAKeyValue><Modulus>yp/X3mX84DHJuRi3zQA3yl2XnJXE/9Rk1IBs8NHN9Ii4niZz0qSh5/dSZGNvn1dUthzgzWYuqKa4Aom5j4gXf7uRw+PemflVTxko2R0UQBTf+99Wdc0nB8w0hLLIR0oky+EccbcrCAZ9xyViXaJXiYTJH8xmRAtFephJ51l2O1prVb58sK9q/CxXFczPIDOTXIJLUtdG+aoQ68+lEQiGppDWxqGfligvgB+uKoZbKLkPtsWi22pH1zb6R41nF7QZ3Nan0IbMh/MZwDgO1vCq6nmaVhimBWhzJCjqo8bb+f6wFylWtuZDojuvAPcm8TUk5KtdWlpUR75IEHN8XUsyPun1NjgLawRIdvWMx+PwJqN+L4jj2SquzFl4ARAO7FSdNAt8qqbtkbOlMe0h1XSIVSuB4gJNn2gUIyhosjaRc29agmjC5blzZXFtRQM0alB7CCdCDwgvI7ySuhDNqJfvYtGb8JSpUMAF/AG7yw9SNQOArnd63obiK+Gi2gkLH3uGdYRyacc3n2EifWnub3UfJN8yyV7H4N7Iy2uDODP9o/uf7d25+4OzGEe2fDsGBlB3zMoReTlEcFNZnbHNnvMwXQQII/6GMMcEpaNaDzLTEHfABfrfo5moY9OIUk03jWdPPjqUZJcFHj8VcesxIttqaqNOCU9dlXVKV0qhpfOpFJk=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";

            // Final and beta releases are offered as updates, alpha releases are not.
            updController.releaseFilter.checkForFinal = true;
            updController.releaseFilter.checkForBeta = true;
            updController.releaseFilter.checkForAlpha = false;

            // When the update installer starts, the handler exits the application;
            // restartApplication asks the controller to start it again afterwards.
            updController.updateInstallerStarted += new updateInstallerStartedEventHandler(updController_updateInstallerStarted);
            updController.restartApplication = true;
            updController.retrieveHostVersion = true;

            // Designer controls must exist before layoutLaden and senderListeLaden touch them in
            // Load.
            InitializeComponent();
            snd.InitialBass();
        }

        #region Layout

        private void frmMain_Load(object sender, EventArgs e)
        {
            // Mono raises Load again whenever ShowInTaskbar recreates the window.
            if (geladen)
                return;
            // Set before any work, so a second Load returns at once even if the loading below
            // throws.
            geladen = true;

            // Layout runs before the lists load. The tray icon and volume are then ready before
            // rows are added. With StartTray set, minimizing here fires frmMain_Resize, which also
            // hides the taskbar button.
            layoutLaden();
            senderListeLaden();

            if (Properties.Settings.Default.StartTray)
                WindowState = FormWindowState.Minimized;
        }

        private void layoutLaden()
        {
            notifyMain.Visible = true;
            // Overwrites the version text set in the designer with the running assembly's product
            // version.
            lblVersion.Text = "Radio Beats - BETA v." + Application.ProductVersion;

            // The saved background colour is applied to the form and to the three accent panels
            // that share it; OpenEinstellung repeats the same four assignments after the settings
            // dialog.
            Color bgColor = Properties.Settings.Default.MainBg;
            panelTopBottom.BackColor = bgColor;
            this.BackColor = bgColor;
            panelRight.BackColor = bgColor;
            panelBottomTop.BackColor = bgColor;

            if (Properties.Settings.Default.StartUpdateSuchen)
            {
                // NeueVersion is first set to the running version and saved, so it names the
                // current version unless updController_updateFound later overwrites it with a
                // found release.
                Properties.Settings.Default.NeueVersion = Application.ProductVersion;
                Properties.Settings.Default.Save();

                updController.checkForUpdatesAsync();
                updController.updateFound += new updateFoundEventHandler(updController_updateFound);
            }

            // Setting trackVolume.Value raises ValueChanged, which runs trackVolume_Scroll, so the
            // sound volume and group label follow. If the value is already 100, TrackBar raises no
            // event and the designer label "Lautstärke (100%)" stays.
            if (Properties.Settings.Default.LautstaerkeSpeichern)
                trackVolume.Value = Properties.Settings.Default.LautstaerkeWert;
            else
                trackVolume.Value = 100;
        }

        #region Updatesuche

        private void updController_updateFound(object sender, appEventArgs.updateFoundEventArgs e)
        {
            // Balloon shown for 3000 ms.
            notifyMain.ShowBalloonTip(3000, "Neue Version verfügbar", "Du kannst eine neue Version herunterladen!", ToolTipIcon.Info);
            // A click on the balloon runs only the handler of the balloon shown last, once: save
            // balloons swap in their own handler the same way.
            notifyMain.BalloonTipClicked -= new EventHandler(notifyMain_BalloonTipClicked);
            notifyMain.BalloonTipClicked -= new EventHandler(notifyMain_BalloonTipClicked2);
            notifyMain.BalloonTipClicked += new EventHandler(notifyMain_BalloonTipClicked);

            // The version of the last entry in newUpdatePackages is saved as NeueVersion.
            Properties.Settings.Default.NeueVersion = e.Result.newUpdatePackages[e.Result.newUpdatePackages.Count - 1].releaseInfo.Version.ToString();
            Properties.Settings.Default.Save();
        }

        private void notifyMain_BalloonTipClicked(object sender, EventArgs e)
        {
            // Runs the controller's interactive update flow, the same call as the menu item
            // "Update suchen".
            updController.updateInteractive();
        }

        #endregion

        #region Senderlistenladen

        /// <summary>
        /// Fills both grids from srw at startup; each list comes as a flat array of name, URL,
        /// name, URL, and so on.
        /// </summary>
        private void senderListeLaden()
        {
            // Each list has its own try block with an empty catch, so a failing stream list still
            // lets favorites load, and rows added before an exception stay.
            try
            {
                string[] li = srw.GetStreamList();

                // Steps two entries at a time. Example: {"A","u1","B","u2"} gives i = 0 and 2, so
                // rows A/u1 and B/u2. With an odd length, the last li[i + 1] throws and the catch
                // ends the loop.
                for (int i = 0; i <= li.Length - 1; i = i + 2)
                {
                    urlList.Add(li[i + 1]);
                    // Every stream starts with the empty star; the favorites pass below switches
                    // matching rows on.
                    gridSender.Rows.Add(li[i], li[i + 1], picSternOff.Image, "Abspielen");
                }
            }
            catch { }

            try
            {
                string[] li2 = srw.GetFavList();

                for (int i = 0; i <= li2.Length - 1; i = i + 2)
                {
                    // Favorite rows always carry the filled star, which gridFav_CellClick relies
                    // on.
                    gridFav.Rows.Add(li2[i], li2[i + 1], picSternOn.Image, "Abspielen");

                    foreach (DataGridViewRow row in gridSender.Rows)
                    {
                        // A favorite is matched to a stream by name only, with ordinal
                        // case-sensitive equality, and only the first row with that name is
                        // starred.
                        if (row.Cells[0].Value.ToString().Equals(li2[i]))
                        {
                            row.Cells[2].Value = picSternOn.Image;
                            break;
                        }
                    }
                }
            }
            catch { }
        }

        #endregion

        #region Timer

        private void timerAnalyze_Tick(object sender, EventArgs e)
        {
            // The timer ticks every 30 ms, about 33 redraws a second. If the analyzer is switched
            // off in the settings, the next tick stops the timer, clears the picture and shows the
            // disc image again; OpenEinstellung restarts the timer.
            if(Properties.Settings.Default.AnalyzerAnzeigen)
                snd.Analyzer(picAnalyze, Properties.Settings.Default.AnalyzeColor);
            else
            {
                timerAnalyze.Enabled = false;
                picAnalyze.Image = null;
                picDisc.Visible = true;
            }
        }

        #endregion

        #region Controls

        private void trackVolume_Scroll(object sender, EventArgs e)
        {
            // Also reached from trackVolume_ValueChanged, so a change made in code applies the
            // volume, updates the label and saves the value just like dragging the bar.
            snd.SetLautstaerke(trackVolume.Value);
            groupVolume.Text = "Lautstärke (" + trackVolume.Value.ToString() +"%)";

            // The value is saved on every change only while LautstaerkeSpeichern is on;
            // layoutLaden and OpenEinstellung read it back.
            if (Properties.Settings.Default.LautstaerkeSpeichern)
            {
                Properties.Settings.Default.LautstaerkeWert = trackVolume.Value;
                Properties.Settings.Default.Save();
            }
        }

        private void btnPlay_Click(object sender, EventArgs e)
        {
            // Both stay empty only if a grid branch below returns first, so PlayStream never sees
            // them empty.
            String url = String.Empty;
            String name = String.Empty;

            if (metroTabMain.SelectedIndex == 0) //ALLE SENDER
            {
                // playIndex wraps around so that next and back cycle through the list. Past the
                // last row it goes back to row 0; below zero it jumps to the last row. An empty
                // grid plays nothing.
                if (gridSender.Rows.Count == 0)
                    return;

                // Example with 3 rows: next from row 2 gives playIndex 3, which is above 2, so row
                // 0 plays. Back from row 0 gives -1, so row 2 plays.
                if (playIndex > gridSender.Rows.Count - 1)
                    playIndex = 0;
                else if (playIndex < 0)
                    playIndex = gridSender.Rows.Count - 1;

                // Column 1 is the hidden URL column and column 0 the visible name.
                url = gridSender.Rows[playIndex].Cells[1].Value.ToString();
                name = gridSender.Rows[playIndex].Cells[0].Value.ToString();

                // Only the all-streams grid tracks and tints the playing row; the favorites branch
                // just selects the row.
                gridSender.Rows[lastrowIndex].DefaultCellStyle.BackColor = Color.White;
                lastrowIndex = playIndex;

                gridSender.Rows[playIndex].Selected = true;
                gridSender.Rows[playIndex].DefaultCellStyle.BackColor = Color.Gainsboro;
            }
            else //FAVORITEN
            {
                if (gridFav.Rows.Count == 0)
                    return;

                if (playIndex > gridFav.Rows.Count - 1)
                    playIndex = 0;
                else if (playIndex < 0)
                    playIndex = gridFav.Rows.Count - 1;

                url = gridFav.Rows[playIndex].Cells[1].Value.ToString();
                name = gridFav.Rows[playIndex].Cells[0].Value.ToString();

                gridFav.Rows[playIndex].Selected = true;
            }

            // The stream starts at the track bar's current volume.
            snd.PlayStream(url, trackVolume.Value);
            picDisc.Visible = false;
            timerAnalyze.Enabled = true;
            panelMenu.TextHeadline = name;
            // The third entry of the returned tags is shown as the genre.
            string[] meta = snd.GetMetaTags();
            lblGenre.Text = meta[2];

            // This balloon stays for 30000 ms when stream-change messages are enabled.
            if (Properties.Settings.Default.MsgStreamWechsel)
                notifyMain.ShowBalloonTip(30000, "Stream", "Du hörst jetzt: " + name, ToolTipIcon.Info);
        }

        private void überRadioBeatsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("RadioBeats  v" + Application.ProductVersion + "\nFREEWARE\n\n\nRadio Beats (c) by Velsabex\nControls (c) by Jonas Beispiel\nIcons (c) by Aha-Soft", "Copyright", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
        }

        private void gridSender_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // The row count feeds both the status label and the tab caption, so they always agree.
            lblStreamAnzahl.Text = gridSender.Rows.Count.ToString() + " Streams hinzugefügt";
            metroTabMain.TabPages[0].Text = "Alle Streams (" + gridSender.Rows.Count.ToString() + ")";

            // All rows, not only the new ones, are set to 27 px, so rows added in bulk get the
            // height too.
            foreach(DataGridViewRow row in gridSender.Rows)
            {
                row.Height = 27;
            }
        }

        /// <summary>
        /// Keeps the label and tab caption current after deletions; rows keep their height.
        /// </summary>
        private void gridSender_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            lblStreamAnzahl.Text = gridSender.Rows.Count.ToString() + " Streams hinzugefügt";
            metroTabMain.TabPages[0].Text = "Alle Streams (" + gridSender.Rows.Count.ToString() + ")";
        }

        /// <summary>
        /// Same as gridSender_RowsAdded, but for the favorites label and tab 1.
        /// </summary>
        private void gridFav_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            lblFavAnzahl.Text = gridFav.Rows.Count.ToString() + " Streams als Favorit markiert";
            metroTabMain.TabPages[1].Text = "Favoriten (" + gridFav.Rows.Count.ToString() + ")";

            foreach (DataGridViewRow row in gridFav.Rows)
            {
                row.Height = 27;
            }
        }

        private void gridFav_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            lblFavAnzahl.Text = gridFav.Rows.Count.ToString() + " Streams als Favorit markiert";
            metroTabMain.TabPages[1].Text = "Favoriten (" + gridFav.Rows.Count.ToString() + ")";
        }

        private void gridSender_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            String url, title;

            // Columns are told apart by Name: "play" and "fav" here, "plays" and "favs" in
            // gridFav.
            if (gridSender.Columns[e.ColumnIndex].Name == "play")
            {
                playIndex = e.RowIndex;
                // The click is on the visible all-streams grid, so btnPlay_Click, which reads the
                // selected tab's grid, plays this row.
                btnPlay_Click(null, null);
            }

            if (gridSender.Columns[e.ColumnIndex].Name == "fav")
            {
                title = gridSender.Rows[e.RowIndex].Cells[0].Value.ToString();
                url = gridSender.Rows[e.RowIndex].Cells[1].Value.ToString();

                // The star state is read from the cell image by pixel comparison. A cell counts as
                // unmarked whenever its image has the size and pixels of picSternOff.Image.
                if (CompareImages((Bitmap)gridSender.Rows[e.RowIndex].Cells[2].Value, (Bitmap)picSternOff.Image))
                {
                    gridSender.Rows[e.RowIndex].Cells[2].Value = picSternOn.Image;
                    // Marking a favorite appends a row to gridFav and persists it through
                    // srw.AddFav.
                    gridFav.Rows.Add(title, url, picSternOn.Image, "Abspielen");
                    srw.AddFav(title, url);
                }
                else
                {
                    gridSender.Rows[e.RowIndex].Cells[2].Value = picSternOff.Image;

                    // Unmarking removes the first favorite whose name equals the title, then
                    // deletes it from storage with title and URL.
                    foreach (DataGridViewRow row in gridFav.Rows)
                    {
                        if (row.Cells[0].Value.ToString().Equals(title))
                        {
                            gridFav.Rows.Remove(gridFav.Rows[row.Index]);
                            break;
                        }
                    }
                    srw.DeleteFav(title, url);
                }
            }
        }

        /// <summary>
        /// Unmarks a favorite from its star cell. Rows of gridFav always carry the filled star, so
        /// the check below passes for them.
        /// </summary>
        private void gridFav_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            String url, title;
            bool exist;

            if (gridFav.Columns[e.ColumnIndex].Name == "plays")
            {
                playIndex = e.RowIndex;
                btnPlay_Click(null, null);
            }

            if (gridFav.Columns[e.ColumnIndex].Name == "favs")
            {
                exist = false;
                title = gridFav.Rows[e.RowIndex].Cells[0].Value.ToString();
                url = gridFav.Rows[e.RowIndex].Cells[1].Value.ToString();

                if (!CompareImages((Bitmap)gridFav.Rows[e.RowIndex].Cells[2].Value, (Bitmap)picSternOff.Image))
                {
                    // If a stream of the same name still exists in gridSender, its star is turned
                    // off and the favorite is simply dropped.
                    foreach (DataGridViewRow row in gridSender.Rows)
                    {
                        if (row.Cells[0].Value.ToString().Equals(title))
                        {
                            gridSender.Rows[row.Index].Cells[2].Value = picSternOff.Image;
                            exist = true;
                            break;
                        }
                    }

                    // A favorite with no matching stream asks first. Yes moves it back into the
                    // stream list and storage, No deletes it for good, and Cancel leaves
                    // everything as it is.
                    if (!exist)
                    {
                        DialogResult result = MessageBox.Show("Soll der Stream in die normale Streamliste hinzugefügt werden?\n\nBei 'Nein' wird der Stream entgültig gelöscht!", "Stream", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

                        if (result == DialogResult.Yes)
                        {
                            gridSender.Rows.Add(title, url, picSternOff.Image, "Abspielen");
                            srw.AddStream(title, url);
                            urlList.Add(url);

                            gridFav.Rows.Remove(gridFav.Rows[e.RowIndex]);
                            srw.DeleteFav(title, url);
                        }
                        else if (result == DialogResult.No)
                        {
                            gridFav.Rows.Remove(gridFav.Rows[e.RowIndex]);
                            srw.DeleteFav(title, url);
                        }
                    }
                    else
                    {
                        gridFav.Rows.Remove(gridFav.Rows[e.RowIndex]);
                        srw.DeleteFav(title, url);
                    }
                }
            }   
        }

        /// <summary>
        /// Returns false at the first differing size or pixel. Each pixel pair is read with
        /// GetPixel, so a 23×24 star costs up to 552 pairs per call.
        /// </summary>
        private static bool CompareImages(Bitmap image1, Bitmap image2)
        {
            if (image1.Width != image2.Width || image1.Height != image2.Height)
                return false;

            for (int x = 0; x < image1.Width; x++)
                for (int y = 0; y < image1.Height; y++)
                    if (image1.GetPixel(x, y) != image2.GetPixel(x, y))
                        return false;

            return true;
        }

        /// <summary>
        /// A row and a urlList entry are added only when the dialog returns Yes; the name and URL
        /// come from the dialog's fields.
        /// </summary>
        private void btnAddStream_Click(object sender, EventArgs e)
        {
            frmAddStream fAdd = new frmAddStream();

            if (fAdd.ShowDialog() == DialogResult.Yes)
            {
                gridSender.Rows.Add(fAdd.streamname, fAdd.url, picSternOff.Image, "Abspielen");
                urlList.Add(fAdd.url);
            }
        }

        private void hinzufügenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            btnAddStream_Click(null, null);
        }

        /// <summary>
        /// A right-click on a cell first makes that cell current. The context menu items then act
        /// on CurrentRow, which is the row clicked. Clicks outside cells open no menu.
        /// </summary>
        private void gridSender_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                DataGridView.HitTestInfo hitTest = gridSender.HitTest(e.X, e.Y);

                if (hitTest.Type == DataGridViewHitTestType.Cell)
                {
                    gridSender.CurrentCell = gridSender[hitTest.ColumnIndex, hitTest.RowIndex];
                    contextSender.Show(gridSender, e.X, e.Y);
                }
            }
        }

        /// <summary>
        /// Same as gridSender_MouseDown, but for gridFav and its menu, which only offers play.
        /// </summary>
        private void gridFav_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                DataGridView.HitTestInfo hitTest = gridFav.HitTest(e.X, e.Y);

                if (hitTest.Type == DataGridViewHitTestType.Cell)
                {
                    gridFav.CurrentCell = gridFav[hitTest.ColumnIndex, hitTest.RowIndex];
                    contextFav.Show(gridFav, e.X, e.Y);
                }
            }
        }

        private void abspielenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CurrentRow was set by gridSender_MouseDown. The menu only opens on the visible grid,
            // so btnPlay_Click reads the same grid.
            playIndex = gridSender.CurrentRow.Index;
            btnPlay_Click(null, null);
        }

        private void abspielenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            playIndex = gridFav.CurrentRow.Index;
            btnPlay_Click(null, null);
        }

        private void löschenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Deletion is offered only on the all-streams tab; on the favorites tab the menu item
            // does nothing.
            if (metroTabMain.SelectedIndex == 0)
            {
                if (MessageBox.Show("Möchten Sie den Stream wirklich löschen?", "Löschen", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    // The row is removed from storage first, then from urlList, then from the
                    // grid, because both earlier steps read the current row's cells.
                    // lastrowIndex follows its row up when a row above it goes, and leaves a
                    // deleted row.
                    if (lastrowIndex > 0 && lastrowIndex >= gridSender.CurrentRow.Index)
                        lastrowIndex--;
                    srw.DeleteStream(gridSender.Rows[gridSender.CurrentRow.Index].Cells[0].Value.ToString(), gridSender.Rows[gridSender.CurrentRow.Index].Cells[1].Value.ToString());
                    // List.Remove drops only the first equal URL, so a duplicate URL of another
                    // row stays in urlList.
                    urlList.Remove(gridSender.Rows[gridSender.CurrentRow.Index].Cells[1].Value.ToString());
                    gridSender.Rows.Remove(gridSender.Rows[gridSender.CurrentRow.Index]);
                }
            }
        }

        #endregion

        #endregion

        #region Programm

        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the message loop for all forms; frmMain_FormClosing still runs and hides the
            // tray icon.
            Application.Exit();
        }

        private void updateSuchenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            updController.updateInteractive();
        }

        #endregion

        private void frmMain_Resize(object sender, EventArgs e)
        {
            // Minimizing while either tray option is on hides the taskbar button. The window state
            // is set again because changing ShowInTaskbar recreates the window.
            if (WindowState == FormWindowState.Minimized && (Properties.Settings.Default.StartTray || Properties.Settings.Default.MinimierenTray))
            {
                ShowInTaskbar = false;
                WindowState = FormWindowState.Minimized;
            }
        }

        private void notifyMain_DoubleClick(object sender, EventArgs e)
        {
            // TopMost is switched on and then off again to bring the restored window to the front.
            TopMost = true;
            ShowInTaskbar = true;
            WindowState = FormWindowState.Normal;
            TopMost = false;
            this.Focus();
            // Mono stacks the recreated child windows anew; showing again restores their order.
            Hide();
            Show();
        }

        private void stummToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu text doubles as the mute state: "Stumm" means sound is on.
            if (stummToolStripMenuItem.Text == "Stumm")
            {
                stummToolStripMenuItem.Text = "Aktivieren";
                muteLautstaerke = trackVolume.Value;
                // This raises ValueChanged, so trackVolume_Scroll also runs. It sets the volume,
                // shows 0% in the label and, while LautstaerkeSpeichern is on, saves 0.
                trackVolume.Value = 0;
                snd.SetLautstaerke(0);
            }
            else
            {
                stummToolStripMenuItem.Text = "Stumm";
                // Restores the volume saved before muting; ValueChanged again runs
                // trackVolume_Scroll.
                trackVolume.Value = muteLautstaerke;
                snd.SetLautstaerke(muteLautstaerke);
            }
        }

        private void gridSender_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Works on both grids the same way; btnPlay_Click picks the grid by the selected tab,
            // which is the one double-clicked.
            playIndex = e.RowIndex;
            btnPlay_Click(null, null);
        }

        private void gridFav_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            playIndex = e.RowIndex;
            btnPlay_Click(null, null);
        }

        void updController_updateInstallerStarted(object sender, appEventArgs.updateInstallerStartedEventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// i selects the page frmSettings opens with; the menu items pass 0, 1 and 2. The dialog
        /// gets the shared update controller. Settings are reapplied only when it returns Yes.
        /// </summary>
        private void OpenEinstellung(int i)
        {
            frmSettings settings = new frmSettings(i);
            settings.updController = updController;
            if (settings.ShowDialog() == DialogResult.Yes)
            {
                Color bgColor = Properties.Settings.Default.MainBg;

                // The analyzer is restarted only if a stream plays and the analyzer is enabled;
                // the timer itself turns it off when disabled.
                if (snd.IsPlaying() && Properties.Settings.Default.AnalyzerAnzeigen)
                {
                    timerAnalyze.Enabled = true;
                    picDisc.Visible = false;
                }

                panelTopBottom.BackColor = bgColor;
                this.BackColor = bgColor;
                panelRight.BackColor = bgColor;
                panelBottomTop.BackColor = bgColor;

                // Assigning the saved volume runs trackVolume_Scroll through ValueChanged.
                if (Properties.Settings.Default.LautstaerkeSpeichern)
                    trackVolume.Value = Properties.Settings.Default.LautstaerkeWert;
            }
        }

        private void btnEinstellungen_Click(object sender, EventArgs e)
        {
            OpenEinstellung(0);
        }

        private void allgmeinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenEinstellung(0);
        }

        private void gUIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenEinstellung(1);
        }

        private void updatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenEinstellung(2);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Out-of-range values are wrapped by btnPlay_Click, so playIndex can step past either
            // end.
            playIndex++;
            btnPlay_Click(null, null);
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            playIndex--;
            btnPlay_Click(null, null);
        }

        private void btnPause_Click(object sender, EventArgs e)
        {
            snd.Pause();
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            // Stops playback and shows the disc image again in place of the analyzer.
            snd.Stop();
            picDisc.Visible = true;
        }

        private void öffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reuses the tray double-click restore.
            notifyMain_DoubleClick(null, null);
        }

        private void vorwärtsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnNext_Click(null, null);
        }

        private void rückwärtsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnBack_Click(null, null);
        }

        private void trackVolume_ValueChanged(object sender, EventArgs e)
        {
            // Routes every value change, from code or the user, through the same volume logic.
            trackVolume_Scroll(null, null);
        }

        private void emailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the default mail client through a mailto URI.
            System.Diagnostics.Process.Start("mailto:user@mail.example");
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Hides the tray icon as the form closes, so it does not stay in the notification
            // area.
            notifyMain.Visible = false;
        }

        private void beendenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void minimierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void spendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the donation page in the default browser.
            System.Diagnostics.Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_s-xclick&hosted_button_id=YOUR_BUTTON_ID");
        }

        private void btnSpenden_Click(object sender, EventArgs e)
        {
            spendenToolStripMenuItem_Click(null, null);
        }

        private void btnUpdateSuchen_Click(object sender, EventArgs e)
        {
            updateSuchenToolStripMenuItem_Click(null, null);
        }

        private void mediathekToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog gets the same grid, tray icon and urlList objects, so rows and URLs it
            // adds appear in this form directly. After the dialog closes, gridSender is assigned
            // the grid the dialog holds.
            frmMediathek fMedia = new frmMediathek();
            fMedia.gridMain = gridSender;
            fMedia.notify = notifyMain;
            fMedia.urlList = urlList;
            fMedia.ShowDialog();
            gridSender = fMedia.gridMain;
        }

        private void anzeigenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            metroTabMain.SelectedIndex = 1;
        }

        private void btnStreamSpeichern_Click(object sender, EventArgs e)
        {
            if (metroTabMain.SelectedIndex == 0)
            {
                // Saving needs a selected current row; with none, nothing is saved.
                if (gridSender.CurrentRow != null && gridSender.CurrentRow.Selected)
                {
                    FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                    folderBrowserDialog.Description = "Speicherort";
                    // The start folder is the relative name "Desktop".
                    folderBrowserDialog.SelectedPath = "Desktop";

                    DialogResult result = folderBrowserDialog.ShowDialog(this);

                    if (result == DialogResult.OK)
                    {
                        string name = gridSender.CurrentRow.Cells[0].Value.ToString();
                        string url = gridSender.CurrentRow.Cells[1].Value.ToString();
                        // The file name is the stream name, with characters that no file name
                        // may hold replaced by "_" and ".m3u" appended; the file holds a single
                        // line, the URL.
                        streamSpeicherOrt = folderBrowserDialog.SelectedPath + "/" + String.Join("_", name.Split(Path.GetInvalidFileNameChars())) + ".m3u";

                        using (StreamWriter outputFile = new StreamWriter(streamSpeicherOrt))
                        {
                            outputFile.WriteLine(url);
                        }

                        // The balloon-click handler is swapped so that clicking this balloon opens
                        // the save folder and not the update dialog.
                        notifyMain.ShowBalloonTip(3000, "Speichern", "Streamdatei wurde lokal gespeichert!\n\n(Klick öffne Verzeichnis)", ToolTipIcon.Info);
                        notifyMain.BalloonTipClicked -= new EventHandler(notifyMain_BalloonTipClicked);
                        notifyMain.BalloonTipClicked -= new EventHandler(notifyMain_BalloonTipClicked2);
                        notifyMain.BalloonTipClicked += new EventHandler(notifyMain_BalloonTipClicked2);
                    }
                }
            }
            else
            {
                // Same saving steps for the current favorite row.
                if (gridFav.CurrentRow != null && gridFav.CurrentRow.Selected)
                {
                    FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                    folderBrowserDialog.Description = "Speicherort";
                    folderBrowserDialog.SelectedPath = "Desktop";

                    DialogResult result = folderBrowserDialog.ShowDialog(this);

                    if (result == DialogResult.OK)
                    {
                        string name = gridFav.CurrentRow.Cells[0].Value.ToString();
                        string url = gridFav.CurrentRow.Cells[1].Value.ToString();
                        // Example: the name "Rock/Pop: Live" splits at '/' and ':' and joins to
                        // "Rock_Pop_ Live.m3u". The StreamWriter overwrites any existing file of
                        // that name.
                        streamSpeicherOrt = folderBrowserDialog.SelectedPath + "/" + String.Join("_", name.Split(Path.GetInvalidFileNameChars())) + ".m3u";

                        using (StreamWriter outputFile = new StreamWriter(streamSpeicherOrt))
                        {
                            outputFile.WriteLine(url);
                        }

                        notifyMain.ShowBalloonTip(3000, "Speichern", "Streamdatei wurde lokal gespeichert!\n\n(Klick öffne Verzeichnis)", ToolTipIcon.Info);
                        notifyMain.BalloonTipClicked -= new EventHandler(notifyMain_BalloonTipClicked);
                        notifyMain.BalloonTipClicked -= new EventHandler(notifyMain_BalloonTipClicked2);
                        notifyMain.BalloonTipClicked += new EventHandler(notifyMain_BalloonTipClicked2);
                    }
                }
            }
        }

        /// <summary>
        /// Handles a click on the save balloon: opens the folder of the file saved last in
        /// Explorer, only if that folder exists.
        /// </summary>
        private void notifyMain_BalloonTipClicked2(object sender, EventArgs e)
        {
            var pathAsDirectory = Path.GetDirectoryName(streamSpeicherOrt);

            if (Directory.Exists(pathAsDirectory))
                System.Diagnostics.Process.Start("explorer.exe", pathAsDirectory);
        }

        private void dateiSpeichernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reuses the toolbar save button's handler.
            btnStreamSpeichern_Click(null, null);
        }

        /// <summary>
        /// Toolbar toggle for the current row of the selected tab. On the favorites tab the row is
        /// always unmarked, since favorites carry the filled star.
        /// </summary>
        private void btnAddFav_Click(object sender, EventArgs e)
        {
            String url, title;
            bool exist;

            if (metroTabMain.SelectedIndex == 0)
            {
                if (gridSender.CurrentRow == null)
                    return;

                url = gridSender.CurrentRow.Cells[1].Value.ToString();
                title = gridSender.CurrentRow.Cells[0].Value.ToString();

                // The toolbar toggle mirrors the cell-click star logic, but it acts on CurrentRow;
                // with no current row it does nothing.
                if (CompareImages((Bitmap)gridSender.CurrentRow.Cells[2].Value, (Bitmap)picSternOff.Image))
                {
                    gridSender.CurrentRow.Cells[2].Value = picSternOn.Image;
                    gridFav.Rows.Add(title, url, picSternOn.Image, "Abspielen");
                    srw.AddFav(title, url);
                }
                else
                {
                    gridSender.CurrentRow.Cells[2].Value = picSternOff.Image;

                    foreach (DataGridViewRow row in gridFav.Rows)
                    {
                        if (row.Cells[0].Value.ToString().Equals(title))
                        {
                            gridFav.Rows.Remove(gridFav.Rows[row.Index]);
                            break;
                        }
                    }
                    srw.DeleteFav(title, url);
                }
            }
            else
            {
                if (gridFav.CurrentRow == null)
                    return;

                url = gridFav.CurrentRow.Cells[1].Value.ToString();
                title = gridFav.CurrentRow.Cells[0].Value.ToString();
                exist = false;

                // The logic matches gridFav_CellClick: turn off the matching stream's star, or, if
                // no stream matches, ask whether to move the favorite back or delete it.
                foreach (DataGridViewRow row in gridSender.Rows)
                {
                    if (row.Cells[0].Value.ToString().Equals(title))
                    {
                        gridSender.Rows[row.Index].Cells[2].Value = picSternOff.Image;
                        exist = true;
                        break;
                    }
                }

                if (!exist)
                {
                    DialogResult result = MessageBox.Show("Soll der Stream in die normale Streamliste hinzugefügt werden?\n\nBei 'Nein' wird der Stream entgültig gelöscht!", "Stream", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

                    if (result == DialogResult.Yes)
                    {
                        gridSender.Rows.Add(title, url, picSternOff.Image, "Abspielen");
                        srw.AddStream(title, url);
                        urlList.Add(url);

                        // Removes the current favorite row; with Cancel nothing changes.
                        gridFav.Rows.Remove(gridFav.CurrentRow);
                        srw.DeleteFav(title, url);
                    }
                    else if (result == DialogResult.No)
                    {
                        gridFav.Rows.Remove(gridFav.CurrentRow);
                        srw.DeleteFav(title, url);
                    }
                }
                else
                {
                    gridFav.Rows.Remove(gridFav.CurrentRow);
                    srw.DeleteFav(title, url);
                }
            }
        }

        private void btnFehlerSenden_Click(object sender, EventArgs e)
        {
            // The report dialog gets the tray icon to use for its own notifications.
            frmReport fRep = new frmReport();
            fRep.notify = notifyMain;
            fRep.ShowDialog();
        }

        private void sendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reuses the toolbar button's handler.
            btnFehlerSenden_Click(null, null);
        }
    }
}
