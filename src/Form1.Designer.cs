namespace MK_Games_Catalogue_NET
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.plikToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wybierzBazęDanychToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eksportujToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bazeDanychToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importujToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bazeDanychToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.drukujToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pobierzDaneZInternetuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.skanujWPoszukiwaniuGierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wyszukajToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ustawieniaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.koniecToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pomocToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pomocToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sprawdźAktualizacjeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oProgramieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label_title = new System.Windows.Forms.Label();
            this.textBox_Title = new System.Windows.Forms.TextBox();
            this.graBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultDataSet = new MK_Games_Catalogue_NET.defaultDataSet();
            this.label_Pub = new System.Windows.Forms.Label();
            this.label_Dist = new System.Windows.Forms.Label();
            this.label_Prod = new System.Windows.Forms.Label();
            this.label_Genre = new System.Windows.Forms.Label();
            this.label_Grade = new System.Windows.Forms.Label();
            this.label_Price = new System.Windows.Forms.Label();
            this.label_NrKat = new System.Windows.Forms.Label();
            this.textBox_Publisher = new System.Windows.Forms.TextBox();
            this.textBox_distributor = new System.Windows.Forms.TextBox();
            this.textBox_Producer = new System.Windows.Forms.TextBox();
            this.comboBox_Genre = new System.Windows.Forms.ComboBox();
            this.comboBox_Grade = new System.Windows.Forms.ComboBox();
            this.textBox_Pirce = new System.Windows.Forms.TextBox();
            this.textBox_NrKat = new System.Windows.Forms.TextBox();
            this.label_Platform = new System.Windows.Forms.Label();
            this.label_Media = new System.Windows.Forms.Label();
            this.comboBox_Platform = new System.Windows.Forms.ComboBox();
            this.comboBox_Medium = new System.Windows.Forms.ComboBox();
            this.label_WWW = new System.Windows.Forms.Label();
            this.textBox_WWW = new System.Windows.Forms.TextBox();
            this.label_Prem = new System.Windows.Forms.Label();
            this.textBox_Premiere = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.richTextBox_Desc = new System.Windows.Forms.RichTextBox();
            this.label_recno = new System.Windows.Forms.Label();
            this.textBox_recno = new System.Windows.Forms.TextBox();
            this.label_reccnt = new System.Windows.Forms.Label();
            this.textBox_reccnt = new System.Windows.Forms.TextBox();
            this.tabControl_INFO = new System.Windows.Forms.TabControl();
            this.tabPage_MODY = new System.Windows.Forms.TabPage();
            this.dataGridView2 = new MK_Games_Catalogue_NET.GridView();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPage_Dodatki = new System.Windows.Forms.TabPage();
            this.dataGridView1 = new MK_Games_Catalogue_NET.GridView();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage_Kody = new System.Windows.Forms.TabPage();
            this.label_K_Opis = new System.Windows.Forms.Label();
            this.button_K_Clear = new System.Windows.Forms.Button();
            this.textBox_Kody = new System.Windows.Forms.TextBox();
            this.tabPage_SysReq = new System.Windows.Forms.TabPage();
            this.textBox_RecReq = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_MinReq = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBox_Single = new System.Windows.Forms.CheckBox();
            this.checkBox_Multi = new System.Windows.Forms.CheckBox();
            this.checkBox_Exp = new System.Windows.Forms.CheckBox();
            this.label_copyright = new System.Windows.Forms.Label();
            this.button_First = new System.Windows.Forms.Button();
            this.button_Prev = new System.Windows.Forms.Button();
            this.button_Next = new System.Windows.Forms.Button();
            this.button_Last = new System.Windows.Forms.Button();
            this.graTableAdapter = new MK_Games_Catalogue_NET.defaultDataSetTableAdapters.GraTableAdapter();
            this.modsTableAdapter = new MK_Games_Catalogue_NET.defaultDataSetTableAdapters.ModsTableAdapter();
            this.dodatkiTableAdapter = new MK_Games_Catalogue_NET.defaultDataSetTableAdapters.DodatkiTableAdapter();
            this.webBrowser_GetIntData = new System.Windows.Forms.WebBrowser();
            this.button_Del = new System.Windows.Forms.Button();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_New = new System.Windows.Forms.Button();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDMAINDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazwaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wersjagryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wersjamodaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ocenaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wWWDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gra2MOdsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.iDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDMAINDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazwaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cenaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.multiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.singleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wWWDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ocenaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gra2DodBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.button_DelImg = new System.Windows.Forms.Button();
            this.button_LoadImg = new System.Windows.Forms.Button();
            this.pictureBox_Image = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.graBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataSet)).BeginInit();
            this.tabControl_INFO.SuspendLayout();
            this.tabPage_MODY.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.tabPage_Dodatki.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.tabPage_Kody.SuspendLayout();
            this.tabPage_SysReq.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gra2MOdsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gra2DodBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Image)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.plikToolStripMenuItem,
            this.pomocToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(762, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // plikToolStripMenuItem
            // 
            this.plikToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wybierzBazęDanychToolStripMenuItem,
            this.eksportujToolStripMenuItem,
            this.importujToolStripMenuItem,
            this.drukujToolStripMenuItem,
            this.pobierzDaneZInternetuToolStripMenuItem,
            this.skanujWPoszukiwaniuGierToolStripMenuItem,
            this.wyszukajToolStripMenuItem,
            this.ustawieniaToolStripMenuItem,
            this.koniecToolStripMenuItem});
            this.plikToolStripMenuItem.Name = "plikToolStripMenuItem";
            this.plikToolStripMenuItem.Size = new System.Drawing.Size(38, 20);
            this.plikToolStripMenuItem.Text = "Plik";
            // 
            // wybierzBazęDanychToolStripMenuItem
            // 
            this.wybierzBazęDanychToolStripMenuItem.Name = "wybierzBazęDanychToolStripMenuItem";
            this.wybierzBazęDanychToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.wybierzBazęDanychToolStripMenuItem.Text = "Otwórz / Utwórz bazę danych";
            this.wybierzBazęDanychToolStripMenuItem.Click += new System.EventHandler(this.wybierzBazęDanychToolStripMenuItem_Click);
            // 
            // eksportujToolStripMenuItem
            // 
            this.eksportujToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bazeDanychToolStripMenuItem});
            this.eksportujToolStripMenuItem.Name = "eksportujToolStripMenuItem";
            this.eksportujToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.eksportujToolStripMenuItem.Text = "Eksportuj";
            // 
            // bazeDanychToolStripMenuItem
            // 
            this.bazeDanychToolStripMenuItem.Name = "bazeDanychToolStripMenuItem";
            this.bazeDanychToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.bazeDanychToolStripMenuItem.Text = "Bazę danych do pliku txt";
            this.bazeDanychToolStripMenuItem.Click += new System.EventHandler(this.bazeDanychToolStripMenuItem_Click);
            // 
            // importujToolStripMenuItem
            // 
            this.importujToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bazeDanychToolStripMenuItem1});
            this.importujToolStripMenuItem.Name = "importujToolStripMenuItem";
            this.importujToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.importujToolStripMenuItem.Text = "Importuj";
            // 
            // bazeDanychToolStripMenuItem1
            // 
            this.bazeDanychToolStripMenuItem1.Name = "bazeDanychToolStripMenuItem1";
            this.bazeDanychToolStripMenuItem1.Size = new System.Drawing.Size(193, 22);
            this.bazeDanychToolStripMenuItem1.Text = "Bazę danych z pliku txt";
            this.bazeDanychToolStripMenuItem1.Click += new System.EventHandler(this.bazeDanychToolStripMenuItem1_Click);
            // 
            // drukujToolStripMenuItem
            // 
            this.drukujToolStripMenuItem.Name = "drukujToolStripMenuItem";
            this.drukujToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.drukujToolStripMenuItem.Text = "Drukuj";
            this.drukujToolStripMenuItem.Click += new System.EventHandler(this.drukujToolStripMenuItem_Click);
            // 
            // pobierzDaneZInternetuToolStripMenuItem
            // 
            this.pobierzDaneZInternetuToolStripMenuItem.Name = "pobierzDaneZInternetuToolStripMenuItem";
            this.pobierzDaneZInternetuToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.pobierzDaneZInternetuToolStripMenuItem.Text = "Pobierz dane z Internetu";
            this.pobierzDaneZInternetuToolStripMenuItem.Click += new System.EventHandler(this.pobierzDaneZInternetuToolStripMenuItem_Click);
            // 
            // skanujWPoszukiwaniuGierToolStripMenuItem
            // 
            this.skanujWPoszukiwaniuGierToolStripMenuItem.Name = "skanujWPoszukiwaniuGierToolStripMenuItem";
            this.skanujWPoszukiwaniuGierToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.skanujWPoszukiwaniuGierToolStripMenuItem.Text = "Skanuj w poszukiwaniu gier";
            // 
            // wyszukajToolStripMenuItem
            // 
            this.wyszukajToolStripMenuItem.Name = "wyszukajToolStripMenuItem";
            this.wyszukajToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.wyszukajToolStripMenuItem.Text = "Wyszukaj";
            this.wyszukajToolStripMenuItem.Click += new System.EventHandler(this.wyszukajToolStripMenuItem_Click);
            // 
            // ustawieniaToolStripMenuItem
            // 
            this.ustawieniaToolStripMenuItem.Name = "ustawieniaToolStripMenuItem";
            this.ustawieniaToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.ustawieniaToolStripMenuItem.Text = "Ustawienia";
            this.ustawieniaToolStripMenuItem.Click += new System.EventHandler(this.ustawieniaToolStripMenuItem_Click);
            // 
            // koniecToolStripMenuItem
            // 
            this.koniecToolStripMenuItem.Name = "koniecToolStripMenuItem";
            this.koniecToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.koniecToolStripMenuItem.Text = "Koniec";
            this.koniecToolStripMenuItem.Click += new System.EventHandler(this.koniecToolStripMenuItem_Click);
            // 
            // pomocToolStripMenuItem
            // 
            this.pomocToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pomocToolStripMenuItem1,
            this.sprawdźAktualizacjeToolStripMenuItem,
            this.oProgramieToolStripMenuItem});
            this.pomocToolStripMenuItem.Name = "pomocToolStripMenuItem";
            this.pomocToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.pomocToolStripMenuItem.Text = "Pomoc";
            // 
            // pomocToolStripMenuItem1
            // 
            this.pomocToolStripMenuItem1.Name = "pomocToolStripMenuItem1";
            this.pomocToolStripMenuItem1.Size = new System.Drawing.Size(182, 22);
            this.pomocToolStripMenuItem1.Text = "Pomoc";
            this.pomocToolStripMenuItem1.Click += new System.EventHandler(this.pomocToolStripMenuItem1_Click);
            // 
            // sprawdźAktualizacjeToolStripMenuItem
            // 
            this.sprawdźAktualizacjeToolStripMenuItem.Name = "sprawdźAktualizacjeToolStripMenuItem";
            this.sprawdźAktualizacjeToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.sprawdźAktualizacjeToolStripMenuItem.Text = "Sprawdź aktualizacje";
            this.sprawdźAktualizacjeToolStripMenuItem.Click += new System.EventHandler(this.sprawdźAktualizacjeToolStripMenuItem_Click);
            // 
            // oProgramieToolStripMenuItem
            // 
            this.oProgramieToolStripMenuItem.Name = "oProgramieToolStripMenuItem";
            this.oProgramieToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.oProgramieToolStripMenuItem.Text = "O Programie";
            this.oProgramieToolStripMenuItem.Click += new System.EventHandler(this.oProgramieToolStripMenuItem_Click);
            // 
            // label_title
            // 
            this.label_title.AutoSize = true;
            this.label_title.Location = new System.Drawing.Point(12, 35);
            this.label_title.Name = "label_title";
            this.label_title.Size = new System.Drawing.Size(32, 13);
            this.label_title.TabIndex = 1;
            this.label_title.Text = "Tytuł";
            // 
            // textBox_Title
            // 
            this.textBox_Title.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.graBindingSource, "Tytul", true));
            this.textBox_Title.Location = new System.Drawing.Point(75, 32);
            this.textBox_Title.MaxLength = 500;
            this.textBox_Title.Name = "textBox_Title";
            this.textBox_Title.Size = new System.Drawing.Size(345, 20);
            this.textBox_Title.TabIndex = 2;
            // 
            // graBindingSource
            // 
            this.graBindingSource.DataMember = "Gra";
            this.graBindingSource.DataSource = this.defaultDataSet;
            // 
            // defaultDataSet
            // 
            this.defaultDataSet.DataSetName = "defaultDataSet";
            this.defaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label_Pub
            // 
            this.label_Pub.AutoSize = true;
            this.label_Pub.Location = new System.Drawing.Point(12, 57);
            this.label_Pub.Name = "label_Pub";
            this.label_Pub.Size = new System.Drawing.Size(55, 13);
            this.label_Pub.TabIndex = 3;
            this.label_Pub.Text = "Wydawca";
            // 
            // label_Dist
            // 
            this.label_Dist.AutoSize = true;
            this.label_Dist.Location = new System.Drawing.Point(12, 79);
            this.label_Dist.Name = "label_Dist";
            this.label_Dist.Size = new System.Drawing.Size(60, 13);
            this.label_Dist.TabIndex = 4;
            this.label_Dist.Text = "Dystrybutor";
            // 
            // label_Prod
            // 
            this.label_Prod.AutoSize = true;
            this.label_Prod.Location = new System.Drawing.Point(12, 101);
            this.label_Prod.Name = "label_Prod";
            this.label_Prod.Size = new System.Drawing.Size(56, 13);
            this.label_Prod.TabIndex = 5;
            this.label_Prod.Text = "Producent";
            // 
            // label_Genre
            // 
            this.label_Genre.AutoSize = true;
            this.label_Genre.Location = new System.Drawing.Point(12, 123);
            this.label_Genre.Name = "label_Genre";
            this.label_Genre.Size = new System.Drawing.Size(48, 13);
            this.label_Genre.TabIndex = 6;
            this.label_Genre.Text = "Gatunek";
            // 
            // label_Grade
            // 
            this.label_Grade.AutoSize = true;
            this.label_Grade.Location = new System.Drawing.Point(12, 145);
            this.label_Grade.Name = "label_Grade";
            this.label_Grade.Size = new System.Drawing.Size(39, 13);
            this.label_Grade.TabIndex = 7;
            this.label_Grade.Text = "Ocena";
            // 
            // label_Price
            // 
            this.label_Price.AutoSize = true;
            this.label_Price.Location = new System.Drawing.Point(12, 167);
            this.label_Price.Name = "label_Price";
            this.label_Price.Size = new System.Drawing.Size(32, 13);
            this.label_Price.TabIndex = 8;
            this.label_Price.Text = "Cena";
            // 
            // label_NrKat
            // 
            this.label_NrKat.AutoSize = true;
            this.label_NrKat.Location = new System.Drawing.Point(12, 188);
            this.label_NrKat.Name = "label_NrKat";
            this.label_NrKat.Size = new System.Drawing.Size(37, 13);
            this.label_NrKat.TabIndex = 9;
            this.label_NrKat.Text = "Nr Kat";
            // 
            // textBox_Publisher
            // 
            this.textBox_Publisher.AutoCompleteCustomSource.AddRange(new string[] {
            "CD-Projekt",
            "Cenega",
            "Nicolas Games",
            "Strategy First",
            "EA",
            "Ubisoft",
            "Valve (steam)",
            "Paradox",
            "Gathering",
            "Kalypso Media",
            "JoWood",
            "Koch Publishing",
            "THQ",
            "Value Soft",
            "1C",
            "Eidos",
            "Atari",
            "2K",
            "Take Two",
            "Topware",
            "Codemasters",
            "Activision",
            "3000AD",
            "Licomp Empik Multimedia",
            "Techland",
            "Sony Computer Entertainment",
            "City Interactive",
            "Play It",
            "IQ Publishing",
            "Galapagos Sp. z o.o.",
            "TopWare Poland",
            "Play Publishing",
            "Microsoft",
            "Codemasters Software",
            "Wydawictwo Bauer",
            "A.P.N. Promise",
            "Oni Games",
            "Wargamiong.net",
            "Lemon Interactive",
            "MarkSoft",
            "Axel Springer Polska",
            "Dobra Gra",
            "Frogster Online Gaming GmbH",
            "Lukas Toys",
            "Stadlbauer",
            "Aidem Media",
            "LK Avalon",
            "Fono Game",
            "Manta Multimedia",
            "Alpha Games",
            "CODA",
            "Torquemada Games",
            "Cool Games",
            "Soft Planet s.c",
            "Egmont Polska sp. z o.o.",
            "Gameforge 4D",
            "IDG Poland S.A.",
            "eFusion MMOG GmbH",
            "Forever Entertainment S.A.",
            "Seven Stars Multimedia",
            "BigPoint",
            "E2 Soft",
            "Digital Red",
            "Artiflex Mundi",
            "Hurtownia Oprogramowania",
            "Infomedia",
            "Gala-Net Europe",
            "gamingo AG",
            "Świat Gier Komputerowych",
            "Vivid Games",
            "Optimus-Bis",
            "Arjaloc",
            "Proxima",
            "Wastelands Interactive",
            "INix Soft",
            "Maria",
            "3e",
            "WSiP",
            "XS Software",
            "Gry Komputerowe",
            "Mirage Interactive",
            "Metrpolis Software",
            "WindPol",
            "Ganymede Technologies",
            "EXE",
            "DYSKret.",
            "Looki Publishing",
            "next idea GmbH",
            "xLand",
            "Bloober Team",
            "Source Inc.",
            "Pixelate Ventures Sp. z o.o.",
            "Merlin Games"});
            this.textBox_Publisher.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.textBox_Publisher.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBox_Publisher.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.graBindingSource, "Wydawca", true));
            this.textBox_Publisher.Location = new System.Drawing.Point(75, 54);
            this.textBox_Publisher.MaxLength = 100;
            this.textBox_Publisher.Name = "textBox_Publisher";
            this.textBox_Publisher.Size = new System.Drawing.Size(283, 20);
            this.textBox_Publisher.TabIndex = 10;
            // 
            // textBox_distributor
            // 
            this.textBox_distributor.AutoCompleteCustomSource.AddRange(new string[] {
            "CD-Projekt",
            "Cenega",
            "Nicolas Games",
            "Play",
            "Topware PL"});
            this.textBox_distributor.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.textBox_distributor.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBox_distributor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.graBindingSource, "Dystrybutor", true));
            this.textBox_distributor.Location = new System.Drawing.Point(75, 76);
            this.textBox_distributor.MaxLength = 100;
            this.textBox_distributor.Name = "textBox_distributor";
            this.textBox_distributor.Size = new System.Drawing.Size(283, 20);
            this.textBox_distributor.TabIndex = 11;
            // 
            // textBox_Producer
            // 
            this.textBox_Producer.AutoCompleteCustomSource.AddRange(new string[] {
            "SSI",
            "Sonalysts",
            "EA Games",
            "Ubisoft",
            "DICE",
            "Maxis",
            "Runeforge Studio",
            "Blizzard",
            "NCSOFT",
            "Funcom",
            "Bohemia Interactive",
            "Id Software",
            "Rockstar North",
            "City Interactive",
            "CD-Projekt RED",
            "Running with Scissors",
            "Tillted Mill Entertainment",
            "Pop Top",
            "Haemimont",
            "Bethsada Studios",
            "Monte Christo",
            "Microsoft Game Studio",
            "TML Studios",
            "Auran",
            "N3V Games",
            "Paradox Interactive",
            "Battlegoat Studios",
            "3000AD",
            "Sixteen Tons Entertainment",
            "GRIN",
            "Microprose",
            "Novalogic",
            "Firaxis",
            "Aspyr",
            "Pandemic",
            "Bioware",
            "Interplay",
            "Black Isle",
            "Rage Games Limited",
            "10tacle Studios",
            "10 Art Studio",
            "11 bit studios",
            "14 Degrees East",
            "1988 Games",
            "1C",
            "1st Playable Productions",
            "2 Bad Design",
            "2 Dawn Games Inc.",
            "2015",
            "21-6 Productions",
            "221B Software Development",
            "24 Caret Games",
            "258 Productions AB",
            "2BY3 Games",
            "2D Boy",
            "Illusion Softworks",
            "2K Marin",
            "2K Shanghai",
            "2K Sports",
            "2x2 games",
            "2XL Games",
            "3 AM Games",
            "3 Romans",
            "343 Industries",
            "369 Interactive",
            "38 Studios / Big Huge Games",
            "3A Games",
            "3D Kingdoms",
            "3D People",
            "3D Realms",
            "3D Ultra",
            "3d6 Games",
            "3Division Entertainment",
            "3DO Company",
            "3e",
            "3G Studios",
            "3LV Games",
            "49 Games",
            "4A Games",
            "4D Rulers",
            "4Head Studios",
            "4J Studios",
            "4reign Studios",
            "4x Studio",
            "5000ft. Inc.",
            "505 Games",
            "576 Media",
            "5pb.",
            "5TH Cell",
            "5th Planet Games",
            "7 Studios",
            "773",
            "7FX",
            "7th Bit Lab",
            "7th Level",
            "800 North and Digital Ranch",
            "8bit Games Ltd",
            "8bits Fanatics",
            "8 Monkey Labs",
            "A-TEAM",
            "A.C.R.O.N.Y.M. Games",
            "A.S.K. Homework",
            "A2M",
            "Aardman Animations",
            "Aazero Interactive",
            "Abacus",
            "Abalon Studio",
            "Abborado Studios",
            "Abell",
            "Above and Beyond Technologies",
            "Absolutist",
            "Absurds",
            "Abylight",
            "Abyss Lights Studios",
            "Academy Soft",
            "Access Games",
            "Access Software",
            "Acclaim Entertainment",
            "Accolade",
            "Accursed Toys",
            "Ace Platinous Family",
            "ACE Team",
            "ACES Studio",
            "Acid Storm Entertainment",
            "Acony",
            "Acquire",
            "ActaLogic",
            "Action Forms",
            "Active Gaming",
            "Active Zone Group",
            "Activision Blizzard",
            "Acute",
            "Adanac Command Studies",
            "Adeline Software International ",
            "Adhesive Games",
            "Adrenium Games",
            "Advanced Cyber Entertainment",
            "Advanced Gaming Systems Inc.",
            "Adventure Soft",
            "Aegis Technologies",
            "Aeonsoft",
            "Aeria Games",
            "Aeroplane Heaven",
            "AGŌ Games",
            "Agatsuma Entertainment",
            "AGD Software",
            "AGEOD",
            "Agetec",
            "AI Factory",
            "Aidem Media",
            "Airtight Games",
            "AKA Studios",
            "Akaei",
            "Akaoni Studio",
            "Akella",
            "Aki Corporation",
            "Alawar Entertainment",
            "Alcachofa Soft S.L",
            "Alea Interactive",
            "Alexander Bruce",
            "Alfa System",
            "Alfa",
            "Class",
            "Alien System",
            "Alientrap",
            "Alive Software",
            "Allan Bentham",
            "Allied Power Team",
            "Almost Human Ltd.",
            "Alpha Omega Games",
            "Altar Interactive",
            "Alten",
            "8A",
            "lternative Software",
            "Altron",
            "Alvion",
            "AMA Studios",
            "Amal",
            "Game-Online Inc.",
            "Amanita Design",
            "Amaze Entertainment",
            "Amazing Games",
            "Ambrella",
            "AMC Creation",
            "American Laser Games",
            "Amped Labs LLC",
            "Amplitude Studios",
            "Amusement Vision",
            "Amuze",
            "AMWA (HK)",
            "Anakama Studio",
            "Anarchy Enterprises",
            "Anchor",
            "ANCO",
            "Andamiro Entertainment",
            "Aneiva",
            "Angel Smile",
            "Angel Studios",
            "Angelsoft",
            "Anima Interactive",
            "Animation Arts",
            "Animation F/X",
            "Animedia Entertainment",
            "Anino Entertainment",
            "Anino Games",
            "AniVision",
            "Aniware",
            "Ankama Studio",
            "Antic Entertainment",
            "Antidote Entertainment",
            "Antitank",
            "Antony Dzeryn",
            "Apeiron",
            "Apezone",
            "Apogee Software",
            "Apollo Entertainment",
            "Apothecary Studios",
            "Appaloosa Interactive",
            "Appeal",
            "Application Systems Heidelberg",
            "Aqua Pacific",
            "Aqua System",
            "Arberth Studios",
            "Arc System Works",
            "Arcade Masters",
            "Arcen Games",
            "Archer MacLean",
            "Area/Code",
            "ArenaNet Inc.",
            "Areo",
            "Argo Games",
            "Argonaut Games",
            "Arika",
            "Arise",
            "Arithmetic Studios, Inc.",
            "Arkane Studios",
            "Arkedo Studios",
            "Arnaud Carré",
            "Arrowhead Game Studios",
            "ARTDINK",
            "Artech Digital Entertainments",
            "Artefacts Studio",
            "Artematica Entertainment",
            "Arte",
            "Piazza",
            "Artex Software",
            "Artifact Entertainment",
            "Artifex Mundi",
            "Artifice Studio",
            "Artificial Intelligence Design",
            "Artificial Mind & Movement",
            "Artisticsoftartogon games",
            "Artoon",
            "Artplant",
            "ArtyShock Ltd.",
            "Arush Entertainment",
            "Arvirago Entertainment",
            "Arxel Tribe",
            "ASAP Games",
            "Ascaron Software",
            "Ascendance ProdCo inc",
            ".ASCii Corporation",
            "AsconASK Corporation",
            "ASOBO",
            "Aspect Digital Entertainment",
            "Aspect Simulations",
            "Aspyr Media, Inc.",
            "Astragon",
            "Astral Software",
            "Astros Productions",
            "Astrum Nival",
            "Asylum Entertainment",
            "Asymmetric",
            "Atari/Infogrames",
            "ATD",
            "Aterdux Entertainment",
            "Atlanteq",
            "Atlantis Interactive Entertainment",
            "Atlus",
            "Atman Software",
            "Atomic Design Laboratory",
            "Atomic Elbow",
            "Atomic Games",
            "Atomic Motion",
            "Atomic Planet Entertainment",
            "Atomicboy Software",
            "Atropos Studios",
            "Attention to Detail",
            "Attic Entertainment Software",
            "Attractive Games",
            "Auran",
            "Australian Design Group",
            "Autumn Moon Entertainment ",
            "Avalanche Software",
            "Avalanche Studios",
            "Avalon Style Entertainment",
            "Avaria Corporation",
            "Avatar Creations",
            "Aventurine",
            "Avery Pack",
            "AVopen",
            "HAWE Productions",
            "Awem studio",
            "Awesome Play",
            "Awesome Studios",
            "Azeroth",
            "B-Alive",
            "B-COOL Interactive",
            "Babylon Software",
            "Backbone Entertainment",
            "bad brain entertainment GmbH",
            "Bad Nose Entertainment",
            "Badland Studio",
            "Banana Games",
            "Bandai",
            "Banpresto",
            "Barking Dog Studios",
            "Barunson Interactive Co.",
            "Batfish Studios",
            "BattleBorne Entertainment, Inc.",
            "Battlefront.com",
            "Battlegoat Studios",
            "BBC Multimedia",
            "BC3000AD",
            "Beam Software",
            "Beamdog",
            "BeanBeast Studios",
            "Beatnik Games",
            "Beatshapers",
            "Beautiful Game Studios",
            "Bedlam Games",
            "Beenox Inc.",
            "Beer",
            "Deer",
            "BeeWorksBehaviour Interactive",
            "BEIJING BaiNa Digital Ent. Co.",
            "Ben Croshaw",
            "Benjamin Rivers",
            "Best Way",
            "Bethesda Softworks",
            "Beyond Games",
            "BiartBig Ant Studios",
            "Big Ape Productions",
            "Big Block Games",
            "Big Blue Bubble",
            "Big Blue Entertainment",
            "Big Finish Games",
            "Big Fish Games",
            "Big John Games",
            "Big Robot",
            "Big Sandwich Games",
            "Big Time Games",
            "BigBen Interactive",
            "Bigbig Studios",
            "BigPark",
            "Bigpoint",
            "Binary Design ",
            "Binary Evolution Studios",
            "Binary Takeover",
            "Binary Tweed",
            "Biodroid Productions",
            "Bionic Games",
            "BioWare Corporation",
            "BioWare",
            "Mythic",
            "BiP Media",
            "Bit Blotbit",
            "Composer Games",
            "Bitmap Brothers",
            "Bits Studios Bizarre Creations",
            "BL-Logic",
            "Black Bean",
            "Black Box Games",
            "Black Cactus",
            "Black Element Software",
            "Black Eye",
            "Black Fire Games",
            "Black Hammer Game",
            "Black Hand Studios",
            "Black Hole Games",
            "Black Isle Studios",
            "Black Jacket Studios",
            "Black Lab Games",
            "Black Lantern Studios",
            "Black Lion Studios",
            "Black Market Games",
            "Black Mountain Games",
            "Black Ops",
            "Black Pants Game Studio",
            "Black Rock Studio",
            "Black Sheep Studio",
            "Black Start Multimedia",
            "Black Widow Games",
            "Black Wing Foundation",
            "BlackFoot Studios",
            "Blade Interactive",
            "Blast Entertainment",
            "Blazing Lizard",
            "Blendo Games",
            "Blimb Entertainment",
            "Blimey! Games",
            "Blind Mind Studios",
            "BlitPop",
            "Blitz Games",
            "Blizzard Entertainment",
            "Bloober Team",
            "Blossom Minds",
            "Blue 52",
            "Blue Byte Software",
            "Blue Castle Games",
            "Blue Fang Games",
            "Blue Manchu Games",
            "Blue Monkey Studios Inc.",
            "Blue Omega Entertainment",
            "Blue Planet Software",
            "Blue Tongue Software",
            "BlueCat Studio",
            "BlueGiant Interactive",
            "Bluehole Studios",
            "BlueInca Studios",
            "Bluemoon",
            "Bluepoint Games",
            "Blueside",
            "BlueSky Software",
            "Bluestone Interactive Limited",
            "BluMiAL Studios",
            "Bohemia Interactive",
            "StudioBoku Strategy Games",
            "Bold GamesBone",
            "ArtzBongfish Interactive Entertainment",
            "Boolat Game Development",
            "Boris Games",
            "BottleRocket Entertainment",
            "Boundless",
            "Planet",
            "Boxed Dream",
            "Boyojoy",
            "Bplus",
            "Brad Taylor",
            "Brain Block Interactive",
            "Brain Candy",
            "Brain in a Jar",
            "Brain Seal Ltd.",
            "Brainbox Games",
            "Brainfactor Entertainment",
            "BrainGame Publishing",
            "Brash Entertainment",
            "Brat Designs",
            "Brawsome",
            "Breakaway Games",
            "Breakthrough",
            "Bridea",
            "Bright Future",
            "Bright Light Productions",
            "Brighter Minds Media",
            "Brightside Games",
            "Broadsword Interactive",
            "Broderbund Software",
            "Broken Rules",
            "Brownie Brown",
            "Browsergame Factory",
            "Bruno R. Marcos",
            "Budcat Creations",
            "Bugbear Entertainment",
            "Buka Entertainment",
            "Buldog Interactive",
            "Bullfrog Productions",
            "Bullseye Software",
            "BumbleBeast",
            "Bungarra Software Pty Ltd",
            "Bungie Software",
            "Bunkasha Publishing",
            "Burda:ic",
            "Burns Entertainment",
            "Burut",
            "Buziol Games",
            "BYTE Software",
            "Bytex",
            "Bytro Labs",
            "Cabelas Games",
            "Cadenza Interactive",
            "Caipirinha Games",
            "Calibre Games",
            "California Dreams",
            "Camel 101",
            "Camelot Co., Ltd.",
            "CAMF Productions",
            "Camouflaj",
            "Canal+ Multimedia",
            "Candella Software Ltd",
            "Candygun Games",
            "Canopy Games",
            "Canvas",
            "Capcom",
            "Capstone Software",
            "Captain Sim",
            "Capybara Games",
            "Carapace",
            "Carbine Studios",
            "Carbon Games",
            "Carbonated Games",
            "Career Soft",
            "Carts",
            "Casterman",
            "Castleworks",
            "Cat Daddy Games, LLC",
            "Cateia Games",
            "Catnip Games",
            "Cats who play",
            "Cattle Call",
            "Cauldron",
            "Cave",
            "Cavedog Entertainment",
            "Cavia",
            "CBE",
            "CDProjekt Red Studio",
            "cdv Software Entertainment AG",
            "Céidot Game Studios",
            "Celeris",
            "Celsius Game Studios",
            "Centauri Production",
            "Century Interactive",
            "Cerasus Media",
            "Certain Affinity",
            "CGS Software",
            "Chair Entertainment",
            "Chang",
            "You",
            "Chaos Concept",
            "Chaosium Inc.",
            "ChaosTrend",
            "Chaotic Moon",
            "Charybdis",
            "Chemistry",
            "Chessbase",
            "Cheyenne Mountain Entertainment",
            "Childish Things",
            "Chimera Entertainment",
            "Christine Love",
            "Chronic Reality",
            "Chronic",
            "Logic",
            "Chucklefish",
            "ChunSoft",
            "Cinematix Studios",
            "Cinemaware",
            "Cinemax",
            "CING",
            "Cipher Prime Studios, Inc.",
            "CipSoft GmbH",
            "CiRCLE Studio",
            "Cistar",
            "Citérémis",
            "City Interactive",
            "City State Entertainment",
            "Clancore Design Group",
            "Clap Hanz",
            "Clear Crown Studios",
            "Clever's Development",
            "Clever Beans",
            "Cliffhanger Productions",
            "Climax",
            "Climax Entertainment",
            "Clockstone Software",
            "Clover Studios",
            "Clown",
            "KeepCobra Mobile",
            "Code Force Limited",
            "Code Monkeys",
            "CODECO",
            "CodeHatch",
            "Codemasters Software",
            "Codeminion Development Studios",
            "Codinet",
            "CODO Technologies",
            "Coffee Stain Studios",
            "CogniToy",
            "Cohort Studios",
            "Coktel Studio",
            "Coktel Vision",
            "Cold Beam Games",
            "Coldwood Interactive AB",
            "Colibri Games",
            "Collision Studios",
            "Colossai Studios",
            "Colossal Order",
            "Compedia",
            "Compile Heart",
            "Complex Games",
            "Comport Interactive",
            "Compulsion Games",
            "Compulsive Development",
            "Computer Artworks",
            "ComputerHouse AB",
            "Comspec",
            "Comulti",
            "Confounding Factor",
            "Conspiracy Entertainment",
            "Contendo Media",
            "Continuum",
            "Contraband Ent.",
            "Contrail",
            "Cooking Mama Limited",
            "Coolhand Interactive",
            "COR Entertainment",
            "Core Design",
            "Coreplay",
            "Coresoft",
            "Cornered Rat Software",
            "Corwin Software Studios",
            "Cosmigo",
            "Cowboy Rodeo",
            "Coyote Console",
            "Coyote software",
            "Crackpot Entertainment",
            "Crafts & Meister",
            "Cranberry Productions",
            "Crankshaft",
            "Cranky Pants Games",
            "Crave Entertainment",
            "Crazy House",
            "CrazyFoot Gamestudio",
            "Crea-Tech",
            "Creaky Corpse",
            "Creat Studio",
            "Creative Assembly",
            "Creative Asylum",
            "Creative Capers",
            "Creative Carnage",
            "Creative Core",
            "Creative Edge Software",
            "Creative Edge Studios",
            "Creative Game Design",
            "Creative Materials",
            "Creative Office",
            "Creative Patterns",
            "Creative Reality",
            "Creatures Inc.",
            "Creatures Labs",
            "Creoteam",
            "Crimson",
            "Crioland",
            "Criterion Games",
            "Critical Mass Interactive",
            "Critical Studio",
            "Crocodile Entertainment",
            "Crosscut Games",
            "Croteam",
            "Crowd Control Productions",
            "CRSpace",
            "CrunchTime Games Inc.",
            "Cryo Interactive",
            "Cryonetworks",
            "Cryptic Sea",
            "Cryptic Studios",
            "Cryptstone Games",
            "Crystal Dynamics",
            "Crystal Empire Games",
            "Crystal Games",
            "Crytek Black Sea",
            "Crytek Studios",
            "CSG Game World",
            "CSO Simtek",
            "CTXM",
            "Cunning Development",
            "Curious Sense",
            "Curly Monsters",
            "Curve Games Studios",
            "Customplay Games",
            "Cuvi",
            "Bites",
            "Cyan Inc.",
            "Cyanide Studio",
            "Cyber Planet Interactive",
            "Cyber Warrior",
            "Cyberconnect2",
            "CyberConnect2",
            "CyberDemons Group",
            "Cyberdreams",
            "Cyberflix",
            "Cyberlife",
            "Cyberlore Studios, Inc.",
            "CyberphobX",
            "Cybertime Systems",
            "Cyclone Studios",
            "Cyparade",
            "Cypron Studios",
            "Cyrille Lagarigue"});
            this.textBox_Producer.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.textBox_Producer.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBox_Producer.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.graBindingSource, "Producent", true));
            this.textBox_Producer.Location = new System.Drawing.Point(75, 98);
            this.textBox_Producer.MaxLength = 100;
            this.textBox_Producer.Name = "textBox_Producer";
            this.textBox_Producer.Size = new System.Drawing.Size(283, 20);
            this.textBox_Producer.TabIndex = 12;
            // 
            // comboBox_Genre
            // 
            this.comboBox_Genre.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.graBindingSource, "Gatunek", true));
            this.comboBox_Genre.FormattingEnabled = true;
            this.comboBox_Genre.Items.AddRange(new object[] {
            "Akcja",
            "Strzelanka",
            "Strategia",
            "Strategia ekonomiczna",
            "Strategia turowa",
            "Horror",
            "RPG",
            "MMO",
            "MMORPG",
            "MMOcRPG",
            "RTS",
            "Symulator",
            "Wyścigi",
            "TPP",
            "FPS",
            "Taktyczny FPS",
            "Hack\'n\'Slash",
            "Zręcznościowa",
            "Arcade",
            "Przygodowa",
            "Sportowa",
            "Tycoon",
            "Symulacja życia",
            "Symulacja pojazdów",
            "Dla dzieci"});
            this.comboBox_Genre.Location = new System.Drawing.Point(75, 120);
            this.comboBox_Genre.Name = "comboBox_Genre";
            this.comboBox_Genre.Size = new System.Drawing.Size(283, 21);
            this.comboBox_Genre.TabIndex = 13;
            // 
            // comboBox_Grade
            // 
            this.comboBox_Grade.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.graBindingSource, "Ocena", true));
            this.comboBox_Grade.FormattingEnabled = true;
            this.comboBox_Grade.Items.AddRange(new object[] {
            "1/10",
            "2/10",
            "3/10",
            "4/10",
            "5/10",
            "6/10",
            "7/10",
            "8/10",
            "9/10",
            "10/10"});
            this.comboBox_Grade.Location = new System.Drawing.Point(75, 142);
            this.comboBox_Grade.Name = "comboBox_Grade";
            this.comboBox_Grade.Size = new System.Drawing.Size(121, 21);
            this.comboBox_Grade.TabIndex = 14;
            // 
            // textBox_Pirce
            // 
            this.textBox_Pirce.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.graBindingSource, "Cena", true));
            this.textBox_Pirce.Location = new System.Drawing.Point(75, 164);
            this.textBox_Pirce.MaxLength = 100;
            this.textBox_Pirce.Name = "textBox_Pirce";
            this.textBox_Pirce.Size = new System.Drawing.Size(121, 20);
            this.textBox_Pirce.TabIndex = 15;
            // 
            // textBox_NrKat
            // 
            this.textBox_NrKat.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.graBindingSource, "NrKat", true));
            this.textBox_NrKat.Location = new System.Drawing.Point(75, 185);
            this.textBox_NrKat.MaxLength = 100;
            this.textBox_NrKat.Name = "textBox_NrKat";
            this.textBox_NrKat.Size = new System.Drawing.Size(283, 20);
            this.textBox_NrKat.TabIndex = 16;
            // 
            // label_Platform
            // 
            this.label_Platform.AutoSize = true;
            this.label_Platform.Location = new System.Drawing.Point(12, 210);
            this.label_Platform.Name = "label_Platform";
            this.label_Platform.Size = new System.Drawing.Size(51, 13);
            this.label_Platform.TabIndex = 17;
            this.label_Platform.Text = "Platforma";
            // 
            // label_Media
            // 
            this.label_Media.AutoSize = true;
            this.label_Media.Location = new System.Drawing.Point(12, 232);
            this.label_Media.Name = "label_Media";
            this.label_Media.Size = new System.Drawing.Size(40, 13);
            this.label_Media.TabIndex = 18;
            this.label_Media.Text = "Nośnik";
            // 
            // comboBox_Platform
            // 
            this.comboBox_Platform.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.graBindingSource, "Platforma", true));
            this.comboBox_Platform.FormattingEnabled = true;
            this.comboBox_Platform.Items.AddRange(new object[] {
            "Windows 98/Me/2000/XP/Vista/7",
            "Windows 98/Me",
            "Windows 95/98",
            "Windows 95/98/Me",
            "Windows 3.1",
            "MS-DOS",
            "Windows XP/Vista/7",
            "Windows 2000/XP",
            "Windows Vista/7",
            "Windows 8",
            "Windows Vista/7/8",
            "MacOs",
            "MacOSX",
            "Linux",
            "Linux64",
            "PSX",
            "X-BOX",
            "PSP",
            "Pegasus",
            "Nitendo Game System",
            "Wii",
            "Commodore",
            "Commodore64",
            "Amiga"});
            this.comboBox_Platform.Location = new System.Drawing.Point(75, 207);
            this.comboBox_Platform.Name = "comboBox_Platform";
            this.comboBox_Platform.Size = new System.Drawing.Size(283, 21);
            this.comboBox_Platform.TabIndex = 19;
            // 
            // comboBox_Medium
            // 
            this.comboBox_Medium.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.graBindingSource, "Nosnik", true));
            this.comboBox_Medium.FormattingEnabled = true;
            this.comboBox_Medium.Items.AddRange(new object[] {
            "DVD-ROM",
            "BlueRay",
            "HD-DVD",
            "CD-ROM",
            "DLC",
            "ESD",
            "Digital Copy"});
            this.comboBox_Medium.Location = new System.Drawing.Point(75, 229);
            this.comboBox_Medium.Name = "comboBox_Medium";
            this.comboBox_Medium.Size = new System.Drawing.Size(283, 21);
            this.comboBox_Medium.TabIndex = 20;
            // 
            // label_WWW
            // 
            this.label_WWW.AutoSize = true;
            this.label_WWW.Location = new System.Drawing.Point(12, 255);
            this.label_WWW.Name = "label_WWW";
            this.label_WWW.Size = new System.Drawing.Size(40, 13);
            this.label_WWW.TabIndex = 21;
            this.label_WWW.Text = "WWW";
            // 
            // textBox_WWW
            // 
            this.textBox_WWW.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.graBindingSource, "WWW", true));
            this.textBox_WWW.Location = new System.Drawing.Point(75, 252);
            this.textBox_WWW.MaxLength = 100;
            this.textBox_WWW.Name = "textBox_WWW";
            this.textBox_WWW.Size = new System.Drawing.Size(283, 20);
            this.textBox_WWW.TabIndex = 22;
            // 
            // label_Prem
            // 
            this.label_Prem.AutoSize = true;
            this.label_Prem.Location = new System.Drawing.Point(12, 277);
            this.label_Prem.Name = "label_Prem";
            this.label_Prem.Size = new System.Drawing.Size(48, 13);
            this.label_Prem.TabIndex = 23;
            this.label_Prem.Text = "Premiera";
            // 
            // textBox_Premiere
            // 
            this.textBox_Premiere.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.graBindingSource, "Premiera", true));
            this.textBox_Premiere.Location = new System.Drawing.Point(75, 274);
            this.textBox_Premiere.MaxLength = 100;
            this.textBox_Premiere.Name = "textBox_Premiere";
            this.textBox_Premiere.Size = new System.Drawing.Size(283, 20);
            this.textBox_Premiere.TabIndex = 24;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 302);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(34, 13);
            this.label13.TabIndex = 25;
            this.label13.Text = "Opis :";
            // 
            // richTextBox_Desc
            // 
            this.richTextBox_Desc.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.graBindingSource, "Opis", true));
            this.richTextBox_Desc.Location = new System.Drawing.Point(15, 318);
            this.richTextBox_Desc.MaxLength = 4000;
            this.richTextBox_Desc.Name = "richTextBox_Desc";
            this.richTextBox_Desc.Size = new System.Drawing.Size(405, 237);
            this.richTextBox_Desc.TabIndex = 26;
            this.richTextBox_Desc.Text = "";
            // 
            // label_recno
            // 
            this.label_recno.AutoSize = true;
            this.label_recno.Location = new System.Drawing.Point(12, 558);
            this.label_recno.Name = "label_recno";
            this.label_recno.Size = new System.Drawing.Size(51, 13);
            this.label_recno.TabIndex = 27;
            this.label_recno.Text = "Rekord : ";
            // 
            // textBox_recno
            // 
            this.textBox_recno.BackColor = System.Drawing.Color.White;
            this.textBox_recno.Location = new System.Drawing.Point(69, 555);
            this.textBox_recno.Name = "textBox_recno";
            this.textBox_recno.ReadOnly = true;
            this.textBox_recno.Size = new System.Drawing.Size(51, 20);
            this.textBox_recno.TabIndex = 28;
            // 
            // label_reccnt
            // 
            this.label_reccnt.AutoSize = true;
            this.label_reccnt.Location = new System.Drawing.Point(126, 558);
            this.label_reccnt.Name = "label_reccnt";
            this.label_reccnt.Size = new System.Drawing.Size(12, 13);
            this.label_reccnt.TabIndex = 29;
            this.label_reccnt.Text = "z";
            // 
            // textBox_reccnt
            // 
            this.textBox_reccnt.BackColor = System.Drawing.Color.White;
            this.textBox_reccnt.Location = new System.Drawing.Point(144, 555);
            this.textBox_reccnt.Name = "textBox_reccnt";
            this.textBox_reccnt.ReadOnly = true;
            this.textBox_reccnt.Size = new System.Drawing.Size(52, 20);
            this.textBox_reccnt.TabIndex = 30;
            // 
            // tabControl_INFO
            // 
            this.tabControl_INFO.Controls.Add(this.tabPage_MODY);
            this.tabControl_INFO.Controls.Add(this.tabPage_Dodatki);
            this.tabControl_INFO.Controls.Add(this.tabPage_Kody);
            this.tabControl_INFO.Controls.Add(this.tabPage_SysReq);
            this.tabControl_INFO.Location = new System.Drawing.Point(426, 232);
            this.tabControl_INFO.Name = "tabControl_INFO";
            this.tabControl_INFO.SelectedIndex = 0;
            this.tabControl_INFO.Size = new System.Drawing.Size(330, 356);
            this.tabControl_INFO.TabIndex = 34;
            // 
            // tabPage_MODY
            // 
            this.tabPage_MODY.Controls.Add(this.dataGridView2);
            this.tabPage_MODY.Controls.Add(this.label2);
            this.tabPage_MODY.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MODY.Name = "tabPage_MODY";
            this.tabPage_MODY.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MODY.Size = new System.Drawing.Size(322, 330);
            this.tabPage_MODY.TabIndex = 0;
            this.tabPage_MODY.Text = "Mody";
            this.tabPage_MODY.UseVisualStyleBackColor = true;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.iDMAINDataGridViewTextBoxColumn,
            this.nazwaDataGridViewTextBoxColumn,
            this.wersjagryDataGridViewTextBoxColumn,
            this.wersjamodaDataGridViewTextBoxColumn,
            this.ocenaDataGridViewTextBoxColumn,
            this.wWWDataGridViewTextBoxColumn});
            this.dataGridView2.DataSource = this.gra2MOdsBindingSource;
            this.dataGridView2.Location = new System.Drawing.Point(6, 24);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.Size = new System.Drawing.Size(312, 300);
            this.dataGridView2.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Lista modów";
            // 
            // tabPage_Dodatki
            // 
            this.tabPage_Dodatki.Controls.Add(this.dataGridView1);
            this.tabPage_Dodatki.Controls.Add(this.label1);
            this.tabPage_Dodatki.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Dodatki.Name = "tabPage_Dodatki";
            this.tabPage_Dodatki.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Dodatki.Size = new System.Drawing.Size(322, 330);
            this.tabPage_Dodatki.TabIndex = 1;
            this.tabPage_Dodatki.Text = "Dodatki";
            this.tabPage_Dodatki.UseVisualStyleBackColor = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn1,
            this.iDMAINDataGridViewTextBoxColumn1,
            this.nazwaDataGridViewTextBoxColumn1,
            this.cenaDataGridViewTextBoxColumn,
            this.multiDataGridViewTextBoxColumn,
            this.singleDataGridViewTextBoxColumn,
            this.wWWDataGridViewTextBoxColumn1,
            this.ocenaDataGridViewTextBoxColumn1});
            this.dataGridView1.DataSource = this.gra2DodBindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(6, 24);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(312, 300);
            this.dataGridView1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Lista dodatków";
            // 
            // tabPage_Kody
            // 
            this.tabPage_Kody.Controls.Add(this.label_K_Opis);
            this.tabPage_Kody.Controls.Add(this.button_K_Clear);
            this.tabPage_Kody.Controls.Add(this.textBox_Kody);
            this.tabPage_Kody.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Kody.Name = "tabPage_Kody";
            this.tabPage_Kody.Size = new System.Drawing.Size(322, 330);
            this.tabPage_Kody.TabIndex = 2;
            this.tabPage_Kody.Text = "Kody";
            this.tabPage_Kody.UseVisualStyleBackColor = true;
            // 
            // label_K_Opis
            // 
            this.label_K_Opis.AutoSize = true;
            this.label_K_Opis.Location = new System.Drawing.Point(6, 6);
            this.label_K_Opis.Name = "label_K_Opis";
            this.label_K_Opis.Size = new System.Drawing.Size(64, 13);
            this.label_K_Opis.TabIndex = 2;
            this.label_K_Opis.Text = "Lista kodów";
            // 
            // button_K_Clear
            // 
            this.button_K_Clear.Location = new System.Drawing.Point(210, 288);
            this.button_K_Clear.Name = "button_K_Clear";
            this.button_K_Clear.Size = new System.Drawing.Size(75, 23);
            this.button_K_Clear.TabIndex = 1;
            this.button_K_Clear.Text = "Wyczyść";
            this.button_K_Clear.UseVisualStyleBackColor = true;
            this.button_K_Clear.Click += new System.EventHandler(this.button_K_Clear_Click);
            // 
            // textBox_Kody
            // 
            this.textBox_Kody.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.graBindingSource, "Kody", true));
            this.textBox_Kody.Location = new System.Drawing.Point(6, 24);
            this.textBox_Kody.MaxLength = 4000;
            this.textBox_Kody.Multiline = true;
            this.textBox_Kody.Name = "textBox_Kody";
            this.textBox_Kody.Size = new System.Drawing.Size(282, 264);
            this.textBox_Kody.TabIndex = 0;
            // 
            // tabPage_SysReq
            // 
            this.tabPage_SysReq.Controls.Add(this.textBox_RecReq);
            this.tabPage_SysReq.Controls.Add(this.label4);
            this.tabPage_SysReq.Controls.Add(this.textBox_MinReq);
            this.tabPage_SysReq.Controls.Add(this.label3);
            this.tabPage_SysReq.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SysReq.Name = "tabPage_SysReq";
            this.tabPage_SysReq.Size = new System.Drawing.Size(322, 330);
            this.tabPage_SysReq.TabIndex = 3;
            this.tabPage_SysReq.Text = "Wymagania";
            this.tabPage_SysReq.UseVisualStyleBackColor = true;
            // 
            // textBox_RecReq
            // 
            this.textBox_RecReq.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.graBindingSource, "MaxSpec", true));
            this.textBox_RecReq.Location = new System.Drawing.Point(6, 186);
            this.textBox_RecReq.MaxLength = 4000;
            this.textBox_RecReq.Multiline = true;
            this.textBox_RecReq.Name = "textBox_RecReq";
            this.textBox_RecReq.Size = new System.Drawing.Size(312, 138);
            this.textBox_RecReq.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 168);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(145, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Wymagania rekomendowane";
            // 
            // textBox_MinReq
            // 
            this.textBox_MinReq.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.graBindingSource, "MinSpec", true));
            this.textBox_MinReq.Location = new System.Drawing.Point(6, 24);
            this.textBox_MinReq.MaxLength = 4000;
            this.textBox_MinReq.Multiline = true;
            this.textBox_MinReq.Name = "textBox_MinReq";
            this.textBox_MinReq.Size = new System.Drawing.Size(312, 138);
            this.textBox_MinReq.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Minimalne wymagania";
            // 
            // checkBox_Single
            // 
            this.checkBox_Single.AutoSize = true;
            this.checkBox_Single.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.graBindingSource, "Single1", true));
            this.checkBox_Single.Location = new System.Drawing.Point(364, 56);
            this.checkBox_Single.Name = "checkBox_Single";
            this.checkBox_Single.Size = new System.Drawing.Size(83, 17);
            this.checkBox_Single.TabIndex = 35;
            this.checkBox_Single.Text = "Singleplayer";
            this.checkBox_Single.UseVisualStyleBackColor = true;
            // 
            // checkBox_Multi
            // 
            this.checkBox_Multi.AutoSize = true;
            this.checkBox_Multi.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.graBindingSource, "Multi1", true));
            this.checkBox_Multi.Location = new System.Drawing.Point(364, 78);
            this.checkBox_Multi.Name = "checkBox_Multi";
            this.checkBox_Multi.Size = new System.Drawing.Size(76, 17);
            this.checkBox_Multi.TabIndex = 36;
            this.checkBox_Multi.Text = "Multiplayer";
            this.checkBox_Multi.UseVisualStyleBackColor = true;
            // 
            // checkBox_Exp
            // 
            this.checkBox_Exp.AutoSize = true;
            this.checkBox_Exp.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.graBindingSource, "Dodatek1", true));
            this.checkBox_Exp.Location = new System.Drawing.Point(364, 100);
            this.checkBox_Exp.Name = "checkBox_Exp";
            this.checkBox_Exp.Size = new System.Drawing.Size(67, 17);
            this.checkBox_Exp.TabIndex = 37;
            this.checkBox_Exp.Text = "Dodatek";
            this.checkBox_Exp.UseVisualStyleBackColor = true;
            // 
            // label_copyright
            // 
            this.label_copyright.AutoSize = true;
            this.label_copyright.Location = new System.Drawing.Point(12, 636);
            this.label_copyright.Name = "label_copyright";
            this.label_copyright.Size = new System.Drawing.Size(205, 13);
            this.label_copyright.TabIndex = 38;
            this.label_copyright.Text = "(C) Copyright by Jan Przykładowy 2011 - 2012";
            // 
            // button_First
            // 
            this.button_First.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_First.Location = new System.Drawing.Point(15, 596);
            this.button_First.Name = "button_First";
            this.button_First.Size = new System.Drawing.Size(45, 37);
            this.button_First.TabIndex = 39;
            this.button_First.Text = "|<";
            this.button_First.UseVisualStyleBackColor = true;
            this.button_First.Click += new System.EventHandler(this.button_First_Click);
            // 
            // button_Prev
            // 
            this.button_Prev.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_Prev.Location = new System.Drawing.Point(63, 596);
            this.button_Prev.Name = "button_Prev";
            this.button_Prev.Size = new System.Drawing.Size(47, 37);
            this.button_Prev.TabIndex = 40;
            this.button_Prev.Text = "<";
            this.button_Prev.UseVisualStyleBackColor = true;
            this.button_Prev.Click += new System.EventHandler(this.button_Prev_Click);
            // 
            // button_Next
            // 
            this.button_Next.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_Next.Location = new System.Drawing.Point(116, 596);
            this.button_Next.Name = "button_Next";
            this.button_Next.Size = new System.Drawing.Size(47, 37);
            this.button_Next.TabIndex = 41;
            this.button_Next.Text = ">";
            this.button_Next.UseVisualStyleBackColor = true;
            this.button_Next.Click += new System.EventHandler(this.button_Next_Click);
            // 
            // button_Last
            // 
            this.button_Last.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_Last.Location = new System.Drawing.Point(169, 596);
            this.button_Last.Name = "button_Last";
            this.button_Last.Size = new System.Drawing.Size(51, 37);
            this.button_Last.TabIndex = 42;
            this.button_Last.Text = ">|";
            this.button_Last.UseVisualStyleBackColor = true;
            this.button_Last.Click += new System.EventHandler(this.button_Last_Click);
            // 
            // graTableAdapter
            // 
            this.graTableAdapter.ClearBeforeFill = true;
            // 
            // modsTableAdapter
            // 
            this.modsTableAdapter.ClearBeforeFill = true;
            // 
            // dodatkiTableAdapter
            // 
            this.dodatkiTableAdapter.ClearBeforeFill = true;
            // 
            // webBrowser_GetIntData
            // 
            this.webBrowser_GetIntData.AllowWebBrowserDrop = false;
            this.webBrowser_GetIntData.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser_GetIntData.Location = new System.Drawing.Point(672, 594);
            this.webBrowser_GetIntData.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_GetIntData.Name = "webBrowser_GetIntData";
            this.webBrowser_GetIntData.ScriptErrorsSuppressed = true;
            this.webBrowser_GetIntData.Size = new System.Drawing.Size(30, 42);
            this.webBrowser_GetIntData.TabIndex = 46;
            this.webBrowser_GetIntData.Visible = false;
            this.webBrowser_GetIntData.WebBrowserShortcutsEnabled = false;
            this.webBrowser_GetIntData.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser_GetIntData_DocumentCompleted);
            // 
            // button_Del
            // 
            this.button_Del.BackColor = System.Drawing.SystemColors.Control;
            this.button_Del.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_Del.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Del.Image = global::MK_Games_Catalogue_NET.Properties.Resources.del_ico24x24_21;
            this.button_Del.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Del.Location = new System.Drawing.Point(547, 596);
            this.button_Del.Name = "button_Del";
            this.button_Del.Size = new System.Drawing.Size(107, 37);
            this.button_Del.TabIndex = 45;
            this.button_Del.Text = "Usuń";
            this.button_Del.UseVisualStyleBackColor = true;
            this.button_Del.Click += new System.EventHandler(this.button_Del_Click);
            // 
            // button_Save
            // 
            this.button_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_Save.Image = global::MK_Games_Catalogue_NET.Properties.Resources.save_ico24x24;
            this.button_Save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Save.Location = new System.Drawing.Point(411, 596);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(105, 37);
            this.button_Save.TabIndex = 44;
            this.button_Save.Text = "Zapisz";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_New
            // 
            this.button_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_New.Image = global::MK_Games_Catalogue_NET.Properties.Resources.new_ico24x24;
            this.button_New.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_New.Location = new System.Drawing.Point(300, 596);
            this.button_New.Name = "button_New";
            this.button_New.Size = new System.Drawing.Size(105, 37);
            this.button_New.TabIndex = 43;
            this.button_New.Text = "Nowy";
            this.button_New.UseVisualStyleBackColor = true;
            this.button_New.Click += new System.EventHandler(this.button_New_Click);
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // iDMAINDataGridViewTextBoxColumn
            // 
            this.iDMAINDataGridViewTextBoxColumn.DataPropertyName = "IDMAIN";
            this.iDMAINDataGridViewTextBoxColumn.HeaderText = "IDMAIN";
            this.iDMAINDataGridViewTextBoxColumn.Name = "iDMAINDataGridViewTextBoxColumn";
            this.iDMAINDataGridViewTextBoxColumn.Visible = false;
            // 
            // nazwaDataGridViewTextBoxColumn
            // 
            this.nazwaDataGridViewTextBoxColumn.DataPropertyName = "Nazwa";
            this.nazwaDataGridViewTextBoxColumn.HeaderText = "Nazwa";
            this.nazwaDataGridViewTextBoxColumn.Name = "nazwaDataGridViewTextBoxColumn";
            // 
            // wersjagryDataGridViewTextBoxColumn
            // 
            this.wersjagryDataGridViewTextBoxColumn.DataPropertyName = "Wersja_gry";
            this.wersjagryDataGridViewTextBoxColumn.HeaderText = "Wersja gry";
            this.wersjagryDataGridViewTextBoxColumn.Name = "wersjagryDataGridViewTextBoxColumn";
            // 
            // wersjamodaDataGridViewTextBoxColumn
            // 
            this.wersjamodaDataGridViewTextBoxColumn.DataPropertyName = "Wersja_moda";
            this.wersjamodaDataGridViewTextBoxColumn.HeaderText = "Wersja moda";
            this.wersjamodaDataGridViewTextBoxColumn.Name = "wersjamodaDataGridViewTextBoxColumn";
            // 
            // ocenaDataGridViewTextBoxColumn
            // 
            this.ocenaDataGridViewTextBoxColumn.DataPropertyName = "Ocena";
            this.ocenaDataGridViewTextBoxColumn.HeaderText = "Ocena";
            this.ocenaDataGridViewTextBoxColumn.Name = "ocenaDataGridViewTextBoxColumn";
            // 
            // wWWDataGridViewTextBoxColumn
            // 
            this.wWWDataGridViewTextBoxColumn.DataPropertyName = "WWW";
            this.wWWDataGridViewTextBoxColumn.HeaderText = "WWW";
            this.wWWDataGridViewTextBoxColumn.Name = "wWWDataGridViewTextBoxColumn";
            // 
            // gra2MOdsBindingSource
            // 
            this.gra2MOdsBindingSource.DataSource = this.graBindingSource;
            this.gra2MOdsBindingSource.DataMember = "Gra2MOds";
            // 
            // iDDataGridViewTextBoxColumn1
            // 
            this.iDDataGridViewTextBoxColumn1.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn1.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn1.Name = "iDDataGridViewTextBoxColumn1";
            this.iDDataGridViewTextBoxColumn1.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn1.Visible = false;
            // 
            // iDMAINDataGridViewTextBoxColumn1
            // 
            this.iDMAINDataGridViewTextBoxColumn1.DataPropertyName = "IDMAIN";
            this.iDMAINDataGridViewTextBoxColumn1.HeaderText = "IDMAIN";
            this.iDMAINDataGridViewTextBoxColumn1.Name = "iDMAINDataGridViewTextBoxColumn1";
            this.iDMAINDataGridViewTextBoxColumn1.Visible = false;
            // 
            // nazwaDataGridViewTextBoxColumn1
            // 
            this.nazwaDataGridViewTextBoxColumn1.DataPropertyName = "Nazwa";
            this.nazwaDataGridViewTextBoxColumn1.HeaderText = "Nazwa";
            this.nazwaDataGridViewTextBoxColumn1.Name = "nazwaDataGridViewTextBoxColumn1";
            // 
            // cenaDataGridViewTextBoxColumn
            // 
            this.cenaDataGridViewTextBoxColumn.DataPropertyName = "Cena";
            this.cenaDataGridViewTextBoxColumn.HeaderText = "Cena";
            this.cenaDataGridViewTextBoxColumn.Name = "cenaDataGridViewTextBoxColumn";
            // 
            // multiDataGridViewTextBoxColumn
            // 
            this.multiDataGridViewTextBoxColumn.DataPropertyName = "Multi";
            this.multiDataGridViewTextBoxColumn.HeaderText = "Multi";
            this.multiDataGridViewTextBoxColumn.Name = "multiDataGridViewTextBoxColumn";
            // 
            // singleDataGridViewTextBoxColumn
            // 
            this.singleDataGridViewTextBoxColumn.DataPropertyName = "Single";
            this.singleDataGridViewTextBoxColumn.HeaderText = "Single";
            this.singleDataGridViewTextBoxColumn.Name = "singleDataGridViewTextBoxColumn";
            // 
            // wWWDataGridViewTextBoxColumn1
            // 
            this.wWWDataGridViewTextBoxColumn1.DataPropertyName = "WWW";
            this.wWWDataGridViewTextBoxColumn1.HeaderText = "WWW";
            this.wWWDataGridViewTextBoxColumn1.Name = "wWWDataGridViewTextBoxColumn1";
            // 
            // ocenaDataGridViewTextBoxColumn1
            // 
            this.ocenaDataGridViewTextBoxColumn1.DataPropertyName = "Ocena";
            this.ocenaDataGridViewTextBoxColumn1.HeaderText = "Ocena";
            this.ocenaDataGridViewTextBoxColumn1.Name = "ocenaDataGridViewTextBoxColumn1";
            // 
            // gra2DodBindingSource
            // 
            this.gra2DodBindingSource.DataSource = this.graBindingSource;
            this.gra2DodBindingSource.DataMember = "Gra2Dod";
            // 
            // button_DelImg
            // 
            this.button_DelImg.Image = global::MK_Games_Catalogue_NET.Properties.Resources.del_ico24x24_2;
            this.button_DelImg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DelImg.Location = new System.Drawing.Point(504, 192);
            this.button_DelImg.Name = "button_DelImg";
            this.button_DelImg.Size = new System.Drawing.Size(88, 31);
            this.button_DelImg.TabIndex = 33;
            this.button_DelImg.Text = "Usuń";
            this.button_DelImg.UseVisualStyleBackColor = true;
            this.button_DelImg.Click += new System.EventHandler(this.button_DelImg_Click);
            // 
            // button_LoadImg
            // 
            this.button_LoadImg.Image = global::MK_Games_Catalogue_NET.Properties.Resources.upload_ico24x24;
            this.button_LoadImg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_LoadImg.Location = new System.Drawing.Point(504, 30);
            this.button_LoadImg.Name = "button_LoadImg";
            this.button_LoadImg.Size = new System.Drawing.Size(90, 32);
            this.button_LoadImg.TabIndex = 32;
            this.button_LoadImg.Text = "Załaduj";
            this.button_LoadImg.UseVisualStyleBackColor = true;
            this.button_LoadImg.Click += new System.EventHandler(this.button_LoadImg_Click);
            // 
            // pictureBox_Image
            // 
            this.pictureBox_Image.BackColor = System.Drawing.Color.White;
            this.pictureBox_Image.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_Image.DataBindings.Add(new System.Windows.Forms.Binding("ImageLocation", this.graBindingSource, "PicPath", true));
            this.pictureBox_Image.Location = new System.Drawing.Point(598, 27);
            this.pictureBox_Image.Name = "pictureBox_Image";
            this.pictureBox_Image.Size = new System.Drawing.Size(152, 195);
            this.pictureBox_Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Image.TabIndex = 31;
            this.pictureBox_Image.TabStop = false;
            this.pictureBox_Image.WaitOnLoad = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(762, 658);
            this.Controls.Add(this.webBrowser_GetIntData);
            this.Controls.Add(this.button_Del);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.button_New);
            this.Controls.Add(this.button_Last);
            this.Controls.Add(this.button_Next);
            this.Controls.Add(this.button_Prev);
            this.Controls.Add(this.button_First);
            this.Controls.Add(this.label_copyright);
            this.Controls.Add(this.checkBox_Exp);
            this.Controls.Add(this.checkBox_Multi);
            this.Controls.Add(this.checkBox_Single);
            this.Controls.Add(this.tabControl_INFO);
            this.Controls.Add(this.button_DelImg);
            this.Controls.Add(this.button_LoadImg);
            this.Controls.Add(this.pictureBox_Image);
            this.Controls.Add(this.textBox_reccnt);
            this.Controls.Add(this.label_reccnt);
            this.Controls.Add(this.textBox_recno);
            this.Controls.Add(this.label_recno);
            this.Controls.Add(this.richTextBox_Desc);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBox_Premiere);
            this.Controls.Add(this.label_Prem);
            this.Controls.Add(this.textBox_WWW);
            this.Controls.Add(this.label_WWW);
            this.Controls.Add(this.comboBox_Medium);
            this.Controls.Add(this.comboBox_Platform);
            this.Controls.Add(this.label_Media);
            this.Controls.Add(this.label_Platform);
            this.Controls.Add(this.textBox_NrKat);
            this.Controls.Add(this.textBox_Pirce);
            this.Controls.Add(this.comboBox_Grade);
            this.Controls.Add(this.comboBox_Genre);
            this.Controls.Add(this.textBox_Producer);
            this.Controls.Add(this.textBox_distributor);
            this.Controls.Add(this.textBox_Publisher);
            this.Controls.Add(this.label_NrKat);
            this.Controls.Add(this.label_Price);
            this.Controls.Add(this.label_Grade);
            this.Controls.Add(this.label_Genre);
            this.Controls.Add(this.label_Prod);
            this.Controls.Add(this.label_Dist);
            this.Controls.Add(this.label_Pub);
            this.Controls.Add(this.textBox_Title);
            this.Controls.Add(this.label_title);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "CALNELIA Games Catalogue NET";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.graBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataSet)).EndInit();
            this.tabControl_INFO.ResumeLayout(false);
            this.tabPage_MODY.ResumeLayout(false);
            this.tabPage_MODY.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.tabPage_Dodatki.ResumeLayout(false);
            this.tabPage_Dodatki.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.tabPage_Kody.ResumeLayout(false);
            this.tabPage_Kody.PerformLayout();
            this.tabPage_SysReq.ResumeLayout(false);
            this.tabPage_SysReq.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gra2MOdsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gra2DodBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Image)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem plikToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem koniecToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pomocToolStripMenuItem;
        private System.Windows.Forms.Label label_title;
        private System.Windows.Forms.TextBox textBox_Title;
        private System.Windows.Forms.Label label_Pub;
        private System.Windows.Forms.Label label_Dist;
        private System.Windows.Forms.Label label_Prod;
        private System.Windows.Forms.Label label_Genre;
        private System.Windows.Forms.Label label_Grade;
        private System.Windows.Forms.Label label_Price;
        private System.Windows.Forms.Label label_NrKat;
        private System.Windows.Forms.TextBox textBox_Publisher;
        private System.Windows.Forms.TextBox textBox_distributor;
        private System.Windows.Forms.TextBox textBox_Producer;
        private System.Windows.Forms.ComboBox comboBox_Genre;
        private System.Windows.Forms.ComboBox comboBox_Grade;
        private System.Windows.Forms.TextBox textBox_Pirce;
        private System.Windows.Forms.TextBox textBox_NrKat;
        private System.Windows.Forms.Label label_Platform;
        private System.Windows.Forms.Label label_Media;
        private System.Windows.Forms.ComboBox comboBox_Platform;
        private System.Windows.Forms.ComboBox comboBox_Medium;
        private System.Windows.Forms.Label label_WWW;
        private System.Windows.Forms.TextBox textBox_WWW;
        private System.Windows.Forms.Label label_Prem;
        private System.Windows.Forms.TextBox textBox_Premiere;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.RichTextBox richTextBox_Desc;
        private System.Windows.Forms.Label label_recno;
        private System.Windows.Forms.TextBox textBox_recno;
        private System.Windows.Forms.Label label_reccnt;
        private System.Windows.Forms.TextBox textBox_reccnt;
        private System.Windows.Forms.PictureBox pictureBox_Image;
        private System.Windows.Forms.Button button_LoadImg;
        private System.Windows.Forms.Button button_DelImg;
        private System.Windows.Forms.TabControl tabControl_INFO;
        private System.Windows.Forms.TabPage tabPage_MODY;
        private System.Windows.Forms.TabPage tabPage_Dodatki;
        private System.Windows.Forms.TabPage tabPage_Kody;
        private System.Windows.Forms.TabPage tabPage_SysReq;
        private System.Windows.Forms.CheckBox checkBox_Single;
        private System.Windows.Forms.CheckBox checkBox_Multi;
        private System.Windows.Forms.CheckBox checkBox_Exp;
        private System.Windows.Forms.Label label_copyright;
        private System.Windows.Forms.Button button_First;
        private System.Windows.Forms.Button button_Prev;
        private System.Windows.Forms.Button button_Next;
        private System.Windows.Forms.Button button_Last;
        private System.Windows.Forms.Button button_New;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_Del;
        private System.Windows.Forms.ToolStripMenuItem ustawieniaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eksportujToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importujToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pomocToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sprawdźAktualizacjeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oProgramieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bazeDanychToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bazeDanychToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem skanujWPoszukiwaniuGierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wybierzBazęDanychToolStripMenuItem;
        private System.Windows.Forms.Label label_K_Opis;
        private System.Windows.Forms.Button button_K_Clear;
        private System.Windows.Forms.TextBox textBox_Kody;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_RecReq;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_MinReq;
        private System.Windows.Forms.Label label3;

        private defaultDataSet defaultDataSet;
        private defaultDataSetTableAdapters.GraTableAdapter graTableAdapter;
        private System.Windows.Forms.BindingSource gra2MOdsBindingSource;
        private defaultDataSetTableAdapters.ModsTableAdapter modsTableAdapter;
        private System.Windows.Forms.BindingSource gra2DodBindingSource;
        private defaultDataSetTableAdapters.DodatkiTableAdapter dodatkiTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDMAINDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cenaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn multiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn singleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wWWDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ocenaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.ToolStripMenuItem wyszukajToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDMAINDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wersjagryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wersjamodaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ocenaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wWWDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource graBindingSource;
        private System.Windows.Forms.ToolStripMenuItem drukujToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pobierzDaneZInternetuToolStripMenuItem;
        private System.Windows.Forms.WebBrowser webBrowser_GetIntData;
    }
}
