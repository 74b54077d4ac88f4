// Stand-in for updateSystem.NET, which no registry serves: only the members that RadioBeats uses.
// It reads a plain feed from updateUrl (one "version;channel" line each, channel final, beta or
// alpha), keeps the newer versions that the release filter lets through and installs nothing.
// Not the real library.
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace updateSystemDotNet {
    public delegate void updateFoundEventHandler(object sender, appEventArgs.updateFoundEventArgs e);
    public delegate void updateInstallerStartedEventHandler(object sender, appEventArgs.updateInstallerStartedEventArgs e);

    public static class appEventArgs {
        public class updateFoundEventArgs : EventArgs {
            public updateResult Result { get; set; }
        }

        public class updateInstallerStartedEventArgs : EventArgs {
        }
    }

    public class updateResult {
        /// <summary>
        /// The newer versions, oldest first.
        /// </summary>
        public List<updatePackage> newUpdatePackages = new List<updatePackage>();
    }

    public class updatePackage {
        public releaseInfo releaseInfo = new releaseInfo();
    }

    public class releaseInfo {
        public Version Version;
        public string Type;
    }

    public class releaseFilter {
        public bool checkForFinal, checkForBeta, checkForAlpha;
    }

    public class updateController {
        public string updateUrl, projectId, publicKey;
        public bool restartApplication, retrieveHostVersion;
        public releaseFilter releaseFilter = new releaseFilter();

        public event updateFoundEventHandler updateFound;
        public event updateInstallerStartedEventHandler updateInstallerStarted;

        /// <summary>
        /// Checks in the background and raises updateFound on the calling thread's context when
        /// there is a newer version. A feed that can't be read is passed over silently.
        /// </summary>
        public void checkForUpdatesAsync() {
            SynchronizationContext context = SynchronizationContext.Current ?? new SynchronizationContext();
            ThreadPool.QueueUserWorkItem(delegate {
                updateResult result;
                try {
                    result = check();
                } catch (Exception) {
                    return;
                }
                if (result.newUpdatePackages.Count > 0)
                    context.Post(delegate {
                        if (updateFound != null)
                            updateFound(this, new appEventArgs.updateFoundEventArgs { Result = result });
                    }, null);
            });
        }

        /// <summary>
        /// Checks and asks the user; "Ja" starts the installer.
        /// </summary>
        public void updateInteractive() {
            updateResult result;
            try {
                result = check();
            } catch (Exception e) {
                MessageBox.Show("Die Updatesuche ist fehlgeschlagen:\n" + e.Message, "Update", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (result.newUpdatePackages.Count == 0) {
                MessageBox.Show("Sie verwenden bereits die aktuellste Version.", "Update", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            releaseInfo newest = result.newUpdatePackages[result.newUpdatePackages.Count - 1].releaseInfo;
            if (MessageBox.Show("Version " + newest.Version + " (" + newest.Type + ") ist verfügbar.\n\nJetzt installieren?", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes
                && updateInstallerStarted != null)
                updateInstallerStarted(this, new appEventArgs.updateInstallerStartedEventArgs());
        }

        private updateResult check() {
            string feed;
            using (WebClient client = new WebClient())
                feed = client.DownloadString(updateUrl);

            // The running program's version is the host's (retrieveHostVersion).
            Version current = new Version(Application.ProductVersion);
            updateResult result = new updateResult();
            foreach (string line in feed.Split('\n')) {
                string[] parts = line.Trim().Split(';');
                Version version;
                if (parts.Length < 2 || !Version.TryParse(parts[0], out version) || version <= current || !allowed(parts[1]))
                    continue;
                updatePackage package = new updatePackage();
                package.releaseInfo.Version = version;
                package.releaseInfo.Type = parts[1];
                result.newUpdatePackages.Add(package);
            }
            result.newUpdatePackages.Sort((a, b) => a.releaseInfo.Version.CompareTo(b.releaseInfo.Version));
            return result;
        }

        private bool allowed(string channel) {
            switch (channel) {
                case "final": return releaseFilter.checkForFinal;
                case "beta": return releaseFilter.checkForBeta;
                case "alpha": return releaseFilter.checkForAlpha;
                default: return false;
            }
        }
    }
}
