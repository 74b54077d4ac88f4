/*
 * Fills a catalog grid from GetAllStreams, reading the flat reply three values at a time as name,
 * URL and genre, and puts the row count in the tab title. A click in the add column copies a
 * stream not yet listed into gridMain, urlList and the stream.cfg file, then shows a balloon tip.
 * InitializeComponent leaves gridMain, urlList and notify unassigned, so the opening code must set
 * them before a click.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RadioBeats {
    public partial class frmMediathek : Form {
        private int countStreams = 0;
        private Mysql mysql = new Mysql();
        private StreamRW srw = new StreamRW("bin/stream.cfg");

        public frmMediathek() {
            InitializeComponent();
        }

        private void frmMediathek_Load(object sender, EventArgs e) {            
            String[] werte = mysql.GetAllStreams();
            int x = 0;
            // Six values give two rows: x=0 reads 0-2, x=3 reads 3-5, and x=6 stops; a null result
            // from a failed fetch adds none.
            while (werte != null && x <= werte.Length - 2){
                gridAlleStreams.Rows.Add(werte[x], werte[x + 1], werte[x + 2], "Hinzufügen");                
                countStreams++;
                x = x + 3;
            }

            foreach (DataGridViewRow row in gridAlleStreams.Rows){
                row.Height = 27;
            }

            metroTabMain.TabPages[0].Text = "Alle Streams (" + countStreams.ToString() + ")";
        }

        private void btnSchliessen_Click(object sender, EventArgs e) {
            this.DialogResult = DialogResult.OK;
        }

        private void gridAlleStreams_CellClick(object sender, DataGridViewCellEventArgs e) {
            int row = e.RowIndex;

            if (gridAlleStreams.Columns[e.ColumnIndex].Name == "add"){
                // Duplicates are detected by the hidden URL column, not by the name.
                if(urlList.Contains(gridAlleStreams.Rows[row].Cells[1].Value.ToString())){
                    MessageBox.Show("Stream ist bereits in ihrer Liste!", "Vorhanden", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                }else{
                    string name = gridAlleStreams.Rows[row].Cells[0].Value.ToString();
                    string url = gridAlleStreams.Rows[row].Cells[1].Value.ToString();
                    gridMain.Rows.Add(name, url, picSternOff.Image, "Abspielen");
                    urlList.Add(url);
                    srw.AddStream(name, url);
                    notify.ShowBalloonTip(3000, "Hinzugefügt", name + " wurde in ihre Liste hinzugefügt!", ToolTipIcon.Info);
                }
            }
        }
    }
}
