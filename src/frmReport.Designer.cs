namespace RadioBeats {
    partial class frmReport {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            MetroSuite.MetroButton.MainColorScheme buttonColorScheme = new MetroSuite.MetroButton.MainColorScheme();
            this.lblArt = new System.Windows.Forms.Label();
            this.cmbArt = new System.Windows.Forms.ComboBox();
            this.lblBetriebsystem = new System.Windows.Forms.Label();
            this.txtBetriebsystem = new System.Windows.Forms.TextBox();
            this.lblBericht = new System.Windows.Forms.Label();
            this.txtBericht = new System.Windows.Forms.TextBox();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnSenden = new MetroSuite.MetroButton();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblArt
            // 
            this.lblArt.Location = new System.Drawing.Point(12, 18);
            this.lblArt.Name = "lblArt";
            this.lblArt.Size = new System.Drawing.Size(110, 26);
            this.lblArt.TabIndex = 0;
            this.lblArt.Text = "Art:";
            // 
            // cmbArt
            // 
            this.cmbArt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArt.Items.AddRange(new object[] {
            "Fehler",
            "Verbesserungsvorschlag",
            "Sonstiges"});
            this.cmbArt.Location = new System.Drawing.Point(128, 15);
            this.cmbArt.Name = "cmbArt";
            this.cmbArt.SelectedIndex = 0;
            this.cmbArt.Size = new System.Drawing.Size(330, 25);
            this.cmbArt.TabIndex = 1;
            // 
            // lblBetriebsystem
            // 
            this.lblBetriebsystem.Location = new System.Drawing.Point(12, 52);
            this.lblBetriebsystem.Name = "lblBetriebsystem";
            this.lblBetriebsystem.Size = new System.Drawing.Size(110, 26);
            this.lblBetriebsystem.TabIndex = 2;
            this.lblBetriebsystem.Text = "Betriebssystem:";
            // 
            // txtBetriebsystem
            // 
            this.txtBetriebsystem.Location = new System.Drawing.Point(128, 49);
            this.txtBetriebsystem.Name = "txtBetriebsystem";
            this.txtBetriebsystem.Size = new System.Drawing.Size(330, 25);
            this.txtBetriebsystem.TabIndex = 3;
            // 
            // lblBericht
            // 
            this.lblBericht.Location = new System.Drawing.Point(12, 86);
            this.lblBericht.Name = "lblBericht";
            this.lblBericht.Size = new System.Drawing.Size(110, 26);
            this.lblBericht.TabIndex = 4;
            this.lblBericht.Text = "Beschreibung:";
            // 
            // txtBericht
            // 
            this.txtBericht.Location = new System.Drawing.Point(128, 83);
            this.txtBericht.Multiline = true;
            this.txtBericht.Name = "txtBericht";
            this.txtBericht.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBericht.Size = new System.Drawing.Size(330, 120);
            this.txtBericht.TabIndex = 5;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Gray;
            this.panelBottom.Controls.Add(this.btnSenden);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 216);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(470, 31);
            this.panelBottom.TabIndex = 6;
            // 
            // btnSenden
            // 
            buttonColorScheme.BackgroundColorHover = System.Drawing.Color.WhiteSmoke;
            buttonColorScheme.BackgroundColorNormal = System.Drawing.Color.White;
            buttonColorScheme.BackgroundColorPressed = System.Drawing.Color.Gainsboro;
            buttonColorScheme.BorderColor = System.Drawing.Color.White;
            buttonColorScheme.BorderColorHover = System.Drawing.Color.White;
            buttonColorScheme.BorderColorPressed = System.Drawing.Color.White;
            this.btnSenden.ColorScheme = buttonColorScheme;
            this.btnSenden.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnSenden.ForeColor = System.Drawing.Color.Black;
            this.btnSenden.Location = new System.Drawing.Point(387, 4);
            this.btnSenden.Name = "btnSenden";
            this.btnSenden.Size = new System.Drawing.Size(80, 24);
            this.btnSenden.Style = MetroSuite.Style.Style.Custom;
            this.btnSenden.TabIndex = 7;
            this.btnSenden.Text = "Senden";
            this.btnSenden.Click += new System.EventHandler(this.btnSenden_Click);
            // 
            // frmReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(470, 247);
            this.Controls.Add(this.lblArt);
            this.Controls.Add(this.cmbArt);
            this.Controls.Add(this.lblBetriebsystem);
            this.Controls.Add(this.txtBetriebsystem);
            this.Controls.Add(this.lblBericht);
            this.Controls.Add(this.txtBericht);
            this.Controls.Add(this.panelBottom);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Fehlerbericht senden";
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblArt;
        private System.Windows.Forms.ComboBox cmbArt;
        private System.Windows.Forms.Label lblBetriebsystem;
        private System.Windows.Forms.TextBox txtBetriebsystem;
        private System.Windows.Forms.Label lblBericht;
        private System.Windows.Forms.TextBox txtBericht;
        private System.Windows.Forms.Panel panelBottom;
        private MetroSuite.MetroButton btnSenden;
    }
}
