/*
 * Checks the features that use the network: the stream library, error reports and update checks,
 * all reached through the proxy that AppTest points at the local test server. The server reads its
 * update feed from Server.Updates and writes reports to Server.Reports, so tests rewrite one or
 * read the other. NoServer swaps in a proxy that refuses connections to test the failure paths.
 * Modal forms and message boxes are answered by handlers registered before the call that opens
 * them.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Xunit;

namespace RadioBeats.Tests {
    public class ServiceTests : AppTest {
        public ServiceTests(ServerFixture server) : base(server) {
        }

        /// <summary>
        /// Binds a free loopback port and closes it at once, so every request through this proxy is
        /// refused; the next test's AppTest constructor sets the working proxy back.
        /// </summary>
        private static void NoServer() {
            System.Net.Sockets.TcpListener closed = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            closed.Stop();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)closed.LocalEndpoint).Port);
        }

        [Fact]
        public void MediathekListsServiceStreamsAndAddsOneOnce() {
            frmMain main = StartMain();
            string tab = null, refusal = null;
            List<string> names = new List<string>();
            WhenShown("frmMediathek", mediathek => {
                DataGridView grid = Get<DataGridView>(mediathek, "gridAlleStreams");
                foreach (DataGridViewRow row in grid.Rows)
                    names.Add((string)row.Cells[0].Value);
                tab = Get<TabControl>(mediathek, "metroTabMain").TabPages[0].Text;
                // Row 2 adds Klassik Hören. The second click on it must be refused with a message
                // box, so Answer is queued between the clicks, and the list file ends with that
                // one entry. The tab title counts the five streams served.
                Call(mediathek, "gridAlleStreams_CellClick", new DataGridViewCellEventArgs(3, 2));
                Answer(DialogResult.OK, text => refusal = text);
                Call(mediathek, "gridAlleStreams_CellClick", new DataGridViewCellEventArgs(3, 2));
                Call(mediathek, "btnSchliessen_Click");
            });
            Call(main, "mediathekToolStripMenuItem_Click");

            Assert.Equal("Alle Streams (5)", tab);
            Assert.Contains("Klassik Hören", names);
            Assert.Contains("Stream ist bereits in ihrer Liste!", refusal);
            Assert.Equal(new[] { "Klassik Hören", "http://radio.example/klassik" }, new StreamRW("bin/stream.cfg").GetStreamList());
            Assert.Equal(1, Get<DataGridView>(main, "gridSender").Rows.Count);
        }

        [Fact]
        public void MediathekRefusesStreamAddedByHand() {
            frmMain main = StartMain();
            WhenShown("frmAddStream", add => {
                Get<TextBox>(add, "txtName").Text = "Jazz";
                Get<TextBox>(add, "txtUrl").Text = "http://radio.example/jazz";
                Call(add, "btnHinzufuegen_Click");
            });
            Call(main, "btnAddStream_Click");
            string refusal = null;
            WhenShown("frmMediathek", mediathek => {
                Answer(DialogResult.OK, text => refusal = text);
                // The test expects library row 3 to match the stream just added by hand, so
                // choosing it is refused and the main list keeps one row.
                Call(mediathek, "gridAlleStreams_CellClick", new DataGridViewCellEventArgs(3, 3));
                Call(mediathek, "btnSchliessen_Click");
            });
            Call(main, "mediathekToolStripMenuItem_Click");

            Assert.Contains("Stream ist bereits in ihrer Liste!", refusal);
            Assert.Equal(1, Get<DataGridView>(main, "gridSender").Rows.Count);
        }

        [Fact]
        public void MediathekWithoutServiceSaysErrorAndOpensEmpty() {
            NoServer();
            frmMain main = StartMain();
            string error = null, tab = null;
            // The error box and the library form are each answered by their own timer, so the test
            // does not depend on which appears first.
            Answer(DialogResult.OK, text => error = text);
            WhenShown("frmMediathek", mediathek => {
                tab = Get<TabControl>(mediathek, "metroTabMain").TabPages[0].Text;
                Call(mediathek, "btnSchliessen_Click");
            });
            Call(main, "mediathekToolStripMenuItem_Click");

            Assert.StartsWith("Fehler", error);
            Assert.Equal("Alle Streams (0)", tab);
        }

        [Fact]
        public void ErrorReportIsStoredByTheService() {
            frmMain main = StartMain();
            WhenShown("frmReport", report => {
                Get<TextBox>(report, "txtBericht").Text = "Analyzer bleibt stehen, Grüße";
                Call(report, "btnSenden_Click");
            });
            Call(main, "sendenToolStripMenuItem_Click");

            // The stored line joins a type, the operating system string and the text with " | ";
            // the umlaut also checks that non-ASCII text arrives intact.
            Assert.Contains("Fehler | " + System.Environment.OSVersion + " | Analyzer bleibt stehen, Grüße", File.ReadAllText(Server.Reports));
        }

        [Fact]
        public void ErrorReportWithoutServiceSaysSo() {
            NoServer();
            frmMain main = StartMain();
            string second = null;
            WhenShown("frmReport", report => {
                // A failed send is expected to show two message boxes in turn; answering the first
                // queues the answer to the second, whose text is kept, and then the report form is
                // closed.
                Answer(DialogResult.OK, first => Answer(DialogResult.OK, text => second = text));
                Call(report, "btnSenden_Click");
                report.DialogResult = DialogResult.Cancel;
            });
            Call(main, "btnFehlerSenden_Click");

            Assert.Contains("nicht gesendet", second);
        }

        [Fact]
        public void StartFindsNewestUpdateAndSettingsShowIt() {
            Properties.Settings.Default.StartUpdateSuchen = true;
            frmMain main = StartMain();
            Pump(() => Properties.Settings.Default.NeueVersion == "1.2.0.0");
            string shown = null;
            WhenShown("frmSettings", settings => {
                shown = Get<Label>(settings, "lblAktuellsteVersion").Text;
                settings.DialogResult = DialogResult.Cancel;
            });
            Call(main, "updatesToolStripMenuItem_Click");

            Assert.Equal("Aktuellste Version:  1.2.0.0", shown);
        }

        [Fact]
        public void InteractiveUpdateYesStartsInstallerAndEndsProgram() {
            frmMain main = StartMain();
            string question = null;
            // updateInteractive names the last of the sorted versions; answering Yes raises
            // updateInstallerStarted, after which the window is expected to be hidden.
            Answer(DialogResult.Yes, text => question = text);
            Call(main, "btnUpdateSuchen_Click");

            Assert.Contains("1.2.0.0", question);
            Assert.False(main.Visible);
        }

        [Fact]
        public void NoNewerVersionSaysUpToDateAndStartStaysQuiet() {
            // Both versions are at or below the running one, so no package is found and
            // updateFound is never raised; the full three-second Pump just gives the background
            // check time to end.
            File.WriteAllText(Server.Updates, "0.9.0.0;final\n1.0.0.0;final\n");
            Properties.Settings.Default.StartUpdateSuchen = true;
            frmMain main = StartMain();
            Pump(() => false);
            Assert.Equal("1.0.0.0", Properties.Settings.Default.NeueVersion);

            string answer = null;
            WhenShown("frmSettings", settings => {
                Answer(DialogResult.OK, text => answer = text);
                Call(settings, "btnUpdateSuchen_Click");
                settings.DialogResult = DialogResult.Cancel;
            });
            Call(main, "updatesToolStripMenuItem_Click");
            Assert.Contains("aktuellste Version", answer);
        }
    }
}
