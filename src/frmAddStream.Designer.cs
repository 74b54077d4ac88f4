namespace RadioBeats {
    partial class frmAddStream {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            MetroSuite.MetroButton.MainColorScheme buttonColorScheme = new MetroSuite.MetroButton.MainColorScheme();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblUrl = new System.Windows.Forms.Label();
            this.txtUrl = new System.Windows.Forms.TextBox();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnHinzufuegen = new MetroSuite.MetroButton();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 18);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(60, 26);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name:";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(78, 15);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(380, 25);
            this.txtName.TabIndex = 1;
            // 
            // lblUrl
            // 
            this.lblUrl.Location = new System.Drawing.Point(12, 52);
            this.lblUrl.Name = "lblUrl";
            this.lblUrl.Size = new System.Drawing.Size(60, 26);
            this.lblUrl.TabIndex = 2;
            this.lblUrl.Text = "URL:";
            // 
            // txtUrl
            // 
            this.txtUrl.Location = new System.Drawing.Point(78, 49);
            this.txtUrl.Name = "txtUrl";
            this.txtUrl.Size = new System.Drawing.Size(380, 25);
            this.txtUrl.TabIndex = 3;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Gray;
            this.panelBottom.Controls.Add(this.btnHinzufuegen);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 90);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(470, 31);
            this.panelBottom.TabIndex = 4;
            // 
            // btnHinzufuegen
            // 
            buttonColorScheme.BackgroundColorHover = System.Drawing.Color.WhiteSmoke;
            buttonColorScheme.BackgroundColorNormal = System.Drawing.Color.White;
            buttonColorScheme.BackgroundColorPressed = System.Drawing.Color.Gainsboro;
            buttonColorScheme.BorderColor = System.Drawing.Color.White;
            buttonColorScheme.BorderColorHover = System.Drawing.Color.White;
            buttonColorScheme.BorderColorPressed = System.Drawing.Color.White;
            this.btnHinzufuegen.ColorScheme = buttonColorScheme;
            this.btnHinzufuegen.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnHinzufuegen.ForeColor = System.Drawing.Color.Black;
            this.btnHinzufuegen.Location = new System.Drawing.Point(367, 4);
            this.btnHinzufuegen.Name = "btnHinzufuegen";
            this.btnHinzufuegen.Size = new System.Drawing.Size(100, 24);
            this.btnHinzufuegen.Style = MetroSuite.Style.Style.Custom;
            this.btnHinzufuegen.TabIndex = 5;
            this.btnHinzufuegen.Text = "Hinzufügen";
            this.btnHinzufuegen.Click += new System.EventHandler(this.btnHinzufuegen_Click);
            // 
            // frmAddStream
            // 
            this.AcceptButton = this.btnHinzufuegen;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(470, 121);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblUrl);
            this.Controls.Add(this.txtUrl);
            this.Controls.Add(this.panelBottom);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddStream";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Stream hinzufügen";
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblUrl;
        private System.Windows.Forms.TextBox txtUrl;
        private System.Windows.Forms.Panel panelBottom;
        private MetroSuite.MetroButton btnHinzufuegen;
    }
}
