namespace RadioBeats {
    partial class frmSettings {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            MetroSuite.MetroButton.MainColorScheme buttonColorScheme = new MetroSuite.MetroButton.MainColorScheme();
            MetroSuite.MetroTabControl.MainColorScheme tabColorScheme = new MetroSuite.MetroTabControl.MainColorScheme();
            MetroSuite.MetroPanelCategoryV.MainColorScheme categoryColorScheme = new MetroSuite.MetroPanelCategoryV.MainColorScheme();
            MetroSuite.Separator.MainColorScheme separatorColorScheme = new MetroSuite.Separator.MainColorScheme();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettings));
            this.panelBottom = new System.Windows.Forms.Panel();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.btnSpeichern = new MetroSuite.MetroButton();
            this.metroTabMain = new MetroSuite.MetroTabControl();
            this.tabPageAllgemein = new System.Windows.Forms.TabPage();
            this.checkMinimierenTray = new System.Windows.Forms.CheckBox();
            this.checkLautstaerkeSpeichern = new System.Windows.Forms.CheckBox();
            this.checkStartTray = new System.Windows.Forms.CheckBox();
            this.checkBenachritigungStreamWechsel = new System.Windows.Forms.CheckBox();
            this.tabPageOberflaeche = new System.Windows.Forms.TabPage();
            this.checkAnalyzerAnzeigen = new System.Windows.Forms.CheckBox();
            this.txtGuiAnalyzerColor = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtGuiBg = new System.Windows.Forms.TextBox();
            this.lblGuiBg = new System.Windows.Forms.Label();
            this.btnGuiAnalyzerColor = new System.Windows.Forms.PictureBox();
            this.btnGuiColor = new System.Windows.Forms.PictureBox();
            this.tabPageUpdates = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.metroPanelCategoryV1 = new MetroSuite.MetroPanelCategoryV();
            this.lblAktuellsteVersion = new System.Windows.Forms.Label();
            this.lblInstallierteVersion = new System.Windows.Forms.Label();
            this.separator1 = new MetroSuite.Separator();
            this.checkStartUpdateSuchen = new System.Windows.Forms.CheckBox();
            this.btnUpdateSuchen = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelBottom.SuspendLayout();
            this.metroTabMain.SuspendLayout();
            this.tabPageAllgemein.SuspendLayout();
            this.tabPageOberflaeche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnGuiAnalyzerColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGuiColor)).BeginInit();
            this.tabPageUpdates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdateSuchen)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Gray;
            this.panelBottom.Controls.Add(this.lblStatus);
            this.panelBottom.Controls.Add(this.lblCopyright);
            this.panelBottom.Controls.Add(this.btnSpeichern);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 283);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(630, 31);
            this.panelBottom.TabIndex = 16;
            // 
            // lblStatus
            // 
            this.lblStatus.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.ForeColor = System.Drawing.Color.White;
            this.lblStatus.Location = new System.Drawing.Point(2, 1);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(162, 26);
            this.lblStatus.TabIndex = 19;
            // 
            // lblCopyright
            // 
            this.lblCopyright.AutoSize = true;
            this.lblCopyright.ForeColor = System.Drawing.Color.White;
            this.lblCopyright.Location = new System.Drawing.Point(887, 13);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(145, 17);
            this.lblCopyright.TabIndex = 17;
            this.lblCopyright.Text = "Copyright (c) by Velsabex";
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(216)))), ((int)(((byte)(10)))));
            buttonColorScheme.BackgroundColorHover = System.Drawing.Color.WhiteSmoke;
            buttonColorScheme.BackgroundColorNormal = System.Drawing.Color.White;
            buttonColorScheme.BackgroundColorPressed = System.Drawing.Color.Gainsboro;
            buttonColorScheme.BorderColor = System.Drawing.Color.White;
            buttonColorScheme.BorderColorHover = System.Drawing.Color.White;
            buttonColorScheme.BorderColorPressed = System.Drawing.Color.White;
            this.btnSpeichern.ColorScheme = buttonColorScheme;
            this.btnSpeichern.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnSpeichern.ForeColor = System.Drawing.Color.Black;
            this.btnSpeichern.Location = new System.Drawing.Point(547, 4);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(80, 24);
            this.btnSpeichern.Style = MetroSuite.Style.Style.Custom;
            this.btnSpeichern.TabIndex = 2;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // metroTabMain
            // 
            this.metroTabMain.Alignment = System.Windows.Forms.TabAlignment.Left;
            tabColorScheme.BackColorTabPage = System.Drawing.Color.White;
            tabColorScheme.BorderColor = System.Drawing.Color.White;
            tabColorScheme.LineColor = System.Drawing.Color.Gray;
            tabColorScheme.NotSelectedTabColor1 = System.Drawing.Color.White;
            tabColorScheme.NotSelectedTabColor2 = System.Drawing.Color.White;
            tabColorScheme.NotSelectedTabColor3 = System.Drawing.Color.White;
            tabColorScheme.PolygonColor = System.Drawing.Color.Gray;
            tabColorScheme.SelectedTabColor1 = System.Drawing.Color.White;
            tabColorScheme.SelectedTabColor2 = System.Drawing.Color.White;
            tabColorScheme.SelectedTabColor3 = System.Drawing.Color.White;
            this.metroTabMain.ColorScheme = tabColorScheme;
            this.metroTabMain.Controls.Add(this.tabPageAllgemein);
            this.metroTabMain.Controls.Add(this.tabPageOberflaeche);
            this.metroTabMain.Controls.Add(this.tabPageUpdates);
            this.metroTabMain.DoAnimation = false;
            this.metroTabMain.DrawPolygon = true;
            this.metroTabMain.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTabMain.FontNotSelectedTabs = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTabMain.FontSelectedTab = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTabMain.ItemSize = new System.Drawing.Size(44, 120);
            this.metroTabMain.Location = new System.Drawing.Point(0, 1);
            this.metroTabMain.Multiline = true;
            this.metroTabMain.Name = "metroTabMain";
            this.metroTabMain.SelectedIndex = 0;
            this.metroTabMain.SelectedTabBold = false;
            this.metroTabMain.Size = new System.Drawing.Size(627, 277);
            this.metroTabMain.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.metroTabMain.Speed = 12;
            this.metroTabMain.Style = MetroSuite.MetroTabControl.eStyle.Custom;
            this.metroTabMain.TabIndex = 17;
            // 
            // tabPageAllgemein
            // 
            this.tabPageAllgemein.BackColor = System.Drawing.Color.White;
            this.tabPageAllgemein.Controls.Add(this.checkMinimierenTray);
            this.tabPageAllgemein.Controls.Add(this.checkLautstaerkeSpeichern);
            this.tabPageAllgemein.Controls.Add(this.checkStartTray);
            this.tabPageAllgemein.Controls.Add(this.checkBenachritigungStreamWechsel);
            this.tabPageAllgemein.Location = new System.Drawing.Point(124, 4);
            this.tabPageAllgemein.Name = "tabPageAllgemein";
            this.tabPageAllgemein.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAllgemein.Size = new System.Drawing.Size(499, 269);
            this.tabPageAllgemein.TabIndex = 0;
            this.tabPageAllgemein.Text = "Allgmein";
            // 
            // checkMinimierenTray
            // 
            this.checkMinimierenTray.AutoSize = true;
            this.checkMinimierenTray.Checked = true;
            this.checkMinimierenTray.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkMinimierenTray.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkMinimierenTray.Location = new System.Drawing.Point(31, 71);
            this.checkMinimierenTray.Name = "checkMinimierenTray";
            this.checkMinimierenTray.Size = new System.Drawing.Size(302, 21);
            this.checkMinimierenTray.TabIndex = 6;
            this.checkMinimierenTray.Text = "Beim Minimieren Programm im Tray verstecken";
            this.toolTip1.SetToolTip(this.checkMinimierenTray, "Das Programm wird beim minimieren unten rechts in der Leiste versteckt");
            this.checkMinimierenTray.UseVisualStyleBackColor = true;
            // 
            // checkLautstaerkeSpeichern
            // 
            this.checkLautstaerkeSpeichern.AutoSize = true;
            this.checkLautstaerkeSpeichern.Checked = true;
            this.checkLautstaerkeSpeichern.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkLautstaerkeSpeichern.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkLautstaerkeSpeichern.Location = new System.Drawing.Point(31, 97);
            this.checkLautstaerkeSpeichern.Name = "checkLautstaerkeSpeichern";
            this.checkLautstaerkeSpeichern.Size = new System.Drawing.Size(171, 21);
            this.checkLautstaerkeSpeichern.TabIndex = 5;
            this.checkLautstaerkeSpeichern.Text = "Lautstärkewert speichern";
            this.toolTip1.SetToolTip(this.checkLautstaerkeSpeichern, "Beim Programmstart wird der zuletzt verwendete Lautstärkewert eingestellt");
            this.checkLautstaerkeSpeichern.UseVisualStyleBackColor = true;
            // 
            // checkStartTray
            // 
            this.checkStartTray.AutoSize = true;
            this.checkStartTray.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkStartTray.Location = new System.Drawing.Point(31, 44);
            this.checkStartTray.Name = "checkStartTray";
            this.checkStartTray.Size = new System.Drawing.Size(264, 21);
            this.checkStartTray.TabIndex = 4;
            this.checkStartTray.Text = "Beim Start Programm im Tray verstecken";
            this.toolTip1.SetToolTip(this.checkStartTray, "Das Programm wird unten rechts in der Leiste versteckt");
            this.checkStartTray.UseVisualStyleBackColor = true;
            // 
            // checkBenachritigungStreamWechsel
            // 
            this.checkBenachritigungStreamWechsel.AutoSize = true;
            this.checkBenachritigungStreamWechsel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBenachritigungStreamWechsel.Location = new System.Drawing.Point(31, 19);
            this.checkBenachritigungStreamWechsel.Name = "checkBenachritigungStreamWechsel";
            this.checkBenachritigungStreamWechsel.Size = new System.Drawing.Size(249, 21);
            this.checkBenachritigungStreamWechsel.TabIndex = 2;
            this.checkBenachritigungStreamWechsel.Text = "Benachrichtigung beim Streamwechsel";
            this.toolTip1.SetToolTip(this.checkBenachritigungStreamWechsel, "Popup-Nachrichten werden beim Stream wechsel angezeigt");
            this.checkBenachritigungStreamWechsel.UseVisualStyleBackColor = true;
            // 
            // tabPageOberflaeche
            // 
            this.tabPageOberflaeche.BackColor = System.Drawing.Color.White;
            this.tabPageOberflaeche.Controls.Add(this.checkAnalyzerAnzeigen);
            this.tabPageOberflaeche.Controls.Add(this.txtGuiAnalyzerColor);
            this.tabPageOberflaeche.Controls.Add(this.label2);
            this.tabPageOberflaeche.Controls.Add(this.txtGuiBg);
            this.tabPageOberflaeche.Controls.Add(this.lblGuiBg);
            this.tabPageOberflaeche.Controls.Add(this.btnGuiAnalyzerColor);
            this.tabPageOberflaeche.Controls.Add(this.btnGuiColor);
            this.tabPageOberflaeche.Location = new System.Drawing.Point(124, 4);
            this.tabPageOberflaeche.Name = "tabPageOberflaeche";
            this.tabPageOberflaeche.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOberflaeche.Size = new System.Drawing.Size(499, 269);
            this.tabPageOberflaeche.TabIndex = 1;
            this.tabPageOberflaeche.Text = "Oberfläche";
            // 
            // checkAnalyzerAnzeigen
            // 
            this.checkAnalyzerAnzeigen.AutoSize = true;
            this.checkAnalyzerAnzeigen.Checked = true;
            this.checkAnalyzerAnzeigen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkAnalyzerAnzeigen.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkAnalyzerAnzeigen.Location = new System.Drawing.Point(31, 97);
            this.checkAnalyzerAnzeigen.Name = "checkAnalyzerAnzeigen";
            this.checkAnalyzerAnzeigen.Size = new System.Drawing.Size(135, 21);
            this.checkAnalyzerAnzeigen.TabIndex = 26;
            this.checkAnalyzerAnzeigen.Text = "Analyzer aktivieren";
            this.checkAnalyzerAnzeigen.UseVisualStyleBackColor = true;
            // 
            // txtGuiAnalyzerColor
            // 
            this.txtGuiAnalyzerColor.BackColor = System.Drawing.Color.Gray;
            this.txtGuiAnalyzerColor.Enabled = false;
            this.txtGuiAnalyzerColor.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGuiAnalyzerColor.Location = new System.Drawing.Point(140, 49);
            this.txtGuiAnalyzerColor.Name = "txtGuiAnalyzerColor";
            this.txtGuiAnalyzerColor.ReadOnly = true;
            this.txtGuiAnalyzerColor.Size = new System.Drawing.Size(166, 27);
            this.txtGuiAnalyzerColor.TabIndex = 24;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(28, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(115, 26);
            this.label2.TabIndex = 23;
            this.label2.Text = "Analyzerfarbe:";
            // 
            // txtGuiBg
            // 
            this.txtGuiBg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(216)))), ((int)(((byte)(10)))));
            this.txtGuiBg.Enabled = false;
            this.txtGuiBg.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGuiBg.Location = new System.Drawing.Point(140, 15);
            this.txtGuiBg.Name = "txtGuiBg";
            this.txtGuiBg.ReadOnly = true;
            this.txtGuiBg.Size = new System.Drawing.Size(166, 27);
            this.txtGuiBg.TabIndex = 21;
            // 
            // lblGuiBg
            // 
            this.lblGuiBg.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGuiBg.ForeColor = System.Drawing.Color.Black;
            this.lblGuiBg.Location = new System.Drawing.Point(28, 18);
            this.lblGuiBg.Name = "lblGuiBg";
            this.lblGuiBg.Size = new System.Drawing.Size(115, 26);
            this.lblGuiBg.TabIndex = 20;
            this.lblGuiBg.Text = "Hintergrundfarbe:";
            // 
            // btnGuiAnalyzerColor
            // 
            this.btnGuiAnalyzerColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGuiAnalyzerColor.Image = global::RadioBeats.Properties.Resources.pen;
            this.btnGuiAnalyzerColor.Location = new System.Drawing.Point(311, 48);
            this.btnGuiAnalyzerColor.Name = "btnGuiAnalyzerColor";
            this.btnGuiAnalyzerColor.Size = new System.Drawing.Size(26, 29);
            this.btnGuiAnalyzerColor.TabIndex = 25;
            this.btnGuiAnalyzerColor.TabStop = false;
            this.toolTip1.SetToolTip(this.btnGuiAnalyzerColor, "Farbe ändern");
            this.btnGuiAnalyzerColor.Click += new System.EventHandler(this.btnGuiAnalyzerColor_Click);
            // 
            // btnGuiColor
            // 
            this.btnGuiColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGuiColor.Image = global::RadioBeats.Properties.Resources.pen;
            this.btnGuiColor.Location = new System.Drawing.Point(311, 14);
            this.btnGuiColor.Name = "btnGuiColor";
            this.btnGuiColor.Size = new System.Drawing.Size(26, 29);
            this.btnGuiColor.TabIndex = 22;
            this.btnGuiColor.TabStop = false;
            this.toolTip1.SetToolTip(this.btnGuiColor, "Farbe ändern");
            this.btnGuiColor.Click += new System.EventHandler(this.btnGuiColor_Click);
            // 
            // tabPageUpdates
            // 
            this.tabPageUpdates.BackColor = System.Drawing.Color.White;
            this.tabPageUpdates.Controls.Add(this.label1);
            this.tabPageUpdates.Controls.Add(this.metroPanelCategoryV1);
            this.tabPageUpdates.Controls.Add(this.lblAktuellsteVersion);
            this.tabPageUpdates.Controls.Add(this.lblInstallierteVersion);
            this.tabPageUpdates.Controls.Add(this.separator1);
            this.tabPageUpdates.Controls.Add(this.checkStartUpdateSuchen);
            this.tabPageUpdates.Controls.Add(this.btnUpdateSuchen);
            this.tabPageUpdates.Location = new System.Drawing.Point(124, 4);
            this.tabPageUpdates.Name = "tabPageUpdates";
            this.tabPageUpdates.Size = new System.Drawing.Size(499, 269);
            this.tabPageUpdates.TabIndex = 2;
            this.tabPageUpdates.Text = "Updates";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Silver;
            this.label1.Location = new System.Drawing.Point(40, 189);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(438, 54);
            this.label1.TabIndex = 31;
            this.label1.Text = "Es ist immer ratsam auf die aktuellste Version upzudaten, denn nur so können wir Ihnen garantieren, dass die Applikation mit neuen Features sowie Fehlerkorrekturen ausgestattet ist!";
            // 
            // metroPanelCategoryV1
            // 
            this.metroPanelCategoryV1.BackColor = System.Drawing.Color.White;
            categoryColorScheme.BackColorHover = System.Drawing.Color.White;
            categoryColorScheme.BorderColor = System.Drawing.Color.White;
            categoryColorScheme.BorderColorHover = System.Drawing.Color.White;
            categoryColorScheme.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(164)))), ((int)(((byte)(240)))));
            this.metroPanelCategoryV1.ColorScheme = categoryColorScheme;
            this.metroPanelCategoryV1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.metroPanelCategoryV1.ForeColor = System.Drawing.Color.Black;
            this.metroPanelCategoryV1.HeadlineFont = new System.Drawing.Font("Segoe UI Light", 14F);
            this.metroPanelCategoryV1.LineSize = 4;
            this.metroPanelCategoryV1.Location = new System.Drawing.Point(28, 184);
            this.metroPanelCategoryV1.Name = "metroPanelCategoryV1";
            this.metroPanelCategoryV1.Size = new System.Drawing.Size(450, 64);
            this.metroPanelCategoryV1.Style = MetroSuite.Style.Style.Custom;
            this.metroPanelCategoryV1.SubTextFont = new System.Drawing.Font("Segoe UI", 9F);
            this.metroPanelCategoryV1.TabIndex = 30;
            this.metroPanelCategoryV1.TextHeadline = "";
            this.metroPanelCategoryV1.TextSubline = "";
            // 
            // lblAktuellsteVersion
            // 
            this.lblAktuellsteVersion.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAktuellsteVersion.ForeColor = System.Drawing.Color.Black;
            this.lblAktuellsteVersion.Location = new System.Drawing.Point(28, 144);
            this.lblAktuellsteVersion.Name = "lblAktuellsteVersion";
            this.lblAktuellsteVersion.Size = new System.Drawing.Size(409, 26);
            this.lblAktuellsteVersion.TabIndex = 21;
            this.lblAktuellsteVersion.Text = "Aktuellste Version: ";
            // 
            // lblInstallierteVersion
            // 
            this.lblInstallierteVersion.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstallierteVersion.ForeColor = System.Drawing.Color.Black;
            this.lblInstallierteVersion.Location = new System.Drawing.Point(28, 118);
            this.lblInstallierteVersion.Name = "lblInstallierteVersion";
            this.lblInstallierteVersion.Size = new System.Drawing.Size(409, 26);
            this.lblInstallierteVersion.TabIndex = 20;
            this.lblInstallierteVersion.Text = "Installierte Version: ";
            // 
            // separator1
            // 
            separatorColorScheme.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            separatorColorScheme.Color2 = System.Drawing.Color.White;
            this.separator1.ColorScheme = separatorColorScheme;
            this.separator1.Location = new System.Drawing.Point(31, 88);
            this.separator1.Name = "separator1";
            this.separator1.Orientation = MetroSuite.Separator.enmOrientation.Horizontal;
            this.separator1.Size = new System.Drawing.Size(450, 2);
            this.separator1.Style = MetroSuite.Style.Style.Custom;
            this.separator1.TabIndex = 5;
            // 
            // checkStartUpdateSuchen
            // 
            this.checkStartUpdateSuchen.AutoSize = true;
            this.checkStartUpdateSuchen.Checked = true;
            this.checkStartUpdateSuchen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkStartUpdateSuchen.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkStartUpdateSuchen.Location = new System.Drawing.Point(31, 19);
            this.checkStartUpdateSuchen.Name = "checkStartUpdateSuchen";
            this.checkStartUpdateSuchen.Size = new System.Drawing.Size(257, 21);
            this.checkStartUpdateSuchen.TabIndex = 4;
            this.checkStartUpdateSuchen.Text = "Beim Start stumm nach Updates suchen";
            this.checkStartUpdateSuchen.UseVisualStyleBackColor = true;
            // 
            // btnUpdateSuchen
            // 
            this.btnUpdateSuchen.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdateSuchen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdateSuchen.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateSuchen.Image")));
            this.btnUpdateSuchen.Location = new System.Drawing.Point(443, 118);
            this.btnUpdateSuchen.Name = "btnUpdateSuchen";
            this.btnUpdateSuchen.Size = new System.Drawing.Size(38, 38);
            this.btnUpdateSuchen.TabIndex = 29;
            this.btnUpdateSuchen.TabStop = false;
            this.toolTip1.SetToolTip(this.btnUpdateSuchen, "Nach Updates suchen");
            this.btnUpdateSuchen.Click += new System.EventHandler(this.btnUpdateSuchen_Click);
            // 
            // frmSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(630, 314);
            this.Controls.Add(this.metroTabMain);
            this.Controls.Add(this.panelBottom);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "frmSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Einstellungen";
            this.Load += new System.EventHandler(this.frmSettings_Load);
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.metroTabMain.ResumeLayout(false);
            this.tabPageAllgemein.ResumeLayout(false);
            this.tabPageAllgemein.PerformLayout();
            this.tabPageOberflaeche.ResumeLayout(false);
            this.tabPageOberflaeche.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnGuiAnalyzerColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGuiColor)).EndInit();
            this.tabPageUpdates.ResumeLayout(false);
            this.tabPageUpdates.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdateSuchen)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblCopyright;
        private MetroSuite.MetroButton btnSpeichern;
        private MetroSuite.MetroTabControl metroTabMain;
        private System.Windows.Forms.TabPage tabPageAllgemein;
        private System.Windows.Forms.TabPage tabPageUpdates;
        private System.Windows.Forms.CheckBox checkBenachritigungStreamWechsel;
        private System.Windows.Forms.TabPage tabPageOberflaeche;
        private System.Windows.Forms.PictureBox btnGuiAnalyzerColor;
        private System.Windows.Forms.TextBox txtGuiAnalyzerColor;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox btnGuiColor;
        private System.Windows.Forms.TextBox txtGuiBg;
        private System.Windows.Forms.Label lblGuiBg;
        private System.Windows.Forms.CheckBox checkAnalyzerAnzeigen;
        private System.Windows.Forms.CheckBox checkStartTray;
        private System.Windows.Forms.CheckBox checkStartUpdateSuchen;
        private System.Windows.Forms.ToolTip toolTip1;
        private MetroSuite.Separator separator1;
        private System.Windows.Forms.Label lblInstallierteVersion;
        private System.Windows.Forms.Label lblAktuellsteVersion;
        private System.Windows.Forms.PictureBox btnUpdateSuchen;
        private System.Windows.Forms.Label label1;
        private MetroSuite.MetroPanelCategoryV metroPanelCategoryV1;
        private System.Windows.Forms.CheckBox checkLautstaerkeSpeichern;
        private System.Windows.Forms.CheckBox checkMinimierenTray;
    }
}
