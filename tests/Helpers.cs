using System;
using System.Linq;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RadioBeats.Tests {
    /// <summary>
    /// Starts the server stand-in once for all tests and points the default proxy at it.
    /// </summary>
    public class ServerFixture : IDisposable {
        public readonly string Updates = Path.GetTempFileName();
        public readonly string Reports = Path.GetTempFileName();
        public readonly WebProxy Proxy;
        private readonly Process server;

        public ServerFixture() {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "RadioBeats.sln")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            server = Process.Start(new ProcessStartInfo("python3", string.Format("\"{0}/stubs/server/server.py\" {1} --updates \"{2}\" --reports \"{3}\"", root, port, Updates, Reports)) { UseShellExecute = false });
            for (int i = 0; i < 100; i++) {
                try {
                    new TcpClient("127.0.0.1", port).Close();
                    break;
                } catch (SocketException) {
                    System.Threading.Thread.Sleep(100);
                }
            }
            Proxy = new WebProxy("http://127.0.0.1:" + port);
        }

        public void Dispose() {
            server.Kill();
        }
    }

    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<ServerFixture> {
    }

    /// <summary>
    /// Each test starts in a fresh working folder with an empty bin/stream.cfg and default settings.
    /// </summary>
    [Collection("App")]
    public abstract class AppTest : IDisposable {
        protected readonly ServerFixture Server;
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private frmMain main;

        protected AppTest(ServerFixture server) {
            Server = server;
            WebRequest.DefaultWebProxy = server.Proxy;
            File.WriteAllText(server.Updates, "1.1.0.0;final\n1.2.0.0;beta\n1.3.0.0;alpha\n");
            Directory.CreateDirectory(Path.Combine(Folder, "bin"));
            File.WriteAllText(StreamCfg, "");
            Directory.SetCurrentDirectory(Folder);
            Properties.Settings.Default.Reset();
            Properties.Settings.Default.StartUpdateSuchen = false;
        }

        protected string StreamCfg {
            get { return Path.Combine(Folder, "bin", "stream.cfg"); }
        }

        /// <summary>
        /// Creates and shows the main window as Program does.
        /// </summary>
        protected frmMain StartMain() {
            main = new frmMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        public void Dispose() {
            if (main != null)
                main.Dispose();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
        }

        /// <summary>
        /// Runs the message loop until the condition holds, for three seconds at most.
        /// </summary>
        protected static void Pump(Func<bool> until) {
            DateTime end = DateTime.Now.AddSeconds(3);
            while (!until() && DateTime.Now < end) {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        protected static T Get<T>(object target, string name) {
            return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(target);
        }

        /// <summary>
        /// Calls a handler of the form, with no sender and the given event arguments.
        /// </summary>
        protected static void Call(object target, string handler, EventArgs e = null) {
            try {
                target.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { null, e ?? EventArgs.Empty });
            } catch (TargetInvocationException ex) {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Once a modal form whose type name contains the name shows, runs the action on it.
        /// </summary>
        protected static void WhenShown(string typeName, Action<Form> action) {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate {
                foreach (Form form in Application.OpenForms)
                    if (form.GetType().Name.Contains(typeName) && form.Visible) {
                        timer.Stop();
                        timer.Dispose();
                        action(form);
                        return;
                    }
            };
            timer.Start();
        }

        /// <summary>
        /// Answers the next message box, and keeps its text.
        /// </summary>
        protected static void Answer(DialogResult result, Action<string> text = null) {
            WhenShown("MessageBox", box => {
                if (text != null)
                    text(box.Text + "\n" + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                box.DialogResult = result;
            });
        }
    }
}
