using System;
using System.Windows.Forms;

namespace RadioBeats {
    public partial class frmAddStream : Form {
        public String streamname;
        public String url;

        public frmAddStream() {
            InitializeComponent();
        }

        private void btnHinzufuegen_Click(object sender, EventArgs e) {
            // Like the Mediathek, the dialog stores the stream itself; the caller adds the row.
            streamname = txtName.Text;
            url = txtUrl.Text;
            new StreamRW("bin/stream.cfg").AddStream(streamname, url);
            this.DialogResult = DialogResult.Yes;
        }
    }
}
