namespace RadioBeats {
    partial class frmMediathek {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            MetroSuite.MetroTabControl.MainColorScheme mainColorScheme1 = new MetroSuite.MetroTabControl.MainColorScheme();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            MetroSuite.MetroButton.MainColorScheme mainColorScheme2 = new MetroSuite.MetroButton.MainColorScheme();
            MetroSuite.MetroPanelCategoryV.MainColorScheme mainColorScheme3 = new MetroSuite.MetroPanelCategoryV.MainColorScheme();
            MetroSuite.MetroPanelCategoryH.MainColorScheme mainColorScheme4 = new MetroSuite.MetroPanelCategoryH.MainColorScheme();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMediathek));
            this.metroTabMain = new MetroSuite.MetroTabControl();
            this.tabPageAlleStreams = new System.Windows.Forms.TabPage();
            this.gridAlleStreams = new System.Windows.Forms.DataGridView();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.url = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.genre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.add = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnSchliessen = new MetroSuite.MetroButton();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.picSternOff = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.metroPanelCategoryV1 = new MetroSuite.MetroPanelCategoryV();
            this.groupVolume = new System.Windows.Forms.GroupBox();
            this.trackVolume = new System.Windows.Forms.TrackBar();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnPlay = new System.Windows.Forms.PictureBox();
            this.btnNext = new System.Windows.Forms.PictureBox();
            this.btnStop = new System.Windows.Forms.PictureBox();
            this.btnBack = new System.Windows.Forms.PictureBox();
            this.btnPause = new System.Windows.Forms.PictureBox();
            this.panelMenu = new MetroSuite.MetroPanelCategoryH();
            this.metroTabMain.SuspendLayout();
            this.tabPageAlleStreams.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAlleStreams)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSternOff)).BeginInit();
            this.groupVolume.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackVolume)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPlay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPause)).BeginInit();
            this.SuspendLayout();
            // 
            // metroTabMain
            // 
            this.metroTabMain.Alignment = System.Windows.Forms.TabAlignment.Left;
            mainColorScheme1.BackColorTabPage = System.Drawing.Color.White;
            mainColorScheme1.BorderColor = System.Drawing.Color.White;
            mainColorScheme1.LineColor = System.Drawing.Color.Gray;
            mainColorScheme1.NotSelectedTabColor1 = System.Drawing.Color.White;
            mainColorScheme1.NotSelectedTabColor2 = System.Drawing.Color.White;
            mainColorScheme1.NotSelectedTabColor3 = System.Drawing.Color.White;
            mainColorScheme1.PolygonColor = System.Drawing.Color.Gray;
            mainColorScheme1.SelectedTabColor1 = System.Drawing.Color.White;
            mainColorScheme1.SelectedTabColor2 = System.Drawing.Color.White;
            mainColorScheme1.SelectedTabColor3 = System.Drawing.Color.White;
            this.metroTabMain.ColorScheme = mainColorScheme1;
            this.metroTabMain.Controls.Add(this.tabPageAlleStreams);
            this.metroTabMain.DoAnimation = false;
            this.metroTabMain.DrawPolygon = true;
            this.metroTabMain.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTabMain.FontNotSelectedTabs = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTabMain.FontSelectedTab = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTabMain.ItemSize = new System.Drawing.Size(44, 120);
            this.metroTabMain.Location = new System.Drawing.Point(9, 88);
            this.metroTabMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.metroTabMain.Multiline = true;
            this.metroTabMain.Name = "metroTabMain";
            this.metroTabMain.SelectedIndex = 0;
            this.metroTabMain.SelectedTabBold = false;
            this.metroTabMain.Size = new System.Drawing.Size(770, 321);
            this.metroTabMain.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.metroTabMain.Speed = 12;
            this.metroTabMain.Style = MetroSuite.MetroTabControl.eStyle.VisualStudio;
            this.metroTabMain.TabIndex = 19;
            // 
            // tabPageAlleStreams
            // 
            this.tabPageAlleStreams.BackColor = System.Drawing.Color.White;
            this.tabPageAlleStreams.Controls.Add(this.gridAlleStreams);
            this.tabPageAlleStreams.Location = new System.Drawing.Point(124, 4);
            this.tabPageAlleStreams.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageAlleStreams.Name = "tabPageAlleStreams";
            this.tabPageAlleStreams.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageAlleStreams.Size = new System.Drawing.Size(642, 313);
            this.tabPageAlleStreams.TabIndex = 0;
            this.tabPageAlleStreams.Text = "Alle Streams (0)";
            // 
            // gridAlleStreams
            // 
            this.gridAlleStreams.AllowUserToAddRows = false;
            this.gridAlleStreams.AllowUserToDeleteRows = false;
            this.gridAlleStreams.AllowUserToResizeColumns = false;
            this.gridAlleStreams.AllowUserToResizeRows = false;
            this.gridAlleStreams.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridAlleStreams.BackgroundColor = System.Drawing.Color.White;
            this.gridAlleStreams.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridAlleStreams.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridAlleStreams.ColumnHeadersVisible = false;
            this.gridAlleStreams.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.name,
            this.url,
            this.genre,
            this.add});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridAlleStreams.DefaultCellStyle = dataGridViewCellStyle1;
            this.gridAlleStreams.GridColor = System.Drawing.SystemColors.ControlLight;
            this.gridAlleStreams.Location = new System.Drawing.Point(3, 4);
            this.gridAlleStreams.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridAlleStreams.MultiSelect = false;
            this.gridAlleStreams.Name = "gridAlleStreams";
            this.gridAlleStreams.RowHeadersVisible = false;
            this.gridAlleStreams.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridAlleStreams.Size = new System.Drawing.Size(639, 305);
            this.gridAlleStreams.TabIndex = 2;
            this.gridAlleStreams.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridAlleStreams_CellClick);
            // 
            // name
            // 
            this.name.FillWeight = 114.0224F;
            this.name.HeaderText = "Stream";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            // 
            // url
            // 
            this.url.FillWeight = 184.2403F;
            this.url.HeaderText = "URL";
            this.url.Name = "url";
            this.url.ReadOnly = true;
            this.url.Visible = false;
            // 
            // genre
            // 
            this.genre.FillWeight = 109.6923F;
            this.genre.HeaderText = "Genre";
            this.genre.Name = "genre";
            this.genre.ReadOnly = true;
            // 
            // add
            // 
            this.add.FillWeight = 37.06517F;
            this.add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.add.HeaderText = "Abspielen";
            this.add.Name = "add";
            this.add.ReadOnly = true;
            this.add.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.add.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.add.Text = "Hinzufügen";
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Gray;
            this.panelBottom.Controls.Add(this.btnSchliessen);
            this.panelBottom.Controls.Add(this.lblCopyright);
            this.panelBottom.Controls.Add(this.picSternOff);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 410);
            this.panelBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(784, 33);
            this.panelBottom.TabIndex = 18;
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(216)))), ((int)(((byte)(10)))));
            mainColorScheme2.BackgroundColorHover = System.Drawing.Color.WhiteSmoke;
            mainColorScheme2.BackgroundColorNormal = System.Drawing.Color.White;
            mainColorScheme2.BackgroundColorPressed = System.Drawing.Color.White;
            mainColorScheme2.BorderColor = System.Drawing.Color.Gainsboro;
            mainColorScheme2.BorderColorHover = System.Drawing.Color.White;
            mainColorScheme2.BorderColorPressed = System.Drawing.Color.White;
            this.btnSchliessen.ColorScheme = mainColorScheme2;
            this.btnSchliessen.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnSchliessen.ForeColor = System.Drawing.Color.Black;
            this.btnSchliessen.Location = new System.Drawing.Point(701, 3);
            this.btnSchliessen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(80, 26);
            this.btnSchliessen.Style = MetroSuite.Style.Style.VisualStudio;
            this.btnSchliessen.TabIndex = 2;
            this.btnSchliessen.Text = "Schliessen";
            this.toolTip1.SetToolTip(this.btnSchliessen, "Mediathek schließen");
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // lblCopyright
            // 
            this.lblCopyright.AutoSize = true;
            this.lblCopyright.ForeColor = System.Drawing.Color.White;
            this.lblCopyright.Location = new System.Drawing.Point(1035, 17);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(145, 17);
            this.lblCopyright.TabIndex = 17;
            this.lblCopyright.Text = "Copyright (c) by Velsabex";
            // 
            // picSternOff
            // 
            this.picSternOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSternOff.Image = global::RadioBeats.Properties.Resources.stern_off1;
            this.picSternOff.Location = new System.Drawing.Point(719, 5);
            this.picSternOff.Name = "picSternOff";
            this.picSternOff.Size = new System.Drawing.Size(23, 24);
            this.picSternOff.TabIndex = 21;
            this.picSternOff.TabStop = false;
            this.picSternOff.Visible = false;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Silver;
            this.label1.Location = new System.Drawing.Point(18, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(721, 54);
            this.label1.TabIndex = 33;
            this.label1.Text = "Hier hast du eine von uns zusammengestellt Streamliste. Du kannst mit einem Klick" +
    " auf die Schaltfläche \'Hinzufügen\' ganz einfach jeden beliebigen Stream in deine" +
    " Liste hinzufügen!";
            // 
            // metroPanelCategoryV1
            // 
            this.metroPanelCategoryV1.BackColor = System.Drawing.Color.White;
            mainColorScheme3.BackColorHover = System.Drawing.Color.White;
            mainColorScheme3.BorderColor = System.Drawing.Color.White;
            mainColorScheme3.BorderColorHover = System.Drawing.Color.White;
            mainColorScheme3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(164)))), ((int)(((byte)(240)))));
            this.metroPanelCategoryV1.ColorScheme = mainColorScheme3;
            this.metroPanelCategoryV1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.metroPanelCategoryV1.ForeColor = System.Drawing.Color.Black;
            this.metroPanelCategoryV1.HeadlineFont = new System.Drawing.Font("Segoe UI Light", 14F);
            this.metroPanelCategoryV1.LineSize = 4;
            this.metroPanelCategoryV1.Location = new System.Drawing.Point(9, 12);
            this.metroPanelCategoryV1.Name = "metroPanelCategoryV1";
            this.metroPanelCategoryV1.Size = new System.Drawing.Size(450, 55);
            this.metroPanelCategoryV1.Style = MetroSuite.Style.Style.VisualStudio;
            this.metroPanelCategoryV1.SubTextFont = new System.Drawing.Font("Segoe UI", 9F);
            this.metroPanelCategoryV1.TabIndex = 32;
            this.metroPanelCategoryV1.TextHeadline = "";
            this.metroPanelCategoryV1.TextSubline = "";
            // 
            // groupVolume
            // 
            this.groupVolume.Controls.Add(this.trackVolume);
            this.groupVolume.Location = new System.Drawing.Point(10, 155);
            this.groupVolume.Name = "groupVolume";
            this.groupVolume.Size = new System.Drawing.Size(242, 70);
            this.groupVolume.TabIndex = 23;
            this.groupVolume.TabStop = false;
            this.groupVolume.Text = "Lautstärke (100%)";
            // 
            // trackVolume
            // 
            this.trackVolume.LargeChange = 10;
            this.trackVolume.Location = new System.Drawing.Point(6, 21);
            this.trackVolume.Maximum = 100;
            this.trackVolume.Name = "trackVolume";
            this.trackVolume.Size = new System.Drawing.Size(230, 45);
            this.trackVolume.TabIndex = 22;
            this.trackVolume.TickFrequency = 5;
            this.trackVolume.Value = 100;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnPlay);
            this.groupBox1.Controls.Add(this.btnNext);
            this.groupBox1.Controls.Add(this.btnStop);
            this.groupBox1.Controls.Add(this.btnBack);
            this.groupBox1.Controls.Add(this.btnPause);
            this.groupBox1.Location = new System.Drawing.Point(10, 65);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(242, 73);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Schaltfläche";
            // 
            // btnPlay
            // 
            this.btnPlay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPlay.Image = global::RadioBeats.Properties.Resources.play;
            this.btnPlay.Location = new System.Drawing.Point(59, 23);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(35, 36);
            this.btnPlay.TabIndex = 0;
            this.btnPlay.TabStop = false;
            // 
            // btnNext
            // 
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Image = global::RadioBeats.Properties.Resources.next;
            this.btnNext.Location = new System.Drawing.Point(189, 23);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(35, 36);
            this.btnNext.TabIndex = 20;
            this.btnNext.TabStop = false;
            // 
            // btnStop
            // 
            this.btnStop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStop.Image = global::RadioBeats.Properties.Resources.stop;
            this.btnStop.Location = new System.Drawing.Point(141, 23);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(35, 36);
            this.btnStop.TabIndex = 2;
            this.btnStop.TabStop = false;
            // 
            // btnBack
            // 
            this.btnBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBack.Image = global::RadioBeats.Properties.Resources.back;
            this.btnBack.Location = new System.Drawing.Point(12, 23);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(35, 36);
            this.btnBack.TabIndex = 19;
            this.btnBack.TabStop = false;
            // 
            // btnPause
            // 
            this.btnPause.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPause.Image = global::RadioBeats.Properties.Resources.pause;
            this.btnPause.Location = new System.Drawing.Point(100, 23);
            this.btnPause.Name = "btnPause";
            this.btnPause.Size = new System.Drawing.Size(35, 36);
            this.btnPause.TabIndex = 1;
            this.btnPause.TabStop = false;
            // 
            // panelMenu
            // 
            this.panelMenu.BackColor = System.Drawing.Color.White;
            mainColorScheme4.BackColorHover = System.Drawing.Color.White;
            mainColorScheme4.BorderColor = System.Drawing.Color.WhiteSmoke;
            mainColorScheme4.BorderColorHover = System.Drawing.Color.WhiteSmoke;
            mainColorScheme4.LineColor = System.Drawing.Color.WhiteSmoke;
            this.panelMenu.ColorScheme = mainColorScheme4;
            this.panelMenu.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.panelMenu.ForeColor = System.Drawing.Color.Black;
            this.panelMenu.HeadlineFont = new System.Drawing.Font("Segoe UI Light", 14F);
            this.panelMenu.LineSize = 4;
            this.panelMenu.Location = new System.Drawing.Point(3, 81);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(778, 328);
            this.panelMenu.Style = MetroSuite.Style.Style.VisualStudio;
            this.panelMenu.SubTextFont = new System.Drawing.Font("Segoe UI", 9F);
            this.panelMenu.TabIndex = 34;
            this.panelMenu.TextHeadline = "";
            this.panelMenu.TextSubline = "";
            // 
            // frmMediathek
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(784, 443);
            this.Controls.Add(this.metroTabMain);
            this.Controls.Add(this.panelMenu);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.metroPanelCategoryV1);
            this.Controls.Add(this.panelBottom);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "frmMediathek";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Mediathek";
            this.Load += new System.EventHandler(this.frmMediathek_Load);
            this.metroTabMain.ResumeLayout(false);
            this.tabPageAlleStreams.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAlleStreams)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSternOff)).EndInit();
            this.groupVolume.ResumeLayout(false);
            this.groupVolume.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackVolume)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnPlay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPause)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private MetroSuite.MetroTabControl metroTabMain;
        private System.Windows.Forms.TabPage tabPageAlleStreams;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Label lblCopyright;
        private MetroSuite.MetroButton btnSchliessen;
        private System.Windows.Forms.DataGridView gridAlleStreams;
        private System.Windows.Forms.DataGridViewTextBoxColumn name;
        private System.Windows.Forms.DataGridViewTextBoxColumn url;
        private System.Windows.Forms.DataGridViewTextBoxColumn genre;
        private System.Windows.Forms.DataGridViewButtonColumn add;
        private System.Windows.Forms.PictureBox picSternOff;
        private System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.DataGridView gridMain;
        private System.Windows.Forms.Label label1;
        private MetroSuite.MetroPanelCategoryV metroPanelCategoryV1;
        public System.Collections.Generic.List<string> urlList;
        public System.Windows.Forms.NotifyIcon notify;
        private System.Windows.Forms.GroupBox groupVolume;
        private System.Windows.Forms.TrackBar trackVolume;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox btnPlay;
        private System.Windows.Forms.PictureBox btnNext;
        private System.Windows.Forms.PictureBox btnStop;
        private System.Windows.Forms.PictureBox btnBack;
        private System.Windows.Forms.PictureBox btnPause;
        private MetroSuite.MetroPanelCategoryH panelMenu;
    }
}
