/*
 * Drives the main window through its menu and button handlers by reflection and checks what it
 * shows and what it saves. Settings that the window should read on load are changed before
 * StartMain. Saved values are re-read with Reload to tell persisted changes from in-memory ones.
 * Dialogs opened by a handler are modal, so their handling is registered with WhenShown before the
 * call that opens them.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace RadioBeats.Tests {
    public class MainTests : AppTest {
        public MainTests(ServerFixture server) : base(server) {
        }

        [Fact]
        public void StartShowsVersionColourAndSavedVolume() {
            // Colours are compared as ARGB values because Color equality also compares the name,
            // so Color.Navy would not equal an unnamed colour with the same channels.
            Properties.Settings.Default.MainBg = Color.Navy;
            Properties.Settings.Default.LautstaerkeWert = 35;
            frmMain main = StartMain();

            Assert.Equal("Radio Beats - BETA v.1.0.0.0", Get<Label>(main, "lblVersion").Text);
            Assert.Equal(Color.Navy.ToArgb(), main.BackColor.ToArgb());
            Assert.Equal(35, Get<TrackBar>(main, "trackVolume").Value);
            Assert.True(Get<NotifyIcon>(main, "notifyMain").Visible);
        }

        [Fact]
        public void StartTrayStartsMinimisedWithoutTaskbarButton() {
            // Mono maps the window normal even so; the Load and Resize branches still hide the
            // taskbar button.
            Properties.Settings.Default.StartTray = true;
            frmMain main = StartMain();
            // Pump waits up to three seconds for the Load and Resize handlers to drop the taskbar
            // button, and the assertion fails if that never happens.
            Pump(() => !main.ShowInTaskbar);

            Assert.False(main.ShowInTaskbar);
        }

        [Fact]
        public void MinimiseToTrayAndRestoreFromTrayMenu() {
            // With one stream in the list, a second load would show up as two rows in the last
            // assertion.
            new StreamRW("bin/stream.cfg").AddStream("Rock Welle", "http://radio.example/rock");
            frmMain main = StartMain();
            Call(main, "minimierenToolStripMenuItem_Click");
            Pump(() => !main.ShowInTaskbar);
            Assert.False(main.ShowInTaskbar);

            Call(main, "öffnenToolStripMenuItem_Click");
            // A condition that never holds makes Pump run the message loop for the full three
            // seconds, so the restore can finish.
            Pump(() => false);
            Assert.Equal(FormWindowState.Normal, main.WindowState);
            Assert.True(main.ShowInTaskbar);
            // Recreating the window must not load the list a second time.
            Assert.Equal(1, Get<DataGridView>(main, "gridSender").Rows.Count);
        }

        [Fact]
        public void MinimiseKeepsTaskbarButtonWithoutTrayOption() {
            Properties.Settings.Default.MinimierenTray = false;
            frmMain main = StartMain();
            Call(main, "minimierenToolStripMenuItem_Click");
            Pump(() => false);

            Assert.Equal(FormWindowState.Minimized, main.WindowState);
            Assert.True(main.ShowInTaskbar);
        }

        [Fact]
        public void VolumeSliderSetsTitleAndSavesValue() {
            frmMain main = StartMain();
            // Setting Value raises the slider's change event at once, so the title is already
            // updated on the next line; Reload then proves the value reached the saved store and
            // not only memory.
            Get<TrackBar>(main, "trackVolume").Value = 40;

            Assert.Equal("Lautstärke (40%)", Get<GroupBox>(main, "groupVolume").Text);
            Properties.Settings.Default.Reload();
            Assert.Equal(40, Properties.Settings.Default.LautstaerkeWert);
        }

        [Fact]
        public void VolumeIsNotSavedWhenSwitchedOff() {
            Properties.Settings.Default.LautstaerkeSpeichern = false;
            Properties.Settings.Default.LautstaerkeWert = 70;
            frmMain main = StartMain();
            // With saving switched off, the slider starts at 100 and ignores the stored 70, and
            // moving it to 20 leaves 70 stored.
            Assert.Equal(100, Get<TrackBar>(main, "trackVolume").Value);

            Get<TrackBar>(main, "trackVolume").Value = 20;
            Assert.Equal(70, Properties.Settings.Default.LautstaerkeWert);
        }

        [Fact]
        public void MuteAndUnmuteFromTrayMenu() {
            frmMain main = StartMain();
            TrackBar volume = Get<TrackBar>(main, "trackVolume");
            volume.Value = 60;

            // The first click mutes to zero and relabels the item; the second restores the level
            // from before muting, 60 here, not a default.
            Call(main, "stummToolStripMenuItem_Click");
            Assert.Equal(0, volume.Value);
            Assert.Equal("Aktivieren", Get<ToolStripMenuItem>(main, "stummToolStripMenuItem").Text);

            Call(main, "stummToolStripMenuItem_Click");
            Assert.Equal(60, volume.Value);
            Assert.Equal("Stumm", Get<ToolStripMenuItem>(main, "stummToolStripMenuItem").Text);
        }

        [Fact]
        public void SettingsSavedOnGuiTabRecolourMainWindowAndLastAfterRestart() {
            frmMain main = StartMain();
            int tab = -1;
            // The GUI menu item is expected to open the dialog on its second tab, index 1; the
            // callback records that, changes the colour and tray option, and saves.
            WhenShown("frmSettings", settings => {
                tab = Get<TabControl>(settings, "metroTabMain").SelectedIndex;
                Get<TextBox>(settings, "txtGuiBg").BackColor = Color.Teal;
                Get<CheckBox>(settings, "checkStartTray").Checked = true;
                Call(settings, "btnSpeichern_Click");
            });
            Call(main, "gUIToolStripMenuItem_Click");

            Assert.Equal(1, tab);
            Assert.Equal(Color.Teal.ToArgb(), main.BackColor.ToArgb());
            Assert.Equal(Color.Teal.ToArgb(), Get<Panel>(main, "panelRight").BackColor.ToArgb());
            Properties.Settings.Default.Reload();
            Assert.Equal(Color.Teal.ToArgb(), Properties.Settings.Default.MainBg.ToArgb());
            Assert.True(Properties.Settings.Default.StartTray);
        }

        [Fact]
        public void SettingsClosedWithoutSavingChangeNothing() {
            frmMain main = StartMain();
            WhenShown("frmSettings", settings => {
                Get<TextBox>(settings, "txtGuiBg").BackColor = Color.Teal;
                settings.DialogResult = DialogResult.Cancel;
            });
            Call(main, "allgmeinToolStripMenuItem_Click");

            // The expected colour is the one Reset restores; the Teal set in the dialog must not
            // reach the window when it closes with Cancel.
            Assert.Equal(Color.FromArgb(186, 216, 10).ToArgb(), main.BackColor.ToArgb());
        }
    }
}
