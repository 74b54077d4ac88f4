namespace RadioBeats
{
    partial class frmMain
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            MetroSuite.MetroTabControl.MainColorScheme metroTabMain_colorScheme = new MetroSuite.MetroTabControl.MainColorScheme();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            MetroSuite.MetroPanelCategoryH.MainColorScheme metroPanelCategoryH1_colorScheme = new MetroSuite.MetroPanelCategoryH.MainColorScheme();
            MetroSuite.MetroPanelCategoryH.MainColorScheme panelMenu_colorScheme = new MetroSuite.MetroPanelCategoryH.MainColorScheme();
            MetroSuite.MetroPanelCategoryH.MainColorScheme metroPanelCategoryH2_colorScheme = new MetroSuite.MetroPanelCategoryH.MainColorScheme();
            this.timerAnalyze = new System.Windows.Forms.Timer(this.components);
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.programmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateSuchenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.senderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gruppeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hinzufügenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.streamToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hinzufügenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mediathekToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dateiSpeichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.favoritenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anzeigenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.einstellungenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allgmeinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gUIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fensterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.minimierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.emailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fehlerberichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.überRadioBeatsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.metroTabMain = new MetroSuite.MetroTabControl();
            this.tabPageAlleStreams = new System.Windows.Forms.TabPage();
            this.gridSender = new System.Windows.Forms.DataGridView();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.url = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fav = new System.Windows.Forms.DataGridViewImageColumn();
            this.play = new System.Windows.Forms.DataGridViewButtonColumn();
            this.tabPageFavoriten = new System.Windows.Forms.TabPage();
            this.gridFav = new System.Windows.Forms.DataGridView();
            this.stream = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.favs = new System.Windows.Forms.DataGridViewImageColumn();
            this.plays = new System.Windows.Forms.DataGridViewButtonColumn();
            this.contextSender = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.abspielenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.löschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyMain = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMain = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.öffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.vorwärtsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rückwärtsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lautstärkeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stummToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.beendenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.panelRight = new System.Windows.Forms.Panel();
            this.picDisc = new System.Windows.Forms.PictureBox();
            this.lblGenre = new System.Windows.Forms.Label();
            this.metroPanelCategoryH1 = new MetroSuite.MetroPanelCategoryH();
            this.picAnalyze = new System.Windows.Forms.PictureBox();
            this.panelMenu = new MetroSuite.MetroPanelCategoryH();
            this.groupVolume = new System.Windows.Forms.GroupBox();
            this.trackVolume = new System.Windows.Forms.TrackBar();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnPlay = new System.Windows.Forms.PictureBox();
            this.btnNext = new System.Windows.Forms.PictureBox();
            this.btnStop = new System.Windows.Forms.PictureBox();
            this.btnBack = new System.Windows.Forms.PictureBox();
            this.btnPause = new System.Windows.Forms.PictureBox();
            this.toolTipMain = new System.Windows.Forms.ToolTip(this.components);
            this.picSternOn = new System.Windows.Forms.PictureBox();
            this.picSternOff = new System.Windows.Forms.PictureBox();
            this.btnAddStream = new System.Windows.Forms.PictureBox();
            this.btnUpdateSuchen = new System.Windows.Forms.PictureBox();
            this.btnAddFav = new System.Windows.Forms.PictureBox();
            this.btnSpenden = new System.Windows.Forms.PictureBox();
            this.btnStreamSpeichern = new System.Windows.Forms.PictureBox();
            this.btnFehlerSenden = new System.Windows.Forms.PictureBox();
            this.btnEinstellungen = new System.Windows.Forms.PictureBox();
            this.btnRecord = new System.Windows.Forms.PictureBox();
            this.contextFav = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.abspielenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.metroPanelCategoryH2 = new MetroSuite.MetroPanelCategoryH();
            this.panelTop = new System.Windows.Forms.Panel();
            this.panelTopBottom = new System.Windows.Forms.Panel();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblFavAnzahl = new System.Windows.Forms.Label();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.panelBottomTop = new System.Windows.Forms.Panel();
            this.lblStreamAnzahl = new System.Windows.Forms.Label();
            this.menuStripMain.SuspendLayout();
            this.metroTabMain.SuspendLayout();
            this.tabPageAlleStreams.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSender)).BeginInit();
            this.tabPageFavoriten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFav)).BeginInit();
            this.contextSender.SuspendLayout();
            this.contextMain.SuspendLayout();
            this.panelRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDisc)).BeginInit();
            this.metroPanelCategoryH1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAnalyze)).BeginInit();
            this.panelMenu.SuspendLayout();
            this.groupVolume.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackVolume)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPlay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPause)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSternOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSternOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddStream)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdateSuchen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddFav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSpenden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStreamSpeichern)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFehlerSenden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEinstellungen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRecord)).BeginInit();
            this.contextFav.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // timerAnalyze
            // 
            this.timerAnalyze.Interval = 30;
            this.timerAnalyze.Tick += new System.EventHandler(this.timerAnalyze_Tick);
            // 
            // menuStripMain
            // 
            this.menuStripMain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.menuStripMain.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.programmToolStripMenuItem,
            this.senderToolStripMenuItem,
            this.einstellungenToolStripMenuItem,
            this.fensterToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(1057, 25);
            this.menuStripMain.TabIndex = 6;
            this.menuStripMain.Text = "menuStripMain";
            // 
            // programmToolStripMenuItem
            // 
            this.programmToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.spendenToolStripMenuItem,
            this.updateSuchenToolStripMenuItem,
            this.toolStripSeparator1,
            this.beendenToolStripMenuItem});
            this.programmToolStripMenuItem.Name = "programmToolStripMenuItem";
            this.programmToolStripMenuItem.Size = new System.Drawing.Size(82, 21);
            this.programmToolStripMenuItem.Text = "Programm";
            // 
            // spendenToolStripMenuItem
            // 
            this.spendenToolStripMenuItem.Name = "spendenToolStripMenuItem";
            this.spendenToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.spendenToolStripMenuItem.Text = "Spenden";
            this.spendenToolStripMenuItem.Click += new System.EventHandler(this.spendenToolStripMenuItem_Click);
            // 
            // updateSuchenToolStripMenuItem
            // 
            this.updateSuchenToolStripMenuItem.Name = "updateSuchenToolStripMenuItem";
            this.updateSuchenToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.updateSuchenToolStripMenuItem.Text = "Update suchen";
            this.updateSuchenToolStripMenuItem.Click += new System.EventHandler(this.updateSuchenToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(160, 6);
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.beendenToolStripMenuItem.Text = "Beenden";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // senderToolStripMenuItem
            // 
            this.senderToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gruppeToolStripMenuItem,
            this.streamToolStripMenuItem,
            this.favoritenToolStripMenuItem});
            this.senderToolStripMenuItem.Name = "senderToolStripMenuItem";
            this.senderToolStripMenuItem.Size = new System.Drawing.Size(77, 21);
            this.senderToolStripMenuItem.Text = "Allgemein";
            // 
            // gruppeToolStripMenuItem
            // 
            this.gruppeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hinzufügenToolStripMenuItem});
            this.gruppeToolStripMenuItem.Enabled = false;
            this.gruppeToolStripMenuItem.Name = "gruppeToolStripMenuItem";
            this.gruppeToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.gruppeToolStripMenuItem.Text = "Gruppe";
            // 
            // hinzufügenToolStripMenuItem
            // 
            this.hinzufügenToolStripMenuItem.Name = "hinzufügenToolStripMenuItem";
            this.hinzufügenToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.hinzufügenToolStripMenuItem.Text = "Hinzufügen";
            // 
            // streamToolStripMenuItem
            // 
            this.streamToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hinzufügenToolStripMenuItem1,
            this.mediathekToolStripMenuItem,
            this.dateiSpeichernToolStripMenuItem});
            this.streamToolStripMenuItem.Name = "streamToolStripMenuItem";
            this.streamToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.streamToolStripMenuItem.Text = "Stream";
            // 
            // hinzufügenToolStripMenuItem1
            // 
            this.hinzufügenToolStripMenuItem1.Name = "hinzufügenToolStripMenuItem1";
            this.hinzufügenToolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
            this.hinzufügenToolStripMenuItem1.Text = "Hinzufügen";
            this.hinzufügenToolStripMenuItem1.Click += new System.EventHandler(this.hinzufügenToolStripMenuItem1_Click);
            // 
            // mediathekToolStripMenuItem
            // 
            this.mediathekToolStripMenuItem.Name = "mediathekToolStripMenuItem";
            this.mediathekToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.mediathekToolStripMenuItem.Text = "Mediathek";
            this.mediathekToolStripMenuItem.Click += new System.EventHandler(this.mediathekToolStripMenuItem_Click);
            // 
            // dateiSpeichernToolStripMenuItem
            // 
            this.dateiSpeichernToolStripMenuItem.Name = "dateiSpeichernToolStripMenuItem";
            this.dateiSpeichernToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.dateiSpeichernToolStripMenuItem.Text = "Datei speichern";
            this.dateiSpeichernToolStripMenuItem.Click += new System.EventHandler(this.dateiSpeichernToolStripMenuItem_Click);
            // 
            // favoritenToolStripMenuItem
            // 
            this.favoritenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.anzeigenToolStripMenuItem});
            this.favoritenToolStripMenuItem.Name = "favoritenToolStripMenuItem";
            this.favoritenToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.favoritenToolStripMenuItem.Text = "Favoriten";
            // 
            // anzeigenToolStripMenuItem
            // 
            this.anzeigenToolStripMenuItem.Name = "anzeigenToolStripMenuItem";
            this.anzeigenToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.anzeigenToolStripMenuItem.Text = "Anzeigen";
            this.anzeigenToolStripMenuItem.Click += new System.EventHandler(this.anzeigenToolStripMenuItem_Click);
            // 
            // einstellungenToolStripMenuItem
            // 
            this.einstellungenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allgmeinToolStripMenuItem,
            this.gUIToolStripMenuItem,
            this.updatesToolStripMenuItem});
            this.einstellungenToolStripMenuItem.Name = "einstellungenToolStripMenuItem";
            this.einstellungenToolStripMenuItem.Size = new System.Drawing.Size(96, 21);
            this.einstellungenToolStripMenuItem.Text = "Einstellungen";
            // 
            // allgmeinToolStripMenuItem
            // 
            this.allgmeinToolStripMenuItem.Name = "allgmeinToolStripMenuItem";
            this.allgmeinToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.allgmeinToolStripMenuItem.Text = "Allgemein";
            this.allgmeinToolStripMenuItem.Click += new System.EventHandler(this.allgmeinToolStripMenuItem_Click);
            // 
            // gUIToolStripMenuItem
            // 
            this.gUIToolStripMenuItem.Name = "gUIToolStripMenuItem";
            this.gUIToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.gUIToolStripMenuItem.Text = "Oberfläche";
            this.gUIToolStripMenuItem.Click += new System.EventHandler(this.gUIToolStripMenuItem_Click);
            // 
            // updatesToolStripMenuItem
            // 
            this.updatesToolStripMenuItem.Name = "updatesToolStripMenuItem";
            this.updatesToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.updatesToolStripMenuItem.Text = "Updates";
            this.updatesToolStripMenuItem.Click += new System.EventHandler(this.updatesToolStripMenuItem_Click);
            // 
            // fensterToolStripMenuItem
            // 
            this.fensterToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.minimierenToolStripMenuItem});
            this.fensterToolStripMenuItem.Name = "fensterToolStripMenuItem";
            this.fensterToolStripMenuItem.Size = new System.Drawing.Size(62, 21);
            this.fensterToolStripMenuItem.Text = "Fenster";
            // 
            // minimierenToolStripMenuItem
            // 
            this.minimierenToolStripMenuItem.Name = "minimierenToolStripMenuItem";
            this.minimierenToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.minimierenToolStripMenuItem.Text = "Minimieren";
            this.minimierenToolStripMenuItem.Click += new System.EventHandler(this.minimierenToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.fehlerberichtToolStripMenuItem,
            this.toolStripSeparator2,
            this.überRadioBeatsToolStripMenuItem});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(46, 21);
            this.hilfeToolStripMenuItem.Text = "Hilfe";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emailToolStripMenuItem});
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(178, 22);
            this.toolStripMenuItem2.Text = "Kontakt";
            // 
            // emailToolStripMenuItem
            // 
            this.emailToolStripMenuItem.Name = "emailToolStripMenuItem";
            this.emailToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.emailToolStripMenuItem.Text = "Email";
            this.emailToolStripMenuItem.Click += new System.EventHandler(this.emailToolStripMenuItem_Click);
            // 
            // fehlerberichtToolStripMenuItem
            // 
            this.fehlerberichtToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sendenToolStripMenuItem});
            this.fehlerberichtToolStripMenuItem.Name = "fehlerberichtToolStripMenuItem";
            this.fehlerberichtToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.fehlerberichtToolStripMenuItem.Text = "Fehlerbericht";
            // 
            // sendenToolStripMenuItem
            // 
            this.sendenToolStripMenuItem.Name = "sendenToolStripMenuItem";
            this.sendenToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.sendenToolStripMenuItem.Text = "Senden";
            this.sendenToolStripMenuItem.Click += new System.EventHandler(this.sendenToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(175, 6);
            // 
            // überRadioBeatsToolStripMenuItem
            // 
            this.überRadioBeatsToolStripMenuItem.Name = "überRadioBeatsToolStripMenuItem";
            this.überRadioBeatsToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.überRadioBeatsToolStripMenuItem.Text = "Über Radio Beats";
            this.überRadioBeatsToolStripMenuItem.Click += new System.EventHandler(this.überRadioBeatsToolStripMenuItem_Click);
            // 
            // metroTabMain
            // 
            this.metroTabMain.Alignment = System.Windows.Forms.TabAlignment.Left;
            metroTabMain_colorScheme.BackColorTabPage = System.Drawing.Color.White;
            metroTabMain_colorScheme.BorderColor = System.Drawing.Color.White;
            metroTabMain_colorScheme.LineColor = System.Drawing.Color.Gray;
            metroTabMain_colorScheme.NotSelectedTabColor1 = System.Drawing.Color.White;
            metroTabMain_colorScheme.NotSelectedTabColor2 = System.Drawing.Color.White;
            metroTabMain_colorScheme.NotSelectedTabColor3 = System.Drawing.Color.White;
            metroTabMain_colorScheme.PolygonColor = System.Drawing.Color.Gray;
            metroTabMain_colorScheme.SelectedTabColor1 = System.Drawing.Color.White;
            metroTabMain_colorScheme.SelectedTabColor2 = System.Drawing.Color.White;
            metroTabMain_colorScheme.SelectedTabColor3 = System.Drawing.Color.White;
            this.metroTabMain.ColorScheme = metroTabMain_colorScheme;
            this.metroTabMain.Controls.Add(this.tabPageAlleStreams);
            this.metroTabMain.Controls.Add(this.tabPageFavoriten);
            this.metroTabMain.DoAnimation = false;
            this.metroTabMain.DrawPolygon = true;
            this.metroTabMain.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTabMain.FontNotSelectedTabs = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTabMain.FontSelectedTab = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroTabMain.ItemSize = new System.Drawing.Size(44, 120);
            this.metroTabMain.Location = new System.Drawing.Point(14, 87);
            this.metroTabMain.Multiline = true;
            this.metroTabMain.Name = "metroTabMain";
            this.metroTabMain.SelectedIndex = 0;
            this.metroTabMain.SelectedTabBold = false;
            this.metroTabMain.Size = new System.Drawing.Size(755, 425);
            this.metroTabMain.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.metroTabMain.Speed = 20;
            this.metroTabMain.Style = MetroSuite.MetroTabControl.eStyle.Metro;
            this.metroTabMain.TabIndex = 14;
            // 
            // tabPageAlleStreams
            // 
            this.tabPageAlleStreams.BackColor = System.Drawing.Color.White;
            this.tabPageAlleStreams.Controls.Add(this.gridSender);
            this.tabPageAlleStreams.Location = new System.Drawing.Point(124, 4);
            this.tabPageAlleStreams.Name = "tabPageAlleStreams";
            this.tabPageAlleStreams.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAlleStreams.Size = new System.Drawing.Size(627, 417);
            this.tabPageAlleStreams.TabIndex = 0;
            this.tabPageAlleStreams.Text = "Alle Streams (0)";
            // 
            // gridSender
            // 
            this.gridSender.AllowUserToAddRows = false;
            this.gridSender.AllowUserToDeleteRows = false;
            this.gridSender.AllowUserToResizeColumns = false;
            this.gridSender.AllowUserToResizeRows = false;
            this.gridSender.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridSender.BackgroundColor = System.Drawing.Color.White;
            this.gridSender.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridSender.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridSender.ColumnHeadersVisible = false;
            this.gridSender.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.name,
            this.url,
            this.fav,
            this.play});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridSender.DefaultCellStyle = dataGridViewCellStyle1;
            this.gridSender.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSender.GridColor = System.Drawing.SystemColors.ControlLight;
            this.gridSender.Location = new System.Drawing.Point(3, 3);
            this.gridSender.MultiSelect = false;
            this.gridSender.Name = "gridSender";
            this.gridSender.RowHeadersVisible = false;
            this.gridSender.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridSender.Size = new System.Drawing.Size(621, 411);
            this.gridSender.TabIndex = 1;
            this.gridSender.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridSender_MouseDown);
            this.gridSender.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridSender_CellDoubleClick);
            this.gridSender.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.gridSender_RowsAdded);
            this.gridSender.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridSender_CellClick);
            this.gridSender.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.gridSender_RowsRemoved);
            // 
            // name
            // 
            this.name.FillWeight = 187.1267F;
            this.name.HeaderText = "Stream";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            // 
            // url
            // 
            this.url.FillWeight = 154.2403F;
            this.url.HeaderText = "URL";
            this.url.Name = "url";
            this.url.ReadOnly = true;
            this.url.Visible = false;
            // 
            // fav
            // 
            this.fav.FillWeight = 24.97978F;
            this.fav.HeaderText = "Favorit";
            this.fav.Name = "fav";
            this.fav.ReadOnly = true;
            this.fav.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fav.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // play
            // 
            this.play.FillWeight = 33.65326F;
            this.play.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.play.HeaderText = "Abspielen";
            this.play.Name = "play";
            this.play.ReadOnly = true;
            this.play.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.play.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // tabPageFavoriten
            // 
            this.tabPageFavoriten.BackColor = System.Drawing.Color.White;
            this.tabPageFavoriten.Controls.Add(this.gridFav);
            this.tabPageFavoriten.Location = new System.Drawing.Point(124, 4);
            this.tabPageFavoriten.Name = "tabPageFavoriten";
            this.tabPageFavoriten.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFavoriten.Size = new System.Drawing.Size(627, 417);
            this.tabPageFavoriten.TabIndex = 1;
            this.tabPageFavoriten.Text = "Favoriten (0)";
            // 
            // gridFav
            // 
            this.gridFav.AllowUserToAddRows = false;
            this.gridFav.AllowUserToDeleteRows = false;
            this.gridFav.AllowUserToResizeColumns = false;
            this.gridFav.AllowUserToResizeRows = false;
            this.gridFav.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridFav.BackgroundColor = System.Drawing.Color.White;
            this.gridFav.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridFav.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridFav.ColumnHeadersVisible = false;
            this.gridFav.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.stream,
            this.link,
            this.favs,
            this.plays});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridFav.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridFav.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFav.GridColor = System.Drawing.SystemColors.ControlLight;
            this.gridFav.Location = new System.Drawing.Point(3, 3);
            this.gridFav.MultiSelect = false;
            this.gridFav.Name = "gridFav";
            this.gridFav.RowHeadersVisible = false;
            this.gridFav.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridFav.Size = new System.Drawing.Size(621, 411);
            this.gridFav.TabIndex = 2;
            this.gridFav.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridFav_MouseDown);
            this.gridFav.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridFav_CellDoubleClick);
            this.gridFav.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.gridFav_RowsAdded);
            this.gridFav.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridFav_CellClick);
            this.gridFav.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.gridFav_RowsRemoved);
            // 
            // stream
            // 
            this.stream.FillWeight = 187.1267F;
            this.stream.HeaderText = "Stream";
            this.stream.Name = "stream";
            this.stream.ReadOnly = true;
            // 
            // link
            // 
            this.link.FillWeight = 154.2403F;
            this.link.HeaderText = "URL";
            this.link.Name = "link";
            this.link.ReadOnly = true;
            this.link.Visible = false;
            // 
            // favs
            // 
            this.favs.FillWeight = 24.97978F;
            this.favs.HeaderText = "Favorit";
            this.favs.Name = "favs";
            this.favs.ReadOnly = true;
            this.favs.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.favs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // plays
            // 
            this.plays.FillWeight = 33.65326F;
            this.plays.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.plays.HeaderText = "Abspielen";
            this.plays.Name = "plays";
            this.plays.ReadOnly = true;
            this.plays.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.plays.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // contextSender
            // 
            this.contextSender.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.abspielenToolStripMenuItem,
            this.löschenToolStripMenuItem});
            this.contextSender.Name = "contextSender";
            this.contextSender.Size = new System.Drawing.Size(127, 48);
            // 
            // abspielenToolStripMenuItem
            // 
            this.abspielenToolStripMenuItem.Name = "abspielenToolStripMenuItem";
            this.abspielenToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.abspielenToolStripMenuItem.Text = "Abspielen";
            this.abspielenToolStripMenuItem.Click += new System.EventHandler(this.abspielenToolStripMenuItem_Click);
            // 
            // löschenToolStripMenuItem
            // 
            this.löschenToolStripMenuItem.Name = "löschenToolStripMenuItem";
            this.löschenToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.löschenToolStripMenuItem.Text = "Löschen";
            this.löschenToolStripMenuItem.Click += new System.EventHandler(this.löschenToolStripMenuItem_Click);
            // 
            // notifyMain
            // 
            this.notifyMain.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyMain.ContextMenuStrip = this.contextMain;
            this.notifyMain.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyMain.Icon")));
            this.notifyMain.Text = "Radio Beats";
            this.notifyMain.Visible = true;
            this.notifyMain.DoubleClick += new System.EventHandler(this.notifyMain_DoubleClick);
            // 
            // contextMain
            // 
            this.contextMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.öffnenToolStripMenuItem,
            this.toolStripMenuItem1,
            this.lautstärkeToolStripMenuItem,
            this.toolStripSeparator3,
            this.beendenToolStripMenuItem1});
            this.contextMain.Name = "contextMain";
            this.contextMain.Size = new System.Drawing.Size(129, 98);
            // 
            // öffnenToolStripMenuItem
            // 
            this.öffnenToolStripMenuItem.Name = "öffnenToolStripMenuItem";
            this.öffnenToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.öffnenToolStripMenuItem.Text = "Öffnen";
            this.öffnenToolStripMenuItem.Click += new System.EventHandler(this.öffnenToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vorwärtsToolStripMenuItem,
            this.rückwärtsToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(128, 22);
            this.toolStripMenuItem1.Text = "Stream";
            // 
            // vorwärtsToolStripMenuItem
            // 
            this.vorwärtsToolStripMenuItem.Name = "vorwärtsToolStripMenuItem";
            this.vorwärtsToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.vorwärtsToolStripMenuItem.Text = "Vorwärts";
            this.vorwärtsToolStripMenuItem.Click += new System.EventHandler(this.vorwärtsToolStripMenuItem_Click);
            // 
            // rückwärtsToolStripMenuItem
            // 
            this.rückwärtsToolStripMenuItem.Name = "rückwärtsToolStripMenuItem";
            this.rückwärtsToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.rückwärtsToolStripMenuItem.Text = "Rückwärts";
            this.rückwärtsToolStripMenuItem.Click += new System.EventHandler(this.rückwärtsToolStripMenuItem_Click);
            // 
            // lautstärkeToolStripMenuItem
            // 
            this.lautstärkeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stummToolStripMenuItem});
            this.lautstärkeToolStripMenuItem.Name = "lautstärkeToolStripMenuItem";
            this.lautstärkeToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.lautstärkeToolStripMenuItem.Text = "Lautstärke";
            // 
            // stummToolStripMenuItem
            // 
            this.stummToolStripMenuItem.Name = "stummToolStripMenuItem";
            this.stummToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.stummToolStripMenuItem.Text = "Stumm";
            this.stummToolStripMenuItem.Click += new System.EventHandler(this.stummToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(125, 6);
            // 
            // beendenToolStripMenuItem1
            // 
            this.beendenToolStripMenuItem1.Name = "beendenToolStripMenuItem1";
            this.beendenToolStripMenuItem1.Size = new System.Drawing.Size(128, 22);
            this.beendenToolStripMenuItem1.Text = "Beenden";
            this.beendenToolStripMenuItem1.Click += new System.EventHandler(this.beendenToolStripMenuItem1_Click);
            // 
            // panelRight
            // 
            this.panelRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(216)))), ((int)(((byte)(10)))));
            this.panelRight.Controls.Add(this.picDisc);
            this.panelRight.Controls.Add(this.lblGenre);
            this.panelRight.Controls.Add(this.metroPanelCategoryH1);
            this.panelRight.Controls.Add(this.panelMenu);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(778, 83);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(279, 442);
            this.panelRight.TabIndex = 17;
            // 
            // picDisc
            // 
            this.picDisc.BackColor = System.Drawing.Color.White;
            this.picDisc.Image = global::RadioBeats.Properties.Resources.disk;
            this.picDisc.Location = new System.Drawing.Point(83, 38);
            this.picDisc.Name = "picDisc";
            this.picDisc.Padding = new System.Windows.Forms.Padding(3);
            this.picDisc.Size = new System.Drawing.Size(105, 103);
            this.picDisc.TabIndex = 18;
            this.picDisc.TabStop = false;
            // 
            // lblGenre
            // 
            this.lblGenre.BackColor = System.Drawing.Color.White;
            this.lblGenre.Font = new System.Drawing.Font("Segoe UI Light", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenre.Location = new System.Drawing.Point(14, 224);
            this.lblGenre.Name = "lblGenre";
            this.lblGenre.Size = new System.Drawing.Size(244, 24);
            this.lblGenre.TabIndex = 17;
            // 
            // metroPanelCategoryH1
            // 
            this.metroPanelCategoryH1.BackColor = System.Drawing.Color.White;
            metroPanelCategoryH1_colorScheme.BackColorHover = System.Drawing.Color.White;
            metroPanelCategoryH1_colorScheme.BorderColor = System.Drawing.Color.Gray;
            metroPanelCategoryH1_colorScheme.BorderColorHover = System.Drawing.Color.Gray;
            metroPanelCategoryH1_colorScheme.LineColor = System.Drawing.Color.Gray;
            this.metroPanelCategoryH1.ColorScheme = metroPanelCategoryH1_colorScheme;
            this.metroPanelCategoryH1.Controls.Add(this.picAnalyze);
            this.metroPanelCategoryH1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.metroPanelCategoryH1.ForeColor = System.Drawing.Color.Black;
            this.metroPanelCategoryH1.HeadlineFont = new System.Drawing.Font("Segoe UI Light", 14F);
            this.metroPanelCategoryH1.LineSize = 4;
            this.metroPanelCategoryH1.Location = new System.Drawing.Point(6, 0);
            this.metroPanelCategoryH1.Name = "metroPanelCategoryH1";
            this.metroPanelCategoryH1.Size = new System.Drawing.Size(259, 181);
            this.metroPanelCategoryH1.Style = MetroSuite.Style.Style.Metro;
            this.metroPanelCategoryH1.SubTextFont = new System.Drawing.Font("Segoe UI", 9F);
            this.metroPanelCategoryH1.TabIndex = 16;
            this.metroPanelCategoryH1.TextHeadline = "";
            this.metroPanelCategoryH1.TextSubline = "";
            // 
            // picAnalyze
            // 
            this.picAnalyze.BackColor = System.Drawing.Color.White;
            this.picAnalyze.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picAnalyze.Location = new System.Drawing.Point(4, 8);
            this.picAnalyze.Name = "picAnalyze";
            this.picAnalyze.Padding = new System.Windows.Forms.Padding(3);
            this.picAnalyze.Size = new System.Drawing.Size(250, 169);
            this.picAnalyze.TabIndex = 5;
            this.picAnalyze.TabStop = false;
            // 
            // panelMenu
            // 
            this.panelMenu.BackColor = System.Drawing.Color.White;
            panelMenu_colorScheme.BackColorHover = System.Drawing.Color.White;
            panelMenu_colorScheme.BorderColor = System.Drawing.Color.Gray;
            panelMenu_colorScheme.BorderColorHover = System.Drawing.Color.Gray;
            panelMenu_colorScheme.LineColor = System.Drawing.Color.Gray;
            this.panelMenu.ColorScheme = panelMenu_colorScheme;
            this.panelMenu.Controls.Add(this.groupVolume);
            this.panelMenu.Controls.Add(this.groupBox1);
            this.panelMenu.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.panelMenu.ForeColor = System.Drawing.Color.Black;
            this.panelMenu.HeadlineFont = new System.Drawing.Font("Segoe UI Light", 14F);
            this.panelMenu.LineSize = 4;
            this.panelMenu.Location = new System.Drawing.Point(6, 196);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(259, 238);
            this.panelMenu.Style = MetroSuite.Style.Style.Metro;
            this.panelMenu.SubTextFont = new System.Drawing.Font("Segoe UI", 9F);
            this.panelMenu.TabIndex = 15;
            this.panelMenu.TextHeadline = "Kein Stream aktiv";
            this.panelMenu.TextSubline = "";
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
            this.trackVolume.ValueChanged += new System.EventHandler(this.trackVolume_ValueChanged);
            this.trackVolume.Scroll += new System.EventHandler(this.trackVolume_Scroll);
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
            this.toolTipMain.SetToolTip(this.btnPlay, "Abspielen");
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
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
            this.toolTipMain.SetToolTip(this.btnNext, "Stream vorwärts");
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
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
            this.toolTipMain.SetToolTip(this.btnStop, "Stop");
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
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
            this.toolTipMain.SetToolTip(this.btnBack, "Stream zurück");
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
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
            this.toolTipMain.SetToolTip(this.btnPause, "Pause");
            this.btnPause.Click += new System.EventHandler(this.btnPause_Click);
            // 
            // picSternOn
            // 
            this.picSternOn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSternOn.Image = global::RadioBeats.Properties.Resources.stern_on;
            this.picSternOn.Location = new System.Drawing.Point(986, 1);
            this.picSternOn.Name = "picSternOn";
            this.picSternOn.Size = new System.Drawing.Size(23, 24);
            this.picSternOn.TabIndex = 21;
            this.picSternOn.TabStop = false;
            this.toolTipMain.SetToolTip(this.picSternOn, "Sender zurück");
            this.picSternOn.Visible = false;
            // 
            // picSternOff
            // 
            this.picSternOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSternOff.Image = global::RadioBeats.Properties.Resources.stern_off1;
            this.picSternOff.Location = new System.Drawing.Point(1015, 1);
            this.picSternOff.Name = "picSternOff";
            this.picSternOff.Size = new System.Drawing.Size(23, 24);
            this.picSternOff.TabIndex = 20;
            this.picSternOff.TabStop = false;
            this.toolTipMain.SetToolTip(this.picSternOff, "Sender zurück");
            this.picSternOff.Visible = false;
            // 
            // btnAddStream
            // 
            this.btnAddStream.BackColor = System.Drawing.Color.Transparent;
            this.btnAddStream.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddStream.Image = ((System.Drawing.Image)(resources.GetObject("btnAddStream.Image")));
            this.btnAddStream.Location = new System.Drawing.Point(14, 3);
            this.btnAddStream.Name = "btnAddStream";
            this.btnAddStream.Size = new System.Drawing.Size(38, 38);
            this.btnAddStream.TabIndex = 22;
            this.btnAddStream.TabStop = false;
            this.toolTipMain.SetToolTip(this.btnAddStream, "Stream hinzufügen");
            this.btnAddStream.Click += new System.EventHandler(this.btnAddStream_Click);
            // 
            // btnUpdateSuchen
            // 
            this.btnUpdateSuchen.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdateSuchen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdateSuchen.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateSuchen.Image")));
            this.btnUpdateSuchen.Location = new System.Drawing.Point(963, 3);
            this.btnUpdateSuchen.Name = "btnUpdateSuchen";
            this.btnUpdateSuchen.Size = new System.Drawing.Size(38, 38);
            this.btnUpdateSuchen.TabIndex = 28;
            this.btnUpdateSuchen.TabStop = false;
            this.toolTipMain.SetToolTip(this.btnUpdateSuchen, "Nach Update suchen");
            this.btnUpdateSuchen.Click += new System.EventHandler(this.btnUpdateSuchen_Click);
            // 
            // btnAddFav
            // 
            this.btnAddFav.BackColor = System.Drawing.Color.Transparent;
            this.btnAddFav.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddFav.Image = ((System.Drawing.Image)(resources.GetObject("btnAddFav.Image")));
            this.btnAddFav.Location = new System.Drawing.Point(220, 3);
            this.btnAddFav.Name = "btnAddFav";
            this.btnAddFav.Size = new System.Drawing.Size(38, 38);
            this.btnAddFav.TabIndex = 27;
            this.btnAddFav.TabStop = false;
            this.toolTipMain.SetToolTip(this.btnAddFav, "Stream als Favorit markieren oder entfernen");
            this.btnAddFav.Click += new System.EventHandler(this.btnAddFav_Click);
            // 
            // btnSpenden
            // 
            this.btnSpenden.BackColor = System.Drawing.Color.Transparent;
            this.btnSpenden.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSpenden.Image = ((System.Drawing.Image)(resources.GetObject("btnSpenden.Image")));
            this.btnSpenden.Location = new System.Drawing.Point(1007, 3);
            this.btnSpenden.Name = "btnSpenden";
            this.btnSpenden.Size = new System.Drawing.Size(38, 38);
            this.btnSpenden.TabIndex = 26;
            this.btnSpenden.TabStop = false;
            this.toolTipMain.SetToolTip(this.btnSpenden, "Spenden");
            this.btnSpenden.Click += new System.EventHandler(this.btnSpenden_Click);
            // 
            // btnStreamSpeichern
            // 
            this.btnStreamSpeichern.BackColor = System.Drawing.Color.Transparent;
            this.btnStreamSpeichern.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStreamSpeichern.Image = ((System.Drawing.Image)(resources.GetObject("btnStreamSpeichern.Image")));
            this.btnStreamSpeichern.Location = new System.Drawing.Point(176, 3);
            this.btnStreamSpeichern.Name = "btnStreamSpeichern";
            this.btnStreamSpeichern.Size = new System.Drawing.Size(38, 38);
            this.btnStreamSpeichern.TabIndex = 25;
            this.btnStreamSpeichern.TabStop = false;
            this.toolTipMain.SetToolTip(this.btnStreamSpeichern, "Stream im .m3u-Format auf Festplatte speichern");
            this.btnStreamSpeichern.Click += new System.EventHandler(this.btnStreamSpeichern_Click);
            // 
            // btnFehlerSenden
            // 
            this.btnFehlerSenden.BackColor = System.Drawing.Color.Transparent;
            this.btnFehlerSenden.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFehlerSenden.Image = ((System.Drawing.Image)(resources.GetObject("btnFehlerSenden.Image")));
            this.btnFehlerSenden.Location = new System.Drawing.Point(102, 3);
            this.btnFehlerSenden.Name = "btnFehlerSenden";
            this.btnFehlerSenden.Size = new System.Drawing.Size(38, 38);
            this.btnFehlerSenden.TabIndex = 24;
            this.btnFehlerSenden.TabStop = false;
            this.toolTipMain.SetToolTip(this.btnFehlerSenden, "Fehlerbericht senden");
            this.btnFehlerSenden.Click += new System.EventHandler(this.btnFehlerSenden_Click);
            // 
            // btnEinstellungen
            // 
            this.btnEinstellungen.BackColor = System.Drawing.Color.Transparent;
            this.btnEinstellungen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEinstellungen.Image = ((System.Drawing.Image)(resources.GetObject("btnEinstellungen.Image")));
            this.btnEinstellungen.Location = new System.Drawing.Point(58, 3);
            this.btnEinstellungen.Name = "btnEinstellungen";
            this.btnEinstellungen.Size = new System.Drawing.Size(38, 38);
            this.btnEinstellungen.TabIndex = 23;
            this.btnEinstellungen.TabStop = false;
            this.toolTipMain.SetToolTip(this.btnEinstellungen, "Einstellungen anzeigen");
            this.btnEinstellungen.Click += new System.EventHandler(this.btnEinstellungen_Click);
            // 
            // btnRecord
            // 
            this.btnRecord.BackColor = System.Drawing.Color.Transparent;
            this.btnRecord.Cursor = System.Windows.Forms.Cursors.No;
            this.btnRecord.Image = ((System.Drawing.Image)(resources.GetObject("btnRecord.Image")));
            this.btnRecord.Location = new System.Drawing.Point(264, 3);
            this.btnRecord.Name = "btnRecord";
            this.btnRecord.Size = new System.Drawing.Size(38, 38);
            this.btnRecord.TabIndex = 29;
            this.btnRecord.TabStop = false;
            this.toolTipMain.SetToolTip(this.btnRecord, "Stream aufzeichnen");
            // 
            // contextFav
            // 
            this.contextFav.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.abspielenToolStripMenuItem1});
            this.contextFav.Name = "contextFav";
            this.contextFav.Size = new System.Drawing.Size(127, 26);
            // 
            // abspielenToolStripMenuItem1
            // 
            this.abspielenToolStripMenuItem1.Name = "abspielenToolStripMenuItem1";
            this.abspielenToolStripMenuItem1.Size = new System.Drawing.Size(126, 22);
            this.abspielenToolStripMenuItem1.Text = "Abspielen";
            this.abspielenToolStripMenuItem1.Click += new System.EventHandler(this.abspielenToolStripMenuItem1_Click);
            // 
            // metroPanelCategoryH2
            // 
            this.metroPanelCategoryH2.BackColor = System.Drawing.Color.White;
            metroPanelCategoryH2_colorScheme.BackColorHover = System.Drawing.Color.White;
            metroPanelCategoryH2_colorScheme.BorderColor = System.Drawing.Color.Gray;
            metroPanelCategoryH2_colorScheme.BorderColorHover = System.Drawing.Color.Gray;
            metroPanelCategoryH2_colorScheme.LineColor = System.Drawing.Color.Gray;
            this.metroPanelCategoryH2.ColorScheme = metroPanelCategoryH2_colorScheme;
            this.metroPanelCategoryH2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.metroPanelCategoryH2.ForeColor = System.Drawing.Color.Black;
            this.metroPanelCategoryH2.HeadlineFont = new System.Drawing.Font("Segoe UI Light", 14F);
            this.metroPanelCategoryH2.LineSize = 4;
            this.metroPanelCategoryH2.Location = new System.Drawing.Point(12, 83);
            this.metroPanelCategoryH2.Name = "metroPanelCategoryH2";
            this.metroPanelCategoryH2.Size = new System.Drawing.Size(758, 434);
            this.metroPanelCategoryH2.Style = MetroSuite.Style.Style.Metro;
            this.metroPanelCategoryH2.SubTextFont = new System.Drawing.Font("Segoe UI", 9F);
            this.metroPanelCategoryH2.TabIndex = 22;
            this.metroPanelCategoryH2.TextHeadline = "";
            this.metroPanelCategoryH2.TextSubline = "";
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTop.BackgroundImage")));
            this.panelTop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelTop.Controls.Add(this.panelTopBottom);
            this.panelTop.Controls.Add(this.btnAddStream);
            this.panelTop.Controls.Add(this.btnUpdateSuchen);
            this.panelTop.Controls.Add(this.btnAddFav);
            this.panelTop.Controls.Add(this.btnSpenden);
            this.panelTop.Controls.Add(this.btnStreamSpeichern);
            this.panelTop.Controls.Add(this.btnFehlerSenden);
            this.panelTop.Controls.Add(this.btnEinstellungen);
            this.panelTop.Controls.Add(this.btnRecord);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 25);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1057, 58);
            this.panelTop.TabIndex = 13;
            // 
            // panelTopBottom
            // 
            this.panelTopBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(216)))), ((int)(((byte)(10)))));
            this.panelTopBottom.BackgroundImage = global::RadioBeats.Properties.Resources.Ueberlauf4___Kopie;
            this.panelTopBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelTopBottom.Location = new System.Drawing.Point(0, 38);
            this.panelTopBottom.Name = "panelTopBottom";
            this.panelTopBottom.Size = new System.Drawing.Size(1057, 20);
            this.panelTopBottom.TabIndex = 16;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Gray;
            this.panelBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelBottom.BackgroundImage")));
            this.panelBottom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelBottom.Controls.Add(this.lblVersion);
            this.panelBottom.Controls.Add(this.lblFavAnzahl);
            this.panelBottom.Controls.Add(this.lblCopyright);
            this.panelBottom.Controls.Add(this.panelBottomTop);
            this.panelBottom.Controls.Add(this.lblStreamAnzahl);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 525);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1057, 52);
            this.panelBottom.TabIndex = 11;
            // 
            // lblVersion
            // 
            this.lblVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblVersion.ForeColor = System.Drawing.Color.DarkGray;
            this.lblVersion.Location = new System.Drawing.Point(866, 30);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(181, 17);
            this.lblVersion.TabIndex = 21;
            this.lblVersion.Text = "Radio Beats v.1.0.0.0";
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblFavAnzahl
            // 
            this.lblFavAnzahl.AutoSize = true;
            this.lblFavAnzahl.BackColor = System.Drawing.Color.Transparent;
            this.lblFavAnzahl.ForeColor = System.Drawing.Color.White;
            this.lblFavAnzahl.Location = new System.Drawing.Point(11, 30);
            this.lblFavAnzahl.Name = "lblFavAnzahl";
            this.lblFavAnzahl.Size = new System.Drawing.Size(181, 17);
            this.lblFavAnzahl.TabIndex = 18;
            this.lblFavAnzahl.Text = "0 Streams als Favorit markiert";
            // 
            // lblCopyright
            // 
            this.lblCopyright.AutoSize = true;
            this.lblCopyright.BackColor = System.Drawing.Color.Transparent;
            this.lblCopyright.ForeColor = System.Drawing.Color.White;
            this.lblCopyright.Location = new System.Drawing.Point(901, 13);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(145, 17);
            this.lblCopyright.TabIndex = 17;
            this.lblCopyright.Text = "Copyright (c) by Velsabex";
            // 
            // panelBottomTop
            // 
            this.panelBottomTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(216)))), ((int)(((byte)(10)))));
            this.panelBottomTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBottomTop.Location = new System.Drawing.Point(0, 0);
            this.panelBottomTop.Name = "panelBottomTop";
            this.panelBottomTop.Size = new System.Drawing.Size(1057, 10);
            this.panelBottomTop.TabIndex = 16;
            // 
            // lblStreamAnzahl
            // 
            this.lblStreamAnzahl.AutoSize = true;
            this.lblStreamAnzahl.BackColor = System.Drawing.Color.Transparent;
            this.lblStreamAnzahl.ForeColor = System.Drawing.Color.White;
            this.lblStreamAnzahl.Location = new System.Drawing.Point(11, 13);
            this.lblStreamAnzahl.Name = "lblStreamAnzahl";
            this.lblStreamAnzahl.Size = new System.Drawing.Size(138, 17);
            this.lblStreamAnzahl.TabIndex = 0;
            this.lblStreamAnzahl.Text = "0 Streams hinzugefügt";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(186)))), ((int)(((byte)(216)))), ((int)(((byte)(10)))));
            this.ClientSize = new System.Drawing.Size(1057, 577);
            this.Controls.Add(this.picSternOn);
            this.Controls.Add(this.picSternOff);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.menuStripMain);
            this.Controls.Add(this.metroTabMain);
            this.Controls.Add(this.metroPanelCategoryH2);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripMain;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Radio Beats  -  BETA";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.metroTabMain.ResumeLayout(false);
            this.tabPageAlleStreams.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSender)).EndInit();
            this.tabPageFavoriten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFav)).EndInit();
            this.contextSender.ResumeLayout(false);
            this.contextMain.ResumeLayout(false);
            this.panelRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picDisc)).EndInit();
            this.metroPanelCategoryH1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picAnalyze)).EndInit();
            this.panelMenu.ResumeLayout(false);
            this.groupVolume.ResumeLayout(false);
            this.groupVolume.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackVolume)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnPlay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPause)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSternOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSternOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddStream)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdateSuchen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddFav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSpenden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStreamSpeichern)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFehlerSenden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEinstellungen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRecord)).EndInit();
            this.contextFav.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer timerAnalyze;
        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem programmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem einstellungenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fensterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Label lblStreamAnzahl;
        private System.Windows.Forms.Panel panelTop;
        private MetroSuite.MetroTabControl metroTabMain;
        private System.Windows.Forms.TabPage tabPageAlleStreams;
        private System.Windows.Forms.TabPage tabPageFavoriten;
        private System.Windows.Forms.NotifyIcon notifyMain;
        private System.Windows.Forms.ToolStripMenuItem updateSuchenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem senderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gruppeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hinzufügenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem streamToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hinzufügenToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem überRadioBeatsToolStripMenuItem;
        private System.Windows.Forms.Panel panelTopBottom;
        private System.Windows.Forms.Panel panelRight;
        private MetroSuite.MetroPanelCategoryH panelMenu;
        private System.Windows.Forms.PictureBox picAnalyze;
        private System.Windows.Forms.Panel panelBottomTop;
        private System.Windows.Forms.Label lblCopyright;
        private System.Windows.Forms.ToolTip toolTipMain;
        private System.Windows.Forms.PictureBox btnPlay;
        private System.Windows.Forms.PictureBox btnStop;
        private System.Windows.Forms.PictureBox btnPause;
        private System.Windows.Forms.PictureBox btnBack;
        private System.Windows.Forms.PictureBox btnNext;
        private System.Windows.Forms.GroupBox groupVolume;
        private System.Windows.Forms.TrackBar trackVolume;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView gridSender;
        private System.Windows.Forms.PictureBox picSternOff;
        private MetroSuite.MetroPanelCategoryH metroPanelCategoryH1;
        private System.Windows.Forms.PictureBox picSternOn;
        private System.Windows.Forms.DataGridView gridFav;
        private System.Windows.Forms.Label lblFavAnzahl;
        private System.Windows.Forms.ToolStripMenuItem spendenToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMain;
        private System.Windows.Forms.ToolStripMenuItem öffnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem vorwärtsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rückwärtsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lautstärkeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stummToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextSender;
        private System.Windows.Forms.ToolStripMenuItem abspielenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem löschenToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextFav;
        private System.Windows.Forms.ToolStripMenuItem abspielenToolStripMenuItem1;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.ToolStripMenuItem emailToolStripMenuItem;
        private System.Windows.Forms.Label lblGenre;
        private System.Windows.Forms.PictureBox picDisc;
        private MetroSuite.MetroPanelCategoryH metroPanelCategoryH2;
        private System.Windows.Forms.ToolStripMenuItem minimierenToolStripMenuItem;
        private System.Windows.Forms.PictureBox btnAddStream;
        private System.Windows.Forms.PictureBox btnFehlerSenden;
        private System.Windows.Forms.PictureBox btnEinstellungen;
        private System.Windows.Forms.PictureBox btnStreamSpeichern;
        private System.Windows.Forms.PictureBox btnSpenden;
        private System.Windows.Forms.PictureBox btnAddFav;
        private System.Windows.Forms.PictureBox btnUpdateSuchen;
        private System.Windows.Forms.ToolStripMenuItem allgmeinToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gUIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updatesToolStripMenuItem;
        private System.Windows.Forms.PictureBox btnRecord;
        private System.Windows.Forms.DataGridViewTextBoxColumn name;
        private System.Windows.Forms.DataGridViewTextBoxColumn url;
        private System.Windows.Forms.DataGridViewImageColumn fav;
        private System.Windows.Forms.DataGridViewButtonColumn play;
        private System.Windows.Forms.DataGridViewTextBoxColumn stream;
        private System.Windows.Forms.DataGridViewTextBoxColumn link;
        private System.Windows.Forms.DataGridViewImageColumn favs;
        private System.Windows.Forms.DataGridViewButtonColumn plays;
        private System.Windows.Forms.ToolStripMenuItem mediathekToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem favoritenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem anzeigenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fehlerberichtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dateiSpeichernToolStripMenuItem;
    }
}
