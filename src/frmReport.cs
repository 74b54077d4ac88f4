/*
 * Prefills the OS version and, when Senden is clicked, passes the chosen kind, the OS text and the
 * description to Mysql.SendReport. On success it shows a tray balloon and closes the dialog with
 * OK; on failure it shows an error box and stays open.
 */
using System;
using System.Windows.Forms;

namespace RadioBeats {
    public partial class frmReport : Form {
        /// <summary>
        /// The caller must assign this before Senden succeeds, because the success path calls
        /// ShowBalloonTip on it.
        /// </summary>
        public NotifyIcon notify;
        private Mysql mysql = new Mysql();

        public frmReport() {
            InitializeComponent();
            txtBetriebsystem.Text = Environment.OSVersion.ToString();
        }

        private void btnSenden_Click(object sender, EventArgs e) {
            if (mysql.SendReport(cmbArt.Text, txtBetriebsystem.Text, txtBericht.Text)) {
                notify.ShowBalloonTip(3000, "Fehlerbericht", "Dein Bericht wurde gesendet. Danke!", ToolTipIcon.Info);
                this.DialogResult = DialogResult.OK;
            } else {
                MessageBox.Show("Der Bericht konnte nicht gesendet werden!", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
            }
        }
    }
}
