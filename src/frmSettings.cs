/*
 * A settings dialog that copies stored application settings into its controls when it loads, lets
 * the user pick two colors, and writes everything back on save. The caller passes the tab to open
 * first, and must assign updController before the update button is clicked. A save also places the
 * chosen colors in the public fields and returns Yes from the dialog, so the opener can apply them
 * without reading the settings again.
 */
using System;
using updateSystemDotNet;
using System.Windows.Forms;
using System.Drawing;

namespace RadioBeats {
    public partial class frmSettings : Form {

        /// <summary>
        /// Index of the tab to show first. It is set by the constructor and read only in
        /// frmSettings_Load.
        /// </summary>
        int tabindex = 0;
        public updateController updController;
        /// <summary>
        /// These are filled only by btnSpeichern_Click. Until a save they hold default(Color),
        /// which is Color.Empty.
        /// </summary>
        public Color analyzerPeak, mainBg;

        public frmSettings(int tabindex) {
            this.tabindex = tabindex;
            InitializeComponent();
        }

        private void frmSettings_Load(object sender, EventArgs e) {
            // Settings are loaded before the tab is chosen. Indexes 0 to 2 select that tab, and
            // any other value, such as 5 or -1, falls back to tab 0.
            this.SettingsLaden();
            switch (this.tabindex) {
                case 0:
                    this.metroTabMain.SelectedIndex = 0;
                    break;
                case 1:
                    this.metroTabMain.SelectedIndex = 1;
                    break;
                case 2:
                    this.metroTabMain.SelectedIndex = 2;
                    break;
                default:
                    this.metroTabMain.SelectedIndex = 0;
                    break;

            }
        }

        /// <summary>
        /// The text box's BackColor is the only place the chosen color is kept. The dialog opens
        /// preset to it, and Cancel leaves it unchanged.
        /// </summary>
        private void btnGuiColor_Click(object sender, EventArgs e) {
            ColorDialog dialog = new ColorDialog();
            dialog.AllowFullOpen = true;
            dialog.ShowHelp = true;
            dialog.Color = this.txtGuiBg.BackColor;

            if (dialog.ShowDialog() == DialogResult.OK) {
                this.txtGuiBg.BackColor = dialog.Color;
            }
        }

        /// <summary>
        /// Works like btnGuiColor_Click, for the analyzer color.
        /// </summary>
        private void btnGuiAnalyzerColor_Click(object sender, EventArgs e) {
            ColorDialog dialog = new ColorDialog();
            dialog.AllowFullOpen = true;
            dialog.ShowHelp = true;
            dialog.Color = this.txtGuiAnalyzerColor.BackColor;

            if (dialog.ShowDialog() == DialogResult.OK) {
                this.txtGuiAnalyzerColor.BackColor = dialog.Color;
            }
        }

        /// <summary>
        /// Save() makes the values persist. Setting DialogResult closes a modally shown form and
        /// makes ShowDialog return Yes.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e) {
            Properties.Settings.Default.MsgStreamWechsel = this.checkBenachritigungStreamWechsel.Checked;
            Properties.Settings.Default.StartTray = this.checkStartTray.Checked;
            Properties.Settings.Default.LautstaerkeSpeichern = this.checkLautstaerkeSpeichern.Checked;
            Properties.Settings.Default.MinimierenTray = this.checkMinimierenTray.Checked;
            Properties.Settings.Default.MainBg = this.txtGuiBg.BackColor;
            Properties.Settings.Default.AnalyzeColor = this.txtGuiAnalyzerColor.BackColor;
            Properties.Settings.Default.AnalyzerAnzeigen = this.checkAnalyzerAnzeigen.Checked;
            Properties.Settings.Default.StartUpdateSuchen = this.checkStartUpdateSuchen.Checked;
            Properties.Settings.Default.Save();
            this.analyzerPeak = this.txtGuiAnalyzerColor.BackColor;
            this.mainBg = this.txtGuiBg.BackColor;
            this.DialogResult = DialogResult.Yes;
        }

        private void SettingsLaden() {
            this.lblInstallierteVersion.Text = "Installierte Version: " + Application.ProductVersion;
            // Shows NeueVersion as last stored; nothing here refreshes it.
            this.lblAktuellsteVersion.Text = "Aktuellste Version:  " + Properties.Settings.Default.NeueVersion;
            this.checkBenachritigungStreamWechsel.Checked = Properties.Settings.Default.MsgStreamWechsel;
            this.checkLautstaerkeSpeichern.Checked = Properties.Settings.Default.LautstaerkeSpeichern;
            this.checkStartTray.Checked = Properties.Settings.Default.StartTray;
            this.checkMinimierenTray.Checked = Properties.Settings.Default.MinimierenTray;
            this.txtGuiBg.BackColor = Properties.Settings.Default.MainBg;
            this.txtGuiAnalyzerColor.BackColor = Properties.Settings.Default.AnalyzeColor;
            this.checkStartUpdateSuchen.Checked = Properties.Settings.Default.StartUpdateSuchen;
            this.checkAnalyzerAnzeigen.Checked = Properties.Settings.Default.AnalyzerAnzeigen;
        }

        private void btnUpdateSuchen_Click(object sender, EventArgs e) {
            // Throws NullReferenceException if the caller never assigned updController.
            updController.updateInteractive();
        }
    }
}
