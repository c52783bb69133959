partial class FrmVeri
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVeri));
        this.TBilgi = new System.Windows.Forms.ToolTip(this.components);
        this.Lbl_Aç = new System.Windows.Forms.Label();
        this.Lbl_Kaydet = new System.Windows.Forms.Label();
        this.Lbl_Yeni = new System.Windows.Forms.Label();
        this.Lbl_Kapat = new System.Windows.Forms.Label();
        this.Lbl_OnIzleme = new System.Windows.Forms.Label();
        this.Lbl_YeniDefter = new System.Windows.Forms.Label();
        this.Lbl_Kebir = new System.Windows.Forms.Label();
        this.Lbl_Var1 = new System.Windows.Forms.Label();
        this.label9 = new System.Windows.Forms.Label();
        this.Lbl_eBeyan = new System.Windows.Forms.Label();
        this.Lbl_Belge = new System.Windows.Forms.Label();
        this.Lbl_Muavin = new System.Windows.Forms.Label();
        this.MenuS = new System.Windows.Forms.MenuStrip();
        this.MnDosya = new System.Windows.Forms.ToolStripMenuItem();
        this.MnDişVeri = new System.Windows.Forms.ToolStripMenuItem();
        this.MnYevmiye = new System.Windows.Forms.ToolStripMenuItem();
        this.MnDenetim = new System.Windows.Forms.ToolStripMenuItem();
        this.MnYardim = new System.Windows.Forms.ToolStripMenuItem();
        this.MnGeriBildirim = new System.Windows.Forms.ToolStripMenuItem();
        this.MnFilm = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.MnHakkinda = new System.Windows.Forms.ToolStripMenuItem();
        this.MnKarşilaştir = new System.Windows.Forms.ToolStripMenuItem();
        this.MnYenidenHesapla = new System.Windows.Forms.ToolStripMenuItem();
        this.tabControl1 = new System.Windows.Forms.TabControl();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.Pnl_DişVeri = new System.Windows.Forms.Panel();
        this.Pnl_Mn1 = new System.Windows.Forms.Panel();
        this.CmbYil = new System.Windows.Forms.ComboBox();
        this.label1 = new System.Windows.Forms.Label();
        this.label17 = new System.Windows.Forms.Label();
        this.label31 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.tabPage3 = new System.Windows.Forms.TabPage();
        this.Pnl_Yevmiye = new System.Windows.Forms.Panel();
        this.Pnl_Mn3 = new System.Windows.Forms.Panel();
        this.Lbl_Yevmiye = new System.Windows.Forms.Label();
        this.Lbl_Bul = new System.Windows.Forms.Label();
        this.label28 = new System.Windows.Forms.Label();
        this.label27 = new System.Windows.Forms.Label();
        this.label26 = new System.Windows.Forms.Label();
        this.label25 = new System.Windows.Forms.Label();
        this.label24 = new System.Windows.Forms.Label();
        this.label23 = new System.Windows.Forms.Label();
        this.Lbl_Pivot = new System.Windows.Forms.Label();
        this.Lbl_Bağlantili = new System.Windows.Forms.Label();
        this.Lbl_Kapak = new System.Windows.Forms.Label();
        this.Lbl_Mizan = new System.Windows.Forms.Label();
        this.Lbl_GelirTablosu = new System.Windows.Forms.Label();
        this.Lbl_Bilanço = new System.Windows.Forms.Label();
        this.label11 = new System.Windows.Forms.Label();
        this.Lbl_Filtre = new System.Windows.Forms.Label();
        this.Lbl_Sirala = new System.Windows.Forms.Label();
        this.label16 = new System.Windows.Forms.Label();
        this.Lbl_Csv = new System.Windows.Forms.Label();
        this.Lbl_Excel = new System.Windows.Forms.Label();
        this.label13 = new System.Windows.Forms.Label();
        this.label14 = new System.Windows.Forms.Label();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.Pnl_Denetim = new System.Windows.Forms.Panel();
        this.Pnl_Mn2 = new System.Windows.Forms.Panel();
        this.label6 = new System.Windows.Forms.Label();
        this.Lbl_Kiyas_Bilanço = new System.Windows.Forms.Label();
        this.label5 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.Lbl_Analiz = new System.Windows.Forms.Label();
        this.Lbl_Hesap = new System.Windows.Forms.Label();
        this.label8 = new System.Windows.Forms.Label();
        this.label21 = new System.Windows.Forms.Label();
        this.label18 = new System.Windows.Forms.Label();
        this.Lbl_Bakiye = new System.Windows.Forms.Label();
        this.label7 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.Lbl_D_Genel = new System.Windows.Forms.Label();
        this.Lbl_Temel = new System.Windows.Forms.Label();
        this.Lbl_Senaryo = new System.Windows.Forms.Label();
        this.label10 = new System.Windows.Forms.Label();
        this.label12 = new System.Windows.Forms.Label();
        this.label15 = new System.Windows.Forms.Label();
        this.Lbl_Örtülü = new System.Windows.Forms.Label();
        this.label20 = new System.Windows.Forms.Label();
        this.label78 = new System.Windows.Forms.Label();
        this.label79 = new System.Windows.Forms.Label();
        this.label81 = new System.Windows.Forms.Label();
        this.label86 = new System.Windows.Forms.Label();
        this.label87 = new System.Windows.Forms.Label();
        this.tabPage7 = new System.Windows.Forms.TabPage();
        this.Pnl_Karşilaştir = new System.Windows.Forms.Panel();
        this.Pnl_Mn7 = new System.Windows.Forms.Panel();
        this.label93 = new System.Windows.Forms.Label();
        this.label99 = new System.Windows.Forms.Label();
        this.label100 = new System.Windows.Forms.Label();
        this.label101 = new System.Windows.Forms.Label();
        this.label103 = new System.Windows.Forms.Label();
        this.label104 = new System.Windows.Forms.Label();
        this.label107 = new System.Windows.Forms.Label();
        this.label108 = new System.Windows.Forms.Label();
        this.label110 = new System.Windows.Forms.Label();
        this.label111 = new System.Windows.Forms.Label();
        this.label112 = new System.Windows.Forms.Label();
        this.label116 = new System.Windows.Forms.Label();
        this.tabPage8 = new System.Windows.Forms.TabPage();
        this.Pnl_YenidenHesapla = new System.Windows.Forms.Panel();
        this.Pnl_Mn8 = new System.Windows.Forms.Panel();
        this.label119 = new System.Windows.Forms.Label();
        this.label121 = new System.Windows.Forms.Label();
        this.label123 = new System.Windows.Forms.Label();
        this.label126 = new System.Windows.Forms.Label();
        this.label132 = new System.Windows.Forms.Label();
        this.label135 = new System.Windows.Forms.Label();
        this.label136 = new System.Windows.Forms.Label();
        this.label138 = new System.Windows.Forms.Label();
        this.label141 = new System.Windows.Forms.Label();
        this.label146 = new System.Windows.Forms.Label();
        this.tabPage5 = new System.Windows.Forms.TabPage();
        this.Pnl_Denetim_Ek = new System.Windows.Forms.Panel();
        this.Pnl_Mn5 = new System.Windows.Forms.Panel();
        this.label47 = new System.Windows.Forms.Label();
        this.label72 = new System.Windows.Forms.Label();
        this.label56 = new System.Windows.Forms.Label();
        this.label45 = new System.Windows.Forms.Label();
        this.label55 = new System.Windows.Forms.Label();
        this.label46 = new System.Windows.Forms.Label();
        this.label71 = new System.Windows.Forms.Label();
        this.label70 = new System.Windows.Forms.Label();
        this.label58 = new System.Windows.Forms.Label();
        this.label69 = new System.Windows.Forms.Label();
        this.label68 = new System.Windows.Forms.Label();
        this.label67 = new System.Windows.Forms.Label();
        this.label65 = new System.Windows.Forms.Label();
        this.label66 = new System.Windows.Forms.Label();
        this.label59 = new System.Windows.Forms.Label();
        this.label63 = new System.Windows.Forms.Label();
        this.label64 = new System.Windows.Forms.Label();
        this.label50 = new System.Windows.Forms.Label();
        this.tabPage4 = new System.Windows.Forms.TabPage();
        this.Pnl_Analiz = new System.Windows.Forms.Panel();
        this.Pnl_Mn4 = new System.Windows.Forms.Panel();
        this.label52 = new System.Windows.Forms.Label();
        this.label42 = new System.Windows.Forms.Label();
        this.label39 = new System.Windows.Forms.Label();
        this.label41 = new System.Windows.Forms.Label();
        this.label29 = new System.Windows.Forms.Label();
        this.label30 = new System.Windows.Forms.Label();
        this.tabPage6 = new System.Windows.Forms.TabPage();
        this.Pnl_Boş1 = new System.Windows.Forms.Panel();
        this.Pnl_Mn6 = new System.Windows.Forms.Panel();
        this.Pnl_Alt = new System.Windows.Forms.Panel();
        this.StAlt = new System.Windows.Forms.StatusStrip();
        this.Alt_Label_1 = new System.Windows.Forms.ToolStripStatusLabel();
        this.Alt_Dönem = new System.Windows.Forms.ToolStripStatusLabel();
        this.Alt_Yil = new System.Windows.Forms.ToolStripDropDownButton();
        this.Alt_Label_2 = new System.Windows.Forms.ToolStripStatusLabel();
        this.Alt_VKN = new System.Windows.Forms.ToolStripStatusLabel();
        this.Alt_Boş = new System.Windows.Forms.ToolStripStatusLabel();
        this.Alt_Mesaj = new System.Windows.Forms.ToolStripStatusLabel();
        this.Alt_Zaman = new System.Windows.Forms.ToolStripStatusLabel();
        this.Alt_Ortalama = new System.Windows.Forms.ToolStripStatusLabel();
        this.Alt_Say = new System.Windows.Forms.ToolStripStatusLabel();
        this.Alt_Toplam = new System.Windows.Forms.ToolStripStatusLabel();
        this.Alt_Satir = new System.Windows.Forms.ToolStripStatusLabel();
        this.Alt_Boş2 = new System.Windows.Forms.ToolStripStatusLabel();
        this.Alt_Süreç = new System.Windows.Forms.ToolStripProgressBar();
        this.Başlik = new Başlik();
        this.MenuS.SuspendLayout();
        this.tabControl1.SuspendLayout();
        this.tabPage1.SuspendLayout();
        this.Pnl_DişVeri.SuspendLayout();
        this.Pnl_Mn1.SuspendLayout();
        this.tabPage3.SuspendLayout();
        this.Pnl_Yevmiye.SuspendLayout();
        this.Pnl_Mn3.SuspendLayout();
        this.tabPage2.SuspendLayout();
        this.Pnl_Denetim.SuspendLayout();
        this.Pnl_Mn2.SuspendLayout();
        this.tabPage7.SuspendLayout();
        this.Pnl_Karşilaştir.SuspendLayout();
        this.Pnl_Mn7.SuspendLayout();
        this.tabPage8.SuspendLayout();
        this.Pnl_YenidenHesapla.SuspendLayout();
        this.Pnl_Mn8.SuspendLayout();
        this.tabPage5.SuspendLayout();
        this.Pnl_Denetim_Ek.SuspendLayout();
        this.Pnl_Mn5.SuspendLayout();
        this.tabPage4.SuspendLayout();
        this.Pnl_Analiz.SuspendLayout();
        this.Pnl_Mn4.SuspendLayout();
        this.tabPage6.SuspendLayout();
        this.Pnl_Boş1.SuspendLayout();
        this.Pnl_Alt.SuspendLayout();
        this.StAlt.SuspendLayout();
        this.SuspendLayout();
        // 
        // Lbl_Aç
        // 
        this.Lbl_Aç.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Aç.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Aç.Image")));
        this.Lbl_Aç.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Aç.Location = new System.Drawing.Point(3, 24);
        this.Lbl_Aç.Name = "Lbl_Aç";
        this.Lbl_Aç.Size = new System.Drawing.Size(40, 16);
        this.Lbl_Aç.TabIndex = 4;
        this.Lbl_Aç.Text = "Aç";
        this.Lbl_Aç.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Aç, "Kaydedilmiş bir projeyi açmak için");
        this.Lbl_Aç.Click += new System.EventHandler(this.Lbl_Aç_Click);
        // 
        // Lbl_Kaydet
        // 
        this.Lbl_Kaydet.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Kaydet.Enabled = false;
        this.Lbl_Kaydet.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Kaydet.Image")));
        this.Lbl_Kaydet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Kaydet.Location = new System.Drawing.Point(55, 2);
        this.Lbl_Kaydet.Name = "Lbl_Kaydet";
        this.Lbl_Kaydet.Size = new System.Drawing.Size(59, 16);
        this.Lbl_Kaydet.TabIndex = 1;
        this.Lbl_Kaydet.Text = "Kaydet";
        this.Lbl_Kaydet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Kaydet, "Bu projeyi kaydetmek için");
        this.Lbl_Kaydet.Click += new System.EventHandler(this.Lbl_Kaydet_Click);
        // 
        // Lbl_Yeni
        // 
        this.Lbl_Yeni.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Yeni.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Yeni.Image")));
        this.Lbl_Yeni.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Yeni.Location = new System.Drawing.Point(3, 2);
        this.Lbl_Yeni.Name = "Lbl_Yeni";
        this.Lbl_Yeni.Size = new System.Drawing.Size(46, 16);
        this.Lbl_Yeni.TabIndex = 0;
        this.Lbl_Yeni.Text = "Yeni";
        this.Lbl_Yeni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Yeni, "Yeni bir yevmiye projesi başlatmak için");
        this.Lbl_Yeni.Click += new System.EventHandler(this.Lbl_Yeni_Click);
        // 
        // Lbl_Kapat
        // 
        this.Lbl_Kapat.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Kapat.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Kapat.Image")));
        this.Lbl_Kapat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Kapat.Location = new System.Drawing.Point(55, 24);
        this.Lbl_Kapat.Name = "Lbl_Kapat";
        this.Lbl_Kapat.Size = new System.Drawing.Size(54, 16);
        this.Lbl_Kapat.TabIndex = 3;
        this.Lbl_Kapat.Text = "Kapat";
        this.Lbl_Kapat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Kapat, "Kapatmak için");
        this.Lbl_Kapat.Click += new System.EventHandler(this.Lbl_Kapat_Click);
        // 
        // Lbl_OnIzleme
        // 
        this.Lbl_OnIzleme.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_OnIzleme.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_OnIzleme.Image")));
        this.Lbl_OnIzleme.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_OnIzleme.Location = new System.Drawing.Point(268, 2);
        this.Lbl_OnIzleme.Name = "Lbl_OnIzleme";
        this.Lbl_OnIzleme.Size = new System.Drawing.Size(60, 16);
        this.Lbl_OnIzleme.TabIndex = 196;
        this.Lbl_OnIzleme.Text = "Ön İzle";
        this.Lbl_OnIzleme.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_OnIzleme, "Defter, berat, belge ön izleme");
        this.Lbl_OnIzleme.Click += new System.EventHandler(this.Lbl_OnIzleme_Click);
        // 
        // Lbl_YeniDefter
        // 
        this.Lbl_YeniDefter.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_YeniDefter.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_YeniDefter.Image")));
        this.Lbl_YeniDefter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_YeniDefter.Location = new System.Drawing.Point(198, 2);
        this.Lbl_YeniDefter.Name = "Lbl_YeniDefter";
        this.Lbl_YeniDefter.Size = new System.Drawing.Size(64, 18);
        this.Lbl_YeniDefter.TabIndex = 192;
        this.Lbl_YeniDefter.Text = "e-Defter";
        this.Lbl_YeniDefter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_YeniDefter, "Yıl seçiminden sonra ilk olarak yeni gelen e-defterleri yükleyiniz");
        this.Lbl_YeniDefter.Click += new System.EventHandler(this.Lbl_YeniDefter_Click);
        // 
        // Lbl_Kebir
        // 
        this.Lbl_Kebir.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Kebir.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Kebir.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Kebir.Image")));
        this.Lbl_Kebir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Kebir.Location = new System.Drawing.Point(339, 2);
        this.Lbl_Kebir.Name = "Lbl_Kebir";
        this.Lbl_Kebir.Size = new System.Drawing.Size(52, 18);
        this.Lbl_Kebir.TabIndex = 216;
        this.Lbl_Kebir.Text = "Kebir";
        this.Lbl_Kebir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Kebir, "Defteri Kebir");
        this.Lbl_Kebir.Click += new System.EventHandler(this.Lbl_Kebir_Click);
        // 
        // Lbl_Var1
        // 
        this.Lbl_Var1.AutoSize = true;
        this.Lbl_Var1.BackColor = System.Drawing.Color.DarkRed;
        this.Lbl_Var1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.Lbl_Var1.ForeColor = System.Drawing.Color.White;
        this.Lbl_Var1.Location = new System.Drawing.Point(178, 21);
        this.Lbl_Var1.Name = "Lbl_Var1";
        this.Lbl_Var1.Size = new System.Drawing.Size(10, 13);
        this.Lbl_Var1.TabIndex = 230;
        this.Lbl_Var1.Text = "!";
        this.TBilgi.SetToolTip(this.Lbl_Var1, "Bu yıl kaydedilmiş verisi yok!");
        // 
        // label9
        // 
        this.label9.AutoSize = true;
        this.label9.ForeColor = System.Drawing.Color.DimGray;
        this.label9.Location = new System.Drawing.Point(122, 2);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(57, 13);
        this.label9.TabIndex = 229;
        this.label9.Text = "Yılı Seçiniz";
        this.TBilgi.SetToolTip(this.label9, "İlk önce defterin ait olduğu yılı seçiniz");
        // 
        // Lbl_eBeyan
        // 
        this.Lbl_eBeyan.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_eBeyan.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_eBeyan.Image")));
        this.Lbl_eBeyan.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_eBeyan.Location = new System.Drawing.Point(334, 2);
        this.Lbl_eBeyan.Name = "Lbl_eBeyan";
        this.Lbl_eBeyan.Size = new System.Drawing.Size(92, 18);
        this.Lbl_eBeyan.TabIndex = 194;
        this.Lbl_eBeyan.Text = "e-Beyanname";
        this.Lbl_eBeyan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_eBeyan, "İşletmenin beyan bilgileri");
        this.Lbl_eBeyan.Click += new System.EventHandler(this.Lbl_eBeyan_Click);
        // 
        // Lbl_Belge
        // 
        this.Lbl_Belge.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Belge.Enabled = false;
        this.Lbl_Belge.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Belge.Image")));
        this.Lbl_Belge.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Belge.Location = new System.Drawing.Point(198, 24);
        this.Lbl_Belge.Name = "Lbl_Belge";
        this.Lbl_Belge.Size = new System.Drawing.Size(62, 18);
        this.Lbl_Belge.TabIndex = 193;
        this.Lbl_Belge.Text = "e-Belge";
        this.Lbl_Belge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Belge, "İşletmenin alış ve satış e-belgeleri");
        this.Lbl_Belge.Click += new System.EventHandler(this.Lbl_Belge_Click);
        // 
        // Lbl_Muavin
        // 
        this.Lbl_Muavin.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Muavin.Enabled = false;
        this.Lbl_Muavin.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Muavin.Image")));
        this.Lbl_Muavin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Muavin.Location = new System.Drawing.Point(334, 24);
        this.Lbl_Muavin.Name = "Lbl_Muavin";
        this.Lbl_Muavin.Size = new System.Drawing.Size(93, 18);
        this.Lbl_Muavin.TabIndex = 195;
        this.Lbl_Muavin.Text = "Muavin Defter";
        this.Lbl_Muavin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Muavin, "Farklı Formatta Muavin Defter");
        this.Lbl_Muavin.Click += new System.EventHandler(this.Lbl_Diğer_Click);
        // 
        // MenuS
        // 
        this.MenuS.BackColor = System.Drawing.Color.Transparent;
        this.MenuS.Dock = System.Windows.Forms.DockStyle.None;
        this.MenuS.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.MenuS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnDosya,
            this.MnDişVeri,
            this.MnYevmiye,
            this.MnDenetim,
            this.MnYardim,
            this.MnKarşilaştir,
            this.MnYenidenHesapla});
        this.MenuS.Location = new System.Drawing.Point(-2, 24);
        this.MenuS.Name = "MenuS";
        this.MenuS.Size = new System.Drawing.Size(322, 25);
        this.MenuS.TabIndex = 3;
        this.MenuS.Text = "Menus";
        // 
        // MnDosya
        // 
        this.MnDosya.ForeColor = System.Drawing.Color.White;
        this.MnDosya.Name = "MnDosya";
        this.MnDosya.Size = new System.Drawing.Size(56, 21);
        this.MnDosya.Text = "Dosya";
        this.MnDosya.Click += new System.EventHandler(this.MnDosya_Click);
        // 
        // MnDişVeri
        // 
        this.MnDişVeri.ForeColor = System.Drawing.Color.White;
        this.MnDişVeri.Name = "MnDişVeri";
        this.MnDişVeri.Size = new System.Drawing.Size(64, 21);
        this.MnDişVeri.Text = "Dış Veri";
        this.MnDişVeri.Click += new System.EventHandler(this.MnDosya_Click);
        // 
        // MnYevmiye
        // 
        this.MnYevmiye.Enabled = false;
        this.MnYevmiye.ForeColor = System.Drawing.Color.White;
        this.MnYevmiye.Name = "MnYevmiye";
        this.MnYevmiye.Size = new System.Drawing.Size(66, 21);
        this.MnYevmiye.Text = "Yevmiye";
        this.MnYevmiye.Click += new System.EventHandler(this.MnDosya_Click);
        this.MnYevmiye.EnabledChanged += new System.EventHandler(this.MnYevmiye_EnabledChanged);
        // 
        // MnDenetim
        // 
        this.MnDenetim.Enabled = false;
        this.MnDenetim.ForeColor = System.Drawing.Color.White;
        this.MnDenetim.Name = "MnDenetim";
        this.MnDenetim.Size = new System.Drawing.Size(68, 21);
        this.MnDenetim.Text = "Denetim";
        this.MnDenetim.Click += new System.EventHandler(this.MnDosya_Click);
        // 
        // MnYardim
        // 
        this.MnYardim.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnGeriBildirim,
            this.MnFilm,
            this.toolStripSeparator1,
            this.MnHakkinda});
        this.MnYardim.ForeColor = System.Drawing.Color.White;
        this.MnYardim.Name = "MnYardim";
        this.MnYardim.Size = new System.Drawing.Size(60, 21);
        this.MnYardim.Text = "Yardım";
        // 
        // MnGeriBildirim
        // 
        this.MnGeriBildirim.Image = ((System.Drawing.Image)(resources.GetObject("MnGeriBildirim.Image")));
        this.MnGeriBildirim.Name = "MnGeriBildirim";
        this.MnGeriBildirim.Size = new System.Drawing.Size(184, 22);
        this.MnGeriBildirim.Text = "&Geri Bildirim";
        this.MnGeriBildirim.Click += new System.EventHandler(this.MnGeriBildirim_Click);
        // 
        // MnFilm
        // 
        this.MnFilm.Image = ((System.Drawing.Image)(resources.GetObject("MnFilm.Image")));
        this.MnFilm.Name = "MnFilm";
        this.MnFilm.Size = new System.Drawing.Size(184, 22);
        this.MnFilm.Text = "&Kullanım Filmi";
        this.MnFilm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MnFilm_MouseDown);
        // 
        // toolStripSeparator1
        // 
        this.toolStripSeparator1.Name = "toolStripSeparator1";
        this.toolStripSeparator1.Size = new System.Drawing.Size(181, 6);
        // 
        // MnHakkinda
        // 
        this.MnHakkinda.Image = ((System.Drawing.Image)(resources.GetObject("MnHakkinda.Image")));
        this.MnHakkinda.Name = "MnHakkinda";
        this.MnHakkinda.Size = new System.Drawing.Size(184, 22);
        this.MnHakkinda.Text = "Program &Hakkında";
        this.MnHakkinda.Click += new System.EventHandler(this.MnHakkinda_Click);
        // 
        // MnKarşilaştir
        // 
        this.MnKarşilaştir.Enabled = false;
        this.MnKarşilaştir.ForeColor = System.Drawing.Color.White;
        this.MnKarşilaştir.Name = "MnKarşilaştir";
        this.MnKarşilaştir.Size = new System.Drawing.Size(77, 21);
        this.MnKarşilaştir.Text = "Karşılaştır";
        this.MnKarşilaştir.Visible = false;
        this.MnKarşilaştir.Click += new System.EventHandler(this.MnDosya_Click);
        // 
        // MnYenidenHesapla
        // 
        this.MnYenidenHesapla.Enabled = false;
        this.MnYenidenHesapla.ForeColor = System.Drawing.Color.White;
        this.MnYenidenHesapla.Name = "MnYenidenHesapla";
        this.MnYenidenHesapla.Size = new System.Drawing.Size(116, 21);
        this.MnYenidenHesapla.Text = "Yeniden Hesapla";
        this.MnYenidenHesapla.Visible = false;
        this.MnYenidenHesapla.Click += new System.EventHandler(this.MnDosya_Click);
        // 
        // tabControl1
        // 
        this.tabControl1.Controls.Add(this.tabPage1);
        this.tabControl1.Controls.Add(this.tabPage3);
        this.tabControl1.Controls.Add(this.tabPage2);
        this.tabControl1.Controls.Add(this.tabPage7);
        this.tabControl1.Controls.Add(this.tabPage8);
        this.tabControl1.Controls.Add(this.tabPage5);
        this.tabControl1.Controls.Add(this.tabPage4);
        this.tabControl1.Controls.Add(this.tabPage6);
        this.tabControl1.Location = new System.Drawing.Point(-6, 47);
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        this.tabControl1.Size = new System.Drawing.Size(1038, 500);
        this.tabControl1.TabIndex = 5;
        this.tabControl1.Visible = false;
        // 
        // tabPage1
        // 
        this.tabPage1.Controls.Add(this.Pnl_DişVeri);
        this.tabPage1.Location = new System.Drawing.Point(4, 22);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(1030, 474);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = "tabPage1";
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // Pnl_DişVeri
        // 
        this.Pnl_DişVeri.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_DişVeri.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Pnl_DişVeri.Controls.Add(this.Pnl_Mn1);
        this.Pnl_DişVeri.Location = new System.Drawing.Point(6, 6);
        this.Pnl_DişVeri.Name = "Pnl_DişVeri";
        this.Pnl_DişVeri.Size = new System.Drawing.Size(968, 450);
        this.Pnl_DişVeri.TabIndex = 2;
        // 
        // Pnl_Mn1
        // 
        this.Pnl_Mn1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Mn1.BackColor = System.Drawing.SystemColors.ControlLight;
        this.Pnl_Mn1.Controls.Add(this.Lbl_Var1);
        this.Pnl_Mn1.Controls.Add(this.label9);
        this.Pnl_Mn1.Controls.Add(this.CmbYil);
        this.Pnl_Mn1.Controls.Add(this.Lbl_OnIzleme);
        this.Pnl_Mn1.Controls.Add(this.Lbl_Muavin);
        this.Pnl_Mn1.Controls.Add(this.Lbl_eBeyan);
        this.Pnl_Mn1.Controls.Add(this.Lbl_Belge);
        this.Pnl_Mn1.Controls.Add(this.Lbl_YeniDefter);
        this.Pnl_Mn1.Controls.Add(this.label1);
        this.Pnl_Mn1.Controls.Add(this.label17);
        this.Pnl_Mn1.Controls.Add(this.Lbl_Aç);
        this.Pnl_Mn1.Controls.Add(this.Lbl_Kaydet);
        this.Pnl_Mn1.Controls.Add(this.Lbl_Yeni);
        this.Pnl_Mn1.Controls.Add(this.label31);
        this.Pnl_Mn1.Controls.Add(this.label2);
        this.Pnl_Mn1.Controls.Add(this.Lbl_Kapat);
        this.Pnl_Mn1.Location = new System.Drawing.Point(0, 0);
        this.Pnl_Mn1.Name = "Pnl_Mn1";
        this.Pnl_Mn1.Size = new System.Drawing.Size(968, 65);
        this.Pnl_Mn1.TabIndex = 162;
        // 
        // CmbYil
        // 
        this.CmbYil.Cursor = System.Windows.Forms.Cursors.Hand;
        this.CmbYil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.CmbYil.FormattingEnabled = true;
        this.CmbYil.Location = new System.Drawing.Point(125, 17);
        this.CmbYil.Name = "CmbYil";
        this.CmbYil.Size = new System.Drawing.Size(50, 21);
        this.CmbYil.TabIndex = 227;
        this.CmbYil.SelectedIndexChanged += new System.EventHandler(this.CmbYil_SelectedIndexChanged);
        // 
        // label1
        // 
        this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label1.AutoSize = true;
        this.label1.ForeColor = System.Drawing.Color.Black;
        this.label1.Location = new System.Drawing.Point(217, 49);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(155, 13);
        this.label1.TabIndex = 191;
        this.label1.Text = "Dış Veri Kaynağından Veri Alma";
        // 
        // label17
        // 
        this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label17.AutoSize = true;
        this.label17.ForeColor = System.Drawing.Color.Black;
        this.label17.Location = new System.Drawing.Point(36, 49);
        this.label17.Name = "label17";
        this.label17.Size = new System.Drawing.Size(56, 13);
        this.label17.TabIndex = 190;
        this.label17.Text = "Hızlı Menü";
        // 
        // label31
        // 
        this.label31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label31.Location = new System.Drawing.Point(119, 0);
        this.label31.Name = "label31";
        this.label31.Size = new System.Drawing.Size(2, 65);
        this.label31.TabIndex = 158;
        // 
        // label2
        // 
        this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label2.Location = new System.Drawing.Point(432, 0);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(2, 65);
        this.label2.TabIndex = 157;
        // 
        // tabPage3
        // 
        this.tabPage3.Controls.Add(this.Pnl_Yevmiye);
        this.tabPage3.Location = new System.Drawing.Point(4, 22);
        this.tabPage3.Name = "tabPage3";
        this.tabPage3.Size = new System.Drawing.Size(1030, 474);
        this.tabPage3.TabIndex = 4;
        this.tabPage3.Text = "tabPage3";
        this.tabPage3.UseVisualStyleBackColor = true;
        // 
        // Pnl_Yevmiye
        // 
        this.Pnl_Yevmiye.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Yevmiye.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Pnl_Yevmiye.Controls.Add(this.Pnl_Mn3);
        this.Pnl_Yevmiye.Location = new System.Drawing.Point(6, 8);
        this.Pnl_Yevmiye.Name = "Pnl_Yevmiye";
        this.Pnl_Yevmiye.Size = new System.Drawing.Size(990, 500);
        this.Pnl_Yevmiye.TabIndex = 3;
        // 
        // Pnl_Mn3
        // 
        this.Pnl_Mn3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Mn3.BackColor = System.Drawing.SystemColors.ControlLight;
        this.Pnl_Mn3.Controls.Add(this.Lbl_Yevmiye);
        this.Pnl_Mn3.Controls.Add(this.Lbl_Bul);
        this.Pnl_Mn3.Controls.Add(this.label28);
        this.Pnl_Mn3.Controls.Add(this.label27);
        this.Pnl_Mn3.Controls.Add(this.label26);
        this.Pnl_Mn3.Controls.Add(this.label25);
        this.Pnl_Mn3.Controls.Add(this.label24);
        this.Pnl_Mn3.Controls.Add(this.label23);
        this.Pnl_Mn3.Controls.Add(this.Lbl_Pivot);
        this.Pnl_Mn3.Controls.Add(this.Lbl_Bağlantili);
        this.Pnl_Mn3.Controls.Add(this.Lbl_Kapak);
        this.Pnl_Mn3.Controls.Add(this.Lbl_Kebir);
        this.Pnl_Mn3.Controls.Add(this.Lbl_Mizan);
        this.Pnl_Mn3.Controls.Add(this.Lbl_GelirTablosu);
        this.Pnl_Mn3.Controls.Add(this.Lbl_Bilanço);
        this.Pnl_Mn3.Controls.Add(this.label11);
        this.Pnl_Mn3.Controls.Add(this.Lbl_Filtre);
        this.Pnl_Mn3.Controls.Add(this.Lbl_Sirala);
        this.Pnl_Mn3.Controls.Add(this.label16);
        this.Pnl_Mn3.Controls.Add(this.Lbl_Csv);
        this.Pnl_Mn3.Controls.Add(this.Lbl_Excel);
        this.Pnl_Mn3.Controls.Add(this.label13);
        this.Pnl_Mn3.Controls.Add(this.label14);
        this.Pnl_Mn3.Location = new System.Drawing.Point(0, 0);
        this.Pnl_Mn3.Name = "Pnl_Mn3";
        this.Pnl_Mn3.Size = new System.Drawing.Size(990, 65);
        this.Pnl_Mn3.TabIndex = 162;
        // 
        // Lbl_Yevmiye
        // 
        this.Lbl_Yevmiye.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Yevmiye.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Yevmiye.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Yevmiye.Image")));
        this.Lbl_Yevmiye.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Yevmiye.Location = new System.Drawing.Point(8, 2);
        this.Lbl_Yevmiye.Name = "Lbl_Yevmiye";
        this.Lbl_Yevmiye.Size = new System.Drawing.Size(64, 18);
        this.Lbl_Yevmiye.TabIndex = 226;
        this.Lbl_Yevmiye.Text = "Yevmiye";
        this.Lbl_Yevmiye.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Yevmiye.Click += new System.EventHandler(this.Lbl_Yevmiye_Click);
        // 
        // Lbl_Bul
        // 
        this.Lbl_Bul.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Bul.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Bul.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Bul.Image")));
        this.Lbl_Bul.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Bul.Location = new System.Drawing.Point(78, 2);
        this.Lbl_Bul.Name = "Lbl_Bul";
        this.Lbl_Bul.Size = new System.Drawing.Size(41, 16);
        this.Lbl_Bul.TabIndex = 209;
        this.Lbl_Bul.Text = "Bul";
        this.Lbl_Bul.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Bul.Click += new System.EventHandler(this.Lbl_Bul_Click);
        // 
        // label28
        // 
        this.label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label28.Location = new System.Drawing.Point(468, 0);
        this.label28.Name = "label28";
        this.label28.Size = new System.Drawing.Size(2, 65);
        this.label28.TabIndex = 225;
        // 
        // label27
        // 
        this.label27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label27.Location = new System.Drawing.Point(397, 0);
        this.label27.Name = "label27";
        this.label27.Size = new System.Drawing.Size(2, 65);
        this.label27.TabIndex = 224;
        // 
        // label26
        // 
        this.label26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label26.Location = new System.Drawing.Point(594, 0);
        this.label26.Name = "label26";
        this.label26.Size = new System.Drawing.Size(2, 65);
        this.label26.TabIndex = 223;
        // 
        // label25
        // 
        this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label25.AutoSize = true;
        this.label25.ForeColor = System.Drawing.Color.Black;
        this.label25.Location = new System.Drawing.Point(409, 49);
        this.label25.Name = "label25";
        this.label25.Size = new System.Drawing.Size(53, 13);
        this.label25.TabIndex = 222;
        this.label25.Text = "Ek Bilgiler";
        // 
        // label24
        // 
        this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label24.AutoSize = true;
        this.label24.ForeColor = System.Drawing.Color.Black;
        this.label24.Location = new System.Drawing.Point(252, 49);
        this.label24.Name = "label24";
        this.label24.Size = new System.Drawing.Size(133, 13);
        this.label24.TabIndex = 221;
        this.label24.Text = "Yevmiye Kayıtlarından Üret";
        // 
        // label23
        // 
        this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label23.AutoSize = true;
        this.label23.ForeColor = System.Drawing.Color.Black;
        this.label23.Location = new System.Drawing.Point(482, 49);
        this.label23.Name = "label23";
        this.label23.Size = new System.Drawing.Size(97, 13);
        this.label23.TabIndex = 220;
        this.label23.Text = "Tablolar-Bağlantılar";
        // 
        // Lbl_Pivot
        // 
        this.Lbl_Pivot.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Pivot.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Pivot.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Pivot.Image")));
        this.Lbl_Pivot.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Pivot.Location = new System.Drawing.Point(477, 21);
        this.Lbl_Pivot.Name = "Lbl_Pivot";
        this.Lbl_Pivot.Size = new System.Drawing.Size(90, 18);
        this.Lbl_Pivot.TabIndex = 219;
        this.Lbl_Pivot.Text = "Özet Tablolar";
        this.Lbl_Pivot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Pivot.Click += new System.EventHandler(this.Lbl_Pivot_Click);
        // 
        // Lbl_Bağlantili
        // 
        this.Lbl_Bağlantili.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Bağlantili.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Bağlantili.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Bağlantili.Image")));
        this.Lbl_Bağlantili.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Bağlantili.Location = new System.Drawing.Point(477, 2);
        this.Lbl_Bağlantili.Name = "Lbl_Bağlantili";
        this.Lbl_Bağlantili.Size = new System.Drawing.Size(111, 18);
        this.Lbl_Bağlantili.TabIndex = 218;
        this.Lbl_Bağlantili.Text = "Bağlantılı Hesaplar";
        this.Lbl_Bağlantili.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Bağlantili.Click += new System.EventHandler(this.Lbl_Bağlantili_Click);
        // 
        // Lbl_Kapak
        // 
        this.Lbl_Kapak.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Kapak.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Kapak.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Kapak.Image")));
        this.Lbl_Kapak.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Kapak.Location = new System.Drawing.Point(405, 21);
        this.Lbl_Kapak.Name = "Lbl_Kapak";
        this.Lbl_Kapak.Size = new System.Drawing.Size(54, 18);
        this.Lbl_Kapak.TabIndex = 217;
        this.Lbl_Kapak.Text = "Kapak";
        this.Lbl_Kapak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Kapak.Click += new System.EventHandler(this.Lbl_Kapak_Click);
        // 
        // Lbl_Mizan
        // 
        this.Lbl_Mizan.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Mizan.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Mizan.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Mizan.Image")));
        this.Lbl_Mizan.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Mizan.Location = new System.Drawing.Point(339, 21);
        this.Lbl_Mizan.Name = "Lbl_Mizan";
        this.Lbl_Mizan.Size = new System.Drawing.Size(56, 18);
        this.Lbl_Mizan.TabIndex = 213;
        this.Lbl_Mizan.Text = "Mizan";
        this.Lbl_Mizan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Mizan.Click += new System.EventHandler(this.Lbl_Mizan_Click);
        // 
        // Lbl_GelirTablosu
        // 
        this.Lbl_GelirTablosu.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_GelirTablosu.Enabled = false;
        this.Lbl_GelirTablosu.ForeColor = System.Drawing.Color.Black;
        this.Lbl_GelirTablosu.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_GelirTablosu.Image")));
        this.Lbl_GelirTablosu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_GelirTablosu.Location = new System.Drawing.Point(245, 21);
        this.Lbl_GelirTablosu.Name = "Lbl_GelirTablosu";
        this.Lbl_GelirTablosu.Size = new System.Drawing.Size(88, 18);
        this.Lbl_GelirTablosu.TabIndex = 215;
        this.Lbl_GelirTablosu.Text = "Gelir Tablosu";
        this.Lbl_GelirTablosu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_GelirTablosu.Click += new System.EventHandler(this.Lbl_GelirTablosu_Click);
        // 
        // Lbl_Bilanço
        // 
        this.Lbl_Bilanço.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Bilanço.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Bilanço.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Bilanço.Image")));
        this.Lbl_Bilanço.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Bilanço.Location = new System.Drawing.Point(245, 2);
        this.Lbl_Bilanço.Name = "Lbl_Bilanço";
        this.Lbl_Bilanço.Size = new System.Drawing.Size(73, 18);
        this.Lbl_Bilanço.TabIndex = 214;
        this.Lbl_Bilanço.Text = "Bilançolar";
        this.Lbl_Bilanço.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Bilanço.Click += new System.EventHandler(this.Lbl_Bilanço_Click);
        // 
        // label11
        // 
        this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label11.AutoSize = true;
        this.label11.ForeColor = System.Drawing.Color.Black;
        this.label11.Location = new System.Drawing.Point(14, 49);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(86, 13);
        this.label11.TabIndex = 212;
        this.label11.Text = "Yevmiye Kayıtları";
        // 
        // Lbl_Filtre
        // 
        this.Lbl_Filtre.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Filtre.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Filtre.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Filtre.Image")));
        this.Lbl_Filtre.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Filtre.Location = new System.Drawing.Point(78, 21);
        this.Lbl_Filtre.Name = "Lbl_Filtre";
        this.Lbl_Filtre.Size = new System.Drawing.Size(49, 16);
        this.Lbl_Filtre.TabIndex = 211;
        this.Lbl_Filtre.Text = "Filtre";
        this.Lbl_Filtre.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Filtre.Click += new System.EventHandler(this.Lbl_Filtre_Click);
        // 
        // Lbl_Sirala
        // 
        this.Lbl_Sirala.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Sirala.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Sirala.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Sirala.Image")));
        this.Lbl_Sirala.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Sirala.Location = new System.Drawing.Point(8, 21);
        this.Lbl_Sirala.Name = "Lbl_Sirala";
        this.Lbl_Sirala.Size = new System.Drawing.Size(51, 16);
        this.Lbl_Sirala.TabIndex = 210;
        this.Lbl_Sirala.Text = "Sırala";
        this.Lbl_Sirala.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Sirala.Click += new System.EventHandler(this.Lbl_Sirala_Click);
        // 
        // label16
        // 
        this.label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label16.Location = new System.Drawing.Point(237, 0);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(2, 65);
        this.label16.TabIndex = 208;
        // 
        // Lbl_Csv
        // 
        this.Lbl_Csv.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Csv.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Csv.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Csv.Image")));
        this.Lbl_Csv.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Csv.Location = new System.Drawing.Point(142, 21);
        this.Lbl_Csv.Name = "Lbl_Csv";
        this.Lbl_Csv.Size = new System.Drawing.Size(83, 16);
        this.Lbl_Csv.TabIndex = 205;
        this.Lbl_Csv.Text = "Aktar (.Csv)";
        this.Lbl_Csv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Csv.Click += new System.EventHandler(this.Lbl_Csv_Click);
        // 
        // Lbl_Excel
        // 
        this.Lbl_Excel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Excel.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Excel.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Excel.Image")));
        this.Lbl_Excel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Excel.Location = new System.Drawing.Point(142, 2);
        this.Lbl_Excel.Name = "Lbl_Excel";
        this.Lbl_Excel.Size = new System.Drawing.Size(89, 16);
        this.Lbl_Excel.TabIndex = 204;
        this.Lbl_Excel.Text = "Excele Aktar";
        this.Lbl_Excel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Excel.Click += new System.EventHandler(this.Lbl_Excel_Click);
        // 
        // label13
        // 
        this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label13.AutoSize = true;
        this.label13.ForeColor = System.Drawing.Color.Black;
        this.label13.Location = new System.Drawing.Point(142, 49);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(86, 13);
        this.label13.TabIndex = 198;
        this.label13.Text = "Çıktı Seçenekleri";
        // 
        // label14
        // 
        this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label14.Location = new System.Drawing.Point(134, 0);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(2, 65);
        this.label14.TabIndex = 197;
        // 
        // tabPage2
        // 
        this.tabPage2.Controls.Add(this.Pnl_Denetim);
        this.tabPage2.Location = new System.Drawing.Point(4, 22);
        this.tabPage2.Name = "tabPage2";
        this.tabPage2.Size = new System.Drawing.Size(1030, 474);
        this.tabPage2.TabIndex = 8;
        this.tabPage2.Text = "tabPage2";
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // Pnl_Denetim
        // 
        this.Pnl_Denetim.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Denetim.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Pnl_Denetim.Controls.Add(this.Pnl_Mn2);
        this.Pnl_Denetim.Location = new System.Drawing.Point(5, 2);
        this.Pnl_Denetim.Name = "Pnl_Denetim";
        this.Pnl_Denetim.Size = new System.Drawing.Size(1021, 500);
        this.Pnl_Denetim.TabIndex = 4;
        // 
        // Pnl_Mn2
        // 
        this.Pnl_Mn2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Mn2.BackColor = System.Drawing.SystemColors.ControlLight;
        this.Pnl_Mn2.Controls.Add(this.label6);
        this.Pnl_Mn2.Controls.Add(this.Lbl_Kiyas_Bilanço);
        this.Pnl_Mn2.Controls.Add(this.label5);
        this.Pnl_Mn2.Controls.Add(this.label4);
        this.Pnl_Mn2.Controls.Add(this.Lbl_Analiz);
        this.Pnl_Mn2.Controls.Add(this.Lbl_Hesap);
        this.Pnl_Mn2.Controls.Add(this.label8);
        this.Pnl_Mn2.Controls.Add(this.label21);
        this.Pnl_Mn2.Controls.Add(this.label18);
        this.Pnl_Mn2.Controls.Add(this.Lbl_Bakiye);
        this.Pnl_Mn2.Controls.Add(this.label7);
        this.Pnl_Mn2.Controls.Add(this.label3);
        this.Pnl_Mn2.Controls.Add(this.Lbl_D_Genel);
        this.Pnl_Mn2.Controls.Add(this.Lbl_Temel);
        this.Pnl_Mn2.Controls.Add(this.Lbl_Senaryo);
        this.Pnl_Mn2.Controls.Add(this.label10);
        this.Pnl_Mn2.Controls.Add(this.label12);
        this.Pnl_Mn2.Controls.Add(this.label15);
        this.Pnl_Mn2.Controls.Add(this.Lbl_Örtülü);
        this.Pnl_Mn2.Controls.Add(this.label20);
        this.Pnl_Mn2.Controls.Add(this.label78);
        this.Pnl_Mn2.Controls.Add(this.label79);
        this.Pnl_Mn2.Controls.Add(this.label81);
        this.Pnl_Mn2.Controls.Add(this.label86);
        this.Pnl_Mn2.Controls.Add(this.label87);
        this.Pnl_Mn2.Location = new System.Drawing.Point(0, 0);
        this.Pnl_Mn2.Name = "Pnl_Mn2";
        this.Pnl_Mn2.Size = new System.Drawing.Size(1021, 65);
        this.Pnl_Mn2.TabIndex = 162;
        // 
        // label6
        // 
        this.label6.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label6.ForeColor = System.Drawing.Color.Black;
        this.label6.Image = ((System.Drawing.Image)(resources.GetObject("label6.Image")));
        this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label6.Location = new System.Drawing.Point(349, 20);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(88, 18);
        this.label6.TabIndex = 248;
        this.label6.Text = "Gelir Tablosu";
        this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label6.Visible = false;
        // 
        // Lbl_Kiyas_Bilanço
        // 
        this.Lbl_Kiyas_Bilanço.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Kiyas_Bilanço.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Kiyas_Bilanço.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Kiyas_Bilanço.Image")));
        this.Lbl_Kiyas_Bilanço.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Kiyas_Bilanço.Location = new System.Drawing.Point(349, 1);
        this.Lbl_Kiyas_Bilanço.Name = "Lbl_Kiyas_Bilanço";
        this.Lbl_Kiyas_Bilanço.Size = new System.Drawing.Size(73, 18);
        this.Lbl_Kiyas_Bilanço.TabIndex = 247;
        this.Lbl_Kiyas_Bilanço.Text = "Bilançolar";
        this.Lbl_Kiyas_Bilanço.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Kiyas_Bilanço.Visible = false;
        this.Lbl_Kiyas_Bilanço.Click += new System.EventHandler(this.Lbl_Kiyas_Bilanço_Click);
        // 
        // label5
        // 
        this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label5.AutoSize = true;
        this.label5.ForeColor = System.Drawing.Color.Black;
        this.label5.Location = new System.Drawing.Point(357, 49);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(65, 13);
        this.label5.TabIndex = 246;
        this.label5.Text = "Karşılaştırma";
        this.label5.Visible = false;
        // 
        // label4
        // 
        this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label4.Location = new System.Drawing.Point(443, 0);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(2, 65);
        this.label4.TabIndex = 245;
        this.label4.Visible = false;
        // 
        // Lbl_Analiz
        // 
        this.Lbl_Analiz.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Analiz.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Analiz.Image")));
        this.Lbl_Analiz.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Analiz.Location = new System.Drawing.Point(216, 2);
        this.Lbl_Analiz.Name = "Lbl_Analiz";
        this.Lbl_Analiz.Size = new System.Drawing.Size(119, 16);
        this.Lbl_Analiz.TabIndex = 244;
        this.Lbl_Analiz.Text = "Mali Tablo Analizleri";
        this.Lbl_Analiz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Analiz.Click += new System.EventHandler(this.Lbl_Analiz_Click);
        // 
        // Lbl_Hesap
        // 
        this.Lbl_Hesap.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Hesap.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Hesap.Image")));
        this.Lbl_Hesap.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Hesap.Location = new System.Drawing.Point(100, 21);
        this.Lbl_Hesap.Name = "Lbl_Hesap";
        this.Lbl_Hesap.Size = new System.Drawing.Size(96, 16);
        this.Lbl_Hesap.TabIndex = 243;
        this.Lbl_Hesap.Text = "Hesap Gezgini";
        this.Lbl_Hesap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Hesap.Click += new System.EventHandler(this.Lbl_Hesap_Click);
        // 
        // label8
        // 
        this.label8.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label8.Enabled = false;
        this.label8.Image = ((System.Drawing.Image)(resources.GetObject("label8.Image")));
        this.label8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label8.Location = new System.Drawing.Point(887, 34);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(104, 16);
        this.label8.TabIndex = 242;
        this.label8.Text = "Ödemeyi Tevsik";
        this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label8.Visible = false;
        // 
        // label21
        // 
        this.label21.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label21.Image = ((System.Drawing.Image)(resources.GetObject("label21.Image")));
        this.label21.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label21.Location = new System.Drawing.Point(626, 2);
        this.label21.Name = "label21";
        this.label21.Size = new System.Drawing.Size(84, 16);
        this.label21.TabIndex = 240;
        this.label21.Text = "Öz Sermaye";
        this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label21.Visible = false;
        // 
        // label18
        // 
        this.label18.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label18.Image = ((System.Drawing.Image)(resources.GetObject("label18.Image")));
        this.label18.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label18.Location = new System.Drawing.Point(736, 24);
        this.label18.Name = "label18";
        this.label18.Size = new System.Drawing.Size(78, 16);
        this.label18.TabIndex = 239;
        this.label18.Text = "502 Hesap";
        this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label18.Visible = false;
        // 
        // Lbl_Bakiye
        // 
        this.Lbl_Bakiye.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Bakiye.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Bakiye.Image")));
        this.Lbl_Bakiye.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Bakiye.Location = new System.Drawing.Point(8, 21);
        this.Lbl_Bakiye.Name = "Lbl_Bakiye";
        this.Lbl_Bakiye.Size = new System.Drawing.Size(70, 16);
        this.Lbl_Bakiye.TabIndex = 238;
        this.Lbl_Bakiye.Text = "Bakiyeler";
        this.Lbl_Bakiye.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Bakiye.Click += new System.EventHandler(this.Lbl_Bakiye_Click);
        // 
        // label7
        // 
        this.label7.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label7.Enabled = false;
        this.label7.Image = ((System.Drawing.Image)(resources.GetObject("label7.Image")));
        this.label7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label7.Location = new System.Drawing.Point(844, 18);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(66, 16);
        this.label7.TabIndex = 237;
        this.label7.Text = "Avanslar";
        this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label7.Visible = false;
        // 
        // label3
        // 
        this.label3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label3.Enabled = false;
        this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
        this.label3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label3.Location = new System.Drawing.Point(698, 40);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(146, 16);
        this.label3.TabIndex = 236;
        this.label3.Text = "İştirak Kazançları İstisnası";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label3.Visible = false;
        // 
        // Lbl_D_Genel
        // 
        this.Lbl_D_Genel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_D_Genel.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_D_Genel.Image")));
        this.Lbl_D_Genel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_D_Genel.Location = new System.Drawing.Point(8, 2);
        this.Lbl_D_Genel.Name = "Lbl_D_Genel";
        this.Lbl_D_Genel.Size = new System.Drawing.Size(86, 16);
        this.Lbl_D_Genel.TabIndex = 235;
        this.Lbl_D_Genel.Text = "Genel Bakış";
        this.Lbl_D_Genel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_D_Genel.Click += new System.EventHandler(this.Lbl_Genel_Click);
        // 
        // Lbl_Temel
        // 
        this.Lbl_Temel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Temel.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Temel.Image")));
        this.Lbl_Temel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Temel.Location = new System.Drawing.Point(100, 2);
        this.Lbl_Temel.Name = "Lbl_Temel";
        this.Lbl_Temel.Size = new System.Drawing.Size(100, 16);
        this.Lbl_Temel.TabIndex = 163;
        this.Lbl_Temel.Text = "Temel Kontroller";
        this.Lbl_Temel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Temel.Click += new System.EventHandler(this.Lbl_Temel_Click);
        // 
        // Lbl_Senaryo
        // 
        this.Lbl_Senaryo.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Senaryo.Enabled = false;
        this.Lbl_Senaryo.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Senaryo.Image")));
        this.Lbl_Senaryo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Senaryo.Location = new System.Drawing.Point(216, 21);
        this.Lbl_Senaryo.Name = "Lbl_Senaryo";
        this.Lbl_Senaryo.Size = new System.Drawing.Size(110, 16);
        this.Lbl_Senaryo.TabIndex = 165;
        this.Lbl_Senaryo.Text = "Senaryo Tetkikleri";
        this.Lbl_Senaryo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Senaryo.Click += new System.EventHandler(this.Lbl_Senaryo_Click);
        // 
        // label10
        // 
        this.label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label10.Location = new System.Drawing.Point(1008, 0);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(2, 65);
        this.label10.TabIndex = 234;
        this.label10.Visible = false;
        // 
        // label12
        // 
        this.label12.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label12.Enabled = false;
        this.label12.Image = ((System.Drawing.Image)(resources.GetObject("label12.Image")));
        this.label12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label12.Location = new System.Drawing.Point(858, 2);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(104, 16);
        this.label12.TabIndex = 216;
        this.label12.Text = "Donuk Hesaplar";
        this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label12.Visible = false;
        // 
        // label15
        // 
        this.label15.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label15.Enabled = false;
        this.label15.Image = ((System.Drawing.Image)(resources.GetObject("label15.Image")));
        this.label15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label15.Location = new System.Drawing.Point(916, 18);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(86, 16);
        this.label15.TabIndex = 167;
        this.label15.Text = "Döviz Kurları";
        this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label15.Visible = false;
        // 
        // Lbl_Örtülü
        // 
        this.Lbl_Örtülü.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Örtülü.Enabled = false;
        this.Lbl_Örtülü.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Örtülü.Image")));
        this.Lbl_Örtülü.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Örtülü.Location = new System.Drawing.Point(714, 2);
        this.Lbl_Örtülü.Name = "Lbl_Örtülü";
        this.Lbl_Örtülü.Size = new System.Drawing.Size(100, 16);
        this.Lbl_Örtülü.TabIndex = 215;
        this.Lbl_Örtülü.Text = "Örtülü Sermaye";
        this.Lbl_Örtülü.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Örtülü.Visible = false;
        // 
        // label20
        // 
        this.label20.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label20.Image = ((System.Drawing.Image)(resources.GetObject("label20.Image")));
        this.label20.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label20.Location = new System.Drawing.Point(640, 24);
        this.label20.Name = "label20";
        this.label20.Size = new System.Drawing.Size(90, 16);
        this.label20.TabIndex = 166;
        this.label20.Text = "10'lu Hesaplar";
        this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label20.Visible = false;
        // 
        // label78
        // 
        this.label78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label78.Location = new System.Drawing.Point(850, 0);
        this.label78.Name = "label78";
        this.label78.Size = new System.Drawing.Size(2, 65);
        this.label78.TabIndex = 226;
        this.label78.Visible = false;
        // 
        // label79
        // 
        this.label79.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label79.AutoSize = true;
        this.label79.ForeColor = System.Drawing.Color.Black;
        this.label79.Location = new System.Drawing.Point(228, 49);
        this.label79.Name = "label79";
        this.label79.Size = new System.Drawing.Size(98, 13);
        this.label79.TabIndex = 225;
        this.label79.Text = "Tetkikler / Analizler";
        // 
        // label81
        // 
        this.label81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label81.Location = new System.Drawing.Point(341, 0);
        this.label81.Name = "label81";
        this.label81.Size = new System.Drawing.Size(2, 65);
        this.label81.TabIndex = 224;
        // 
        // label86
        // 
        this.label86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label86.Location = new System.Drawing.Point(208, 0);
        this.label86.Name = "label86";
        this.label86.Size = new System.Drawing.Size(2, 65);
        this.label86.TabIndex = 212;
        // 
        // label87
        // 
        this.label87.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label87.AutoSize = true;
        this.label87.ForeColor = System.Drawing.Color.Black;
        this.label87.Location = new System.Drawing.Point(59, 49);
        this.label87.Name = "label87";
        this.label87.Size = new System.Drawing.Size(82, 13);
        this.label87.TabIndex = 211;
        this.label87.Text = "Genel Kontroller";
        // 
        // tabPage7
        // 
        this.tabPage7.Controls.Add(this.Pnl_Karşilaştir);
        this.tabPage7.Location = new System.Drawing.Point(4, 22);
        this.tabPage7.Name = "tabPage7";
        this.tabPage7.Size = new System.Drawing.Size(1030, 474);
        this.tabPage7.TabIndex = 9;
        this.tabPage7.Text = "tabPage7";
        this.tabPage7.UseVisualStyleBackColor = true;
        // 
        // Pnl_Karşilaştir
        // 
        this.Pnl_Karşilaştir.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Karşilaştir.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Pnl_Karşilaştir.Controls.Add(this.Pnl_Mn7);
        this.Pnl_Karşilaştir.Location = new System.Drawing.Point(5, 3);
        this.Pnl_Karşilaştir.Name = "Pnl_Karşilaştir";
        this.Pnl_Karşilaştir.Size = new System.Drawing.Size(1021, 500);
        this.Pnl_Karşilaştir.TabIndex = 4;
        // 
        // Pnl_Mn7
        // 
        this.Pnl_Mn7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Mn7.BackColor = System.Drawing.SystemColors.ControlLight;
        this.Pnl_Mn7.Controls.Add(this.label93);
        this.Pnl_Mn7.Controls.Add(this.label99);
        this.Pnl_Mn7.Controls.Add(this.label100);
        this.Pnl_Mn7.Controls.Add(this.label101);
        this.Pnl_Mn7.Controls.Add(this.label103);
        this.Pnl_Mn7.Controls.Add(this.label104);
        this.Pnl_Mn7.Controls.Add(this.label107);
        this.Pnl_Mn7.Controls.Add(this.label108);
        this.Pnl_Mn7.Controls.Add(this.label110);
        this.Pnl_Mn7.Controls.Add(this.label111);
        this.Pnl_Mn7.Controls.Add(this.label112);
        this.Pnl_Mn7.Controls.Add(this.label116);
        this.Pnl_Mn7.Location = new System.Drawing.Point(0, 0);
        this.Pnl_Mn7.Name = "Pnl_Mn7";
        this.Pnl_Mn7.Size = new System.Drawing.Size(1021, 65);
        this.Pnl_Mn7.TabIndex = 162;
        // 
        // label93
        // 
        this.label93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label93.Location = new System.Drawing.Point(1008, 0);
        this.label93.Name = "label93";
        this.label93.Size = new System.Drawing.Size(2, 65);
        this.label93.TabIndex = 234;
        // 
        // label99
        // 
        this.label99.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label99.Image = ((System.Drawing.Image)(resources.GetObject("label99.Image")));
        this.label99.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label99.Location = new System.Drawing.Point(464, 24);
        this.label99.Name = "label99";
        this.label99.Size = new System.Drawing.Size(42, 16);
        this.label99.TabIndex = 232;
        this.label99.Text = "GT";
        this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label100
        // 
        this.label100.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label100.Image = ((System.Drawing.Image)(resources.GetObject("label100.Image")));
        this.label100.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label100.Location = new System.Drawing.Point(396, 24);
        this.label100.Name = "label100";
        this.label100.Size = new System.Drawing.Size(62, 16);
        this.label100.TabIndex = 231;
        this.label100.Text = "Bilanço";
        this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label101
        // 
        this.label101.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label101.Image = ((System.Drawing.Image)(resources.GetObject("label101.Image")));
        this.label101.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label101.Location = new System.Drawing.Point(396, 2);
        this.label101.Name = "label101";
        this.label101.Size = new System.Drawing.Size(106, 16);
        this.label101.TabIndex = 230;
        this.label101.Text = "Yıllık Beyanname";
        this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label103
        // 
        this.label103.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label103.Image = ((System.Drawing.Image)(resources.GetObject("label103.Image")));
        this.label103.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label103.Location = new System.Drawing.Point(308, 24);
        this.label103.Name = "label103";
        this.label103.Size = new System.Drawing.Size(84, 16);
        this.label103.TabIndex = 229;
        this.label103.Text = "KDV Beyanı";
        this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label104
        // 
        this.label104.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label104.Image = ((System.Drawing.Image)(resources.GetObject("label104.Image")));
        this.label104.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label104.Location = new System.Drawing.Point(216, 24);
        this.label104.Name = "label104";
        this.label104.Size = new System.Drawing.Size(92, 16);
        this.label104.TabIndex = 228;
        this.label104.Text = "Satış Faturaları";
        this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label107
        // 
        this.label107.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label107.Image = ((System.Drawing.Image)(resources.GetObject("label107.Image")));
        this.label107.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label107.Location = new System.Drawing.Point(216, 2);
        this.label107.Name = "label107";
        this.label107.Size = new System.Drawing.Size(86, 16);
        this.label107.TabIndex = 227;
        this.label107.Text = "Alış Faturaları";
        this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label108
        // 
        this.label108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label108.Location = new System.Drawing.Point(811, 0);
        this.label108.Name = "label108";
        this.label108.Size = new System.Drawing.Size(2, 65);
        this.label108.TabIndex = 226;
        // 
        // label110
        // 
        this.label110.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label110.Image = ((System.Drawing.Image)(resources.GetObject("label110.Image")));
        this.label110.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label110.Location = new System.Drawing.Point(308, 2);
        this.label110.Name = "label110";
        this.label110.Size = new System.Drawing.Size(82, 16);
        this.label110.TabIndex = 219;
        this.label110.Text = "Form Ba-Bs";
        this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label111
        // 
        this.label111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label111.Location = new System.Drawing.Point(512, 0);
        this.label111.Name = "label111";
        this.label111.Size = new System.Drawing.Size(2, 65);
        this.label111.TabIndex = 224;
        // 
        // label112
        // 
        this.label112.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label112.AutoSize = true;
        this.label112.ForeColor = System.Drawing.Color.Black;
        this.label112.Location = new System.Drawing.Point(235, 49);
        this.label112.Name = "label112";
        this.label112.Size = new System.Drawing.Size(252, 13);
        this.label112.TabIndex = 223;
        this.label112.Text = "Belgelerle Kayıtları / Kayıtlarla Beyanları Karşılaştırma";
        // 
        // label116
        // 
        this.label116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label116.Location = new System.Drawing.Point(208, 0);
        this.label116.Name = "label116";
        this.label116.Size = new System.Drawing.Size(2, 65);
        this.label116.TabIndex = 212;
        // 
        // tabPage8
        // 
        this.tabPage8.Controls.Add(this.Pnl_YenidenHesapla);
        this.tabPage8.Location = new System.Drawing.Point(4, 22);
        this.tabPage8.Name = "tabPage8";
        this.tabPage8.Size = new System.Drawing.Size(1030, 474);
        this.tabPage8.TabIndex = 10;
        this.tabPage8.Text = "tabPage8";
        this.tabPage8.UseVisualStyleBackColor = true;
        // 
        // Pnl_YenidenHesapla
        // 
        this.Pnl_YenidenHesapla.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_YenidenHesapla.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Pnl_YenidenHesapla.Controls.Add(this.Pnl_Mn8);
        this.Pnl_YenidenHesapla.Location = new System.Drawing.Point(5, 3);
        this.Pnl_YenidenHesapla.Name = "Pnl_YenidenHesapla";
        this.Pnl_YenidenHesapla.Size = new System.Drawing.Size(1021, 500);
        this.Pnl_YenidenHesapla.TabIndex = 4;
        // 
        // Pnl_Mn8
        // 
        this.Pnl_Mn8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Mn8.BackColor = System.Drawing.SystemColors.ControlLight;
        this.Pnl_Mn8.Controls.Add(this.label119);
        this.Pnl_Mn8.Controls.Add(this.label121);
        this.Pnl_Mn8.Controls.Add(this.label123);
        this.Pnl_Mn8.Controls.Add(this.label126);
        this.Pnl_Mn8.Controls.Add(this.label132);
        this.Pnl_Mn8.Controls.Add(this.label135);
        this.Pnl_Mn8.Controls.Add(this.label136);
        this.Pnl_Mn8.Controls.Add(this.label138);
        this.Pnl_Mn8.Controls.Add(this.label141);
        this.Pnl_Mn8.Controls.Add(this.label146);
        this.Pnl_Mn8.Location = new System.Drawing.Point(0, 0);
        this.Pnl_Mn8.Name = "Pnl_Mn8";
        this.Pnl_Mn8.Size = new System.Drawing.Size(1021, 65);
        this.Pnl_Mn8.TabIndex = 162;
        // 
        // label119
        // 
        this.label119.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label119.Image = ((System.Drawing.Image)(resources.GetObject("label119.Image")));
        this.label119.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label119.Location = new System.Drawing.Point(369, 24);
        this.label119.Name = "label119";
        this.label119.Size = new System.Drawing.Size(34, 16);
        this.label119.TabIndex = 216;
        this.label119.Text = "%";
        this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label121
        // 
        this.label121.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label121.Image = ((System.Drawing.Image)(resources.GetObject("label121.Image")));
        this.label121.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label121.Location = new System.Drawing.Point(310, 24);
        this.label121.Name = "label121";
        this.label121.Size = new System.Drawing.Size(60, 16);
        this.label121.TabIndex = 215;
        this.label121.Text = "Bordro";
        this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label123
        // 
        this.label123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label123.Location = new System.Drawing.Point(1008, 0);
        this.label123.Name = "label123";
        this.label123.Size = new System.Drawing.Size(2, 65);
        this.label123.TabIndex = 234;
        // 
        // label126
        // 
        this.label126.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label126.AutoSize = true;
        this.label126.ForeColor = System.Drawing.Color.Black;
        this.label126.Location = new System.Drawing.Point(257, 49);
        this.label126.Name = "label126";
        this.label126.Size = new System.Drawing.Size(102, 13);
        this.label126.TabIndex = 233;
        this.label126.Text = "Yeniden Hesaplama";
        // 
        // label132
        // 
        this.label132.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label132.Image = ((System.Drawing.Image)(resources.GetObject("label132.Image")));
        this.label132.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label132.Location = new System.Drawing.Point(216, 24);
        this.label132.Name = "label132";
        this.label132.Size = new System.Drawing.Size(92, 16);
        this.label132.TabIndex = 214;
        this.label132.Text = "Amortismanlar";
        this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label135
        // 
        this.label135.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label135.Image = ((System.Drawing.Image)(resources.GetObject("label135.Image")));
        this.label135.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label135.Location = new System.Drawing.Point(216, 2);
        this.label135.Name = "label135";
        this.label135.Size = new System.Drawing.Size(88, 16);
        this.label135.TabIndex = 168;
        this.label135.Text = "Adatlandırma";
        this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label136
        // 
        this.label136.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label136.Image = ((System.Drawing.Image)(resources.GetObject("label136.Image")));
        this.label136.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label136.Location = new System.Drawing.Point(310, 2);
        this.label136.Name = "label136";
        this.label136.Size = new System.Drawing.Size(85, 16);
        this.label136.TabIndex = 213;
        this.label136.Text = "Yaşlandırma";
        this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label138
        // 
        this.label138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label138.Location = new System.Drawing.Point(811, 0);
        this.label138.Name = "label138";
        this.label138.Size = new System.Drawing.Size(2, 65);
        this.label138.TabIndex = 226;
        // 
        // label141
        // 
        this.label141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label141.Location = new System.Drawing.Point(512, 0);
        this.label141.Name = "label141";
        this.label141.Size = new System.Drawing.Size(2, 65);
        this.label141.TabIndex = 224;
        // 
        // label146
        // 
        this.label146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label146.Location = new System.Drawing.Point(208, 0);
        this.label146.Name = "label146";
        this.label146.Size = new System.Drawing.Size(2, 65);
        this.label146.TabIndex = 212;
        // 
        // tabPage5
        // 
        this.tabPage5.Controls.Add(this.Pnl_Denetim_Ek);
        this.tabPage5.Location = new System.Drawing.Point(4, 22);
        this.tabPage5.Name = "tabPage5";
        this.tabPage5.Size = new System.Drawing.Size(1030, 474);
        this.tabPage5.TabIndex = 6;
        this.tabPage5.Text = "tabPage5";
        this.tabPage5.UseVisualStyleBackColor = true;
        // 
        // Pnl_Denetim_Ek
        // 
        this.Pnl_Denetim_Ek.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Denetim_Ek.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Pnl_Denetim_Ek.Controls.Add(this.Pnl_Mn5);
        this.Pnl_Denetim_Ek.Location = new System.Drawing.Point(6, 8);
        this.Pnl_Denetim_Ek.Name = "Pnl_Denetim_Ek";
        this.Pnl_Denetim_Ek.Size = new System.Drawing.Size(1021, 500);
        this.Pnl_Denetim_Ek.TabIndex = 3;
        // 
        // Pnl_Mn5
        // 
        this.Pnl_Mn5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Mn5.BackColor = System.Drawing.SystemColors.ControlLight;
        this.Pnl_Mn5.Controls.Add(this.label47);
        this.Pnl_Mn5.Controls.Add(this.label72);
        this.Pnl_Mn5.Controls.Add(this.label56);
        this.Pnl_Mn5.Controls.Add(this.label45);
        this.Pnl_Mn5.Controls.Add(this.label55);
        this.Pnl_Mn5.Controls.Add(this.label46);
        this.Pnl_Mn5.Controls.Add(this.label71);
        this.Pnl_Mn5.Controls.Add(this.label70);
        this.Pnl_Mn5.Controls.Add(this.label58);
        this.Pnl_Mn5.Controls.Add(this.label69);
        this.Pnl_Mn5.Controls.Add(this.label68);
        this.Pnl_Mn5.Controls.Add(this.label67);
        this.Pnl_Mn5.Controls.Add(this.label65);
        this.Pnl_Mn5.Controls.Add(this.label66);
        this.Pnl_Mn5.Controls.Add(this.label59);
        this.Pnl_Mn5.Controls.Add(this.label63);
        this.Pnl_Mn5.Controls.Add(this.label64);
        this.Pnl_Mn5.Controls.Add(this.label50);
        this.Pnl_Mn5.Location = new System.Drawing.Point(0, 0);
        this.Pnl_Mn5.Name = "Pnl_Mn5";
        this.Pnl_Mn5.Size = new System.Drawing.Size(1021, 65);
        this.Pnl_Mn5.TabIndex = 162;
        // 
        // label47
        // 
        this.label47.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label47.Image = ((System.Drawing.Image)(resources.GetObject("label47.Image")));
        this.label47.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label47.Location = new System.Drawing.Point(701, 24);
        this.label47.Name = "label47";
        this.label47.Size = new System.Drawing.Size(104, 16);
        this.label47.TabIndex = 165;
        this.label47.Text = "Diğer Senaryolar";
        this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label72
        // 
        this.label72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label72.Location = new System.Drawing.Point(1008, 0);
        this.label72.Name = "label72";
        this.label72.Size = new System.Drawing.Size(2, 65);
        this.label72.TabIndex = 234;
        // 
        // label56
        // 
        this.label56.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label56.Image = ((System.Drawing.Image)(resources.GetObject("label56.Image")));
        this.label56.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label56.Location = new System.Drawing.Point(598, 24);
        this.label56.Name = "label56";
        this.label56.Size = new System.Drawing.Size(104, 16);
        this.label56.TabIndex = 216;
        this.label56.Text = "Donuk Hesaplar";
        this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label45
        // 
        this.label45.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label45.Image = ((System.Drawing.Image)(resources.GetObject("label45.Image")));
        this.label45.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label45.Location = new System.Drawing.Point(516, 24);
        this.label45.Name = "label45";
        this.label45.Size = new System.Drawing.Size(76, 16);
        this.label45.TabIndex = 167;
        this.label45.Text = "Döviz Kuru";
        this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label55
        // 
        this.label55.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label55.Image = ((System.Drawing.Image)(resources.GetObject("label55.Image")));
        this.label55.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label55.Location = new System.Drawing.Point(624, 2);
        this.label55.Name = "label55";
        this.label55.Size = new System.Drawing.Size(100, 16);
        this.label55.TabIndex = 215;
        this.label55.Text = "Örtülü Sermaye";
        this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label46
        // 
        this.label46.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label46.Image = ((System.Drawing.Image)(resources.GetObject("label46.Image")));
        this.label46.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label46.Location = new System.Drawing.Point(516, 2);
        this.label46.Name = "label46";
        this.label46.Size = new System.Drawing.Size(102, 16);
        this.label46.TabIndex = 166;
        this.label46.Text = "Ödemeyi Tevsik";
        this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label71
        // 
        this.label71.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label71.Image = ((System.Drawing.Image)(resources.GetObject("label71.Image")));
        this.label71.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label71.Location = new System.Drawing.Point(464, 24);
        this.label71.Name = "label71";
        this.label71.Size = new System.Drawing.Size(42, 16);
        this.label71.TabIndex = 232;
        this.label71.Text = "GT";
        this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label70
        // 
        this.label70.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label70.Image = ((System.Drawing.Image)(resources.GetObject("label70.Image")));
        this.label70.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label70.Location = new System.Drawing.Point(396, 24);
        this.label70.Name = "label70";
        this.label70.Size = new System.Drawing.Size(62, 16);
        this.label70.TabIndex = 231;
        this.label70.Text = "Bilanço";
        this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label58
        // 
        this.label58.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label58.Image = ((System.Drawing.Image)(resources.GetObject("label58.Image")));
        this.label58.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label58.Location = new System.Drawing.Point(396, 2);
        this.label58.Name = "label58";
        this.label58.Size = new System.Drawing.Size(106, 16);
        this.label58.TabIndex = 230;
        this.label58.Text = "Yıllık Beyanname";
        this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label69
        // 
        this.label69.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label69.Image = ((System.Drawing.Image)(resources.GetObject("label69.Image")));
        this.label69.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label69.Location = new System.Drawing.Point(308, 24);
        this.label69.Name = "label69";
        this.label69.Size = new System.Drawing.Size(84, 16);
        this.label69.TabIndex = 229;
        this.label69.Text = "KDV Beyanı";
        this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label68
        // 
        this.label68.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label68.Image = ((System.Drawing.Image)(resources.GetObject("label68.Image")));
        this.label68.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label68.Location = new System.Drawing.Point(216, 24);
        this.label68.Name = "label68";
        this.label68.Size = new System.Drawing.Size(92, 16);
        this.label68.TabIndex = 228;
        this.label68.Text = "Satış Faturaları";
        this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label67
        // 
        this.label67.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label67.Image = ((System.Drawing.Image)(resources.GetObject("label67.Image")));
        this.label67.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label67.Location = new System.Drawing.Point(216, 2);
        this.label67.Name = "label67";
        this.label67.Size = new System.Drawing.Size(86, 16);
        this.label67.TabIndex = 227;
        this.label67.Text = "Alış Faturaları";
        this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label65
        // 
        this.label65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label65.Location = new System.Drawing.Point(811, 0);
        this.label65.Name = "label65";
        this.label65.Size = new System.Drawing.Size(2, 65);
        this.label65.TabIndex = 226;
        // 
        // label66
        // 
        this.label66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label66.AutoSize = true;
        this.label66.ForeColor = System.Drawing.Color.Black;
        this.label66.Location = new System.Drawing.Point(616, 49);
        this.label66.Name = "label66";
        this.label66.Size = new System.Drawing.Size(101, 13);
        this.label66.TabIndex = 225;
        this.label66.Text = "Senaryo Denetimleri";
        // 
        // label59
        // 
        this.label59.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label59.Image = ((System.Drawing.Image)(resources.GetObject("label59.Image")));
        this.label59.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label59.Location = new System.Drawing.Point(308, 2);
        this.label59.Name = "label59";
        this.label59.Size = new System.Drawing.Size(82, 16);
        this.label59.TabIndex = 219;
        this.label59.Text = "Form Ba-Bs";
        this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label63
        // 
        this.label63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label63.Location = new System.Drawing.Point(512, 0);
        this.label63.Name = "label63";
        this.label63.Size = new System.Drawing.Size(2, 65);
        this.label63.TabIndex = 224;
        // 
        // label64
        // 
        this.label64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label64.AutoSize = true;
        this.label64.ForeColor = System.Drawing.Color.Black;
        this.label64.Location = new System.Drawing.Point(235, 49);
        this.label64.Name = "label64";
        this.label64.Size = new System.Drawing.Size(252, 13);
        this.label64.TabIndex = 223;
        this.label64.Text = "Belgelerle Kayıtları / Kayıtlarla Beyanları Karşılaştırma";
        // 
        // label50
        // 
        this.label50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label50.Location = new System.Drawing.Point(208, 0);
        this.label50.Name = "label50";
        this.label50.Size = new System.Drawing.Size(2, 65);
        this.label50.TabIndex = 212;
        // 
        // tabPage4
        // 
        this.tabPage4.Controls.Add(this.Pnl_Analiz);
        this.tabPage4.Location = new System.Drawing.Point(4, 22);
        this.tabPage4.Name = "tabPage4";
        this.tabPage4.Size = new System.Drawing.Size(1030, 474);
        this.tabPage4.TabIndex = 5;
        this.tabPage4.Text = "tabPage4";
        this.tabPage4.UseVisualStyleBackColor = true;
        // 
        // Pnl_Analiz
        // 
        this.Pnl_Analiz.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Analiz.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Pnl_Analiz.Controls.Add(this.Pnl_Mn4);
        this.Pnl_Analiz.Location = new System.Drawing.Point(6, 8);
        this.Pnl_Analiz.Name = "Pnl_Analiz";
        this.Pnl_Analiz.Size = new System.Drawing.Size(990, 500);
        this.Pnl_Analiz.TabIndex = 3;
        // 
        // Pnl_Mn4
        // 
        this.Pnl_Mn4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Mn4.BackColor = System.Drawing.SystemColors.ControlLight;
        this.Pnl_Mn4.Controls.Add(this.label52);
        this.Pnl_Mn4.Controls.Add(this.label42);
        this.Pnl_Mn4.Controls.Add(this.label39);
        this.Pnl_Mn4.Controls.Add(this.label41);
        this.Pnl_Mn4.Controls.Add(this.label29);
        this.Pnl_Mn4.Controls.Add(this.label30);
        this.Pnl_Mn4.Location = new System.Drawing.Point(0, 0);
        this.Pnl_Mn4.Name = "Pnl_Mn4";
        this.Pnl_Mn4.Size = new System.Drawing.Size(990, 65);
        this.Pnl_Mn4.TabIndex = 162;
        // 
        // label52
        // 
        this.label52.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label52.Image = ((System.Drawing.Image)(resources.GetObject("label52.Image")));
        this.label52.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label52.Location = new System.Drawing.Point(8, 7);
        this.label52.Name = "label52";
        this.label52.Size = new System.Drawing.Size(96, 16);
        this.label52.TabIndex = 213;
        this.label52.Text = "Ussallık Testleri";
        this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label42
        // 
        this.label42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label42.Location = new System.Drawing.Point(423, 0);
        this.label42.Name = "label42";
        this.label42.Size = new System.Drawing.Size(2, 65);
        this.label42.TabIndex = 212;
        // 
        // label39
        // 
        this.label39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label39.Location = new System.Drawing.Point(200, 0);
        this.label39.Name = "label39";
        this.label39.Size = new System.Drawing.Size(2, 65);
        this.label39.TabIndex = 210;
        // 
        // label41
        // 
        this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label41.AutoSize = true;
        this.label41.ForeColor = System.Drawing.Color.Black;
        this.label41.Location = new System.Drawing.Point(51, 49);
        this.label41.Name = "label41";
        this.label41.Size = new System.Drawing.Size(100, 13);
        this.label41.TabIndex = 209;
        this.label41.Text = "Mali Tablo Analizleri";
        // 
        // label29
        // 
        this.label29.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label29.Image = ((System.Drawing.Image)(resources.GetObject("label29.Image")));
        this.label29.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label29.Location = new System.Drawing.Point(3, 23);
        this.label29.Name = "label29";
        this.label29.Size = new System.Drawing.Size(107, 16);
        this.label29.TabIndex = 170;
        this.label29.Text = "Yapay Sinir Ağları";
        this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label30
        // 
        this.label30.Cursor = System.Windows.Forms.Cursors.Hand;
        this.label30.Image = ((System.Drawing.Image)(resources.GetObject("label30.Image")));
        this.label30.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label30.Location = new System.Drawing.Point(128, 7);
        this.label30.Name = "label30";
        this.label30.Size = new System.Drawing.Size(86, 16);
        this.label30.TabIndex = 169;
        this.label30.Text = "Trend Analizi";
        this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // tabPage6
        // 
        this.tabPage6.Controls.Add(this.Pnl_Boş1);
        this.tabPage6.Location = new System.Drawing.Point(4, 22);
        this.tabPage6.Name = "tabPage6";
        this.tabPage6.Size = new System.Drawing.Size(1030, 474);
        this.tabPage6.TabIndex = 7;
        this.tabPage6.Text = "tabPage6";
        this.tabPage6.UseVisualStyleBackColor = true;
        // 
        // Pnl_Boş1
        // 
        this.Pnl_Boş1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Boş1.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Pnl_Boş1.Controls.Add(this.Pnl_Mn6);
        this.Pnl_Boş1.Location = new System.Drawing.Point(6, 8);
        this.Pnl_Boş1.Name = "Pnl_Boş1";
        this.Pnl_Boş1.Size = new System.Drawing.Size(990, 500);
        this.Pnl_Boş1.TabIndex = 3;
        // 
        // Pnl_Mn6
        // 
        this.Pnl_Mn6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Mn6.BackColor = System.Drawing.SystemColors.ControlLight;
        this.Pnl_Mn6.Location = new System.Drawing.Point(0, 0);
        this.Pnl_Mn6.Name = "Pnl_Mn6";
        this.Pnl_Mn6.Size = new System.Drawing.Size(990, 65);
        this.Pnl_Mn6.TabIndex = 162;
        // 
        // Pnl_Alt
        // 
        this.Pnl_Alt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Alt.BackColor = System.Drawing.SystemColors.Control;
        this.Pnl_Alt.Controls.Add(this.StAlt);
        this.Pnl_Alt.Location = new System.Drawing.Point(1, 555);
        this.Pnl_Alt.Name = "Pnl_Alt";
        this.Pnl_Alt.Size = new System.Drawing.Size(1031, 24);
        this.Pnl_Alt.TabIndex = 159;
        // 
        // StAlt
        // 
        this.StAlt.BackColor = System.Drawing.SystemColors.Control;
        this.StAlt.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Alt_Label_1,
            this.Alt_Dönem,
            this.Alt_Yil,
            this.Alt_Label_2,
            this.Alt_VKN,
            this.Alt_Boş,
            this.Alt_Mesaj,
            this.Alt_Zaman,
            this.Alt_Ortalama,
            this.Alt_Say,
            this.Alt_Toplam,
            this.Alt_Satir,
            this.Alt_Boş2,
            this.Alt_Süreç});
        this.StAlt.Location = new System.Drawing.Point(0, 2);
        this.StAlt.Name = "StAlt";
        this.StAlt.ShowItemToolTips = true;
        this.StAlt.Size = new System.Drawing.Size(1031, 22);
        this.StAlt.SizingGrip = false;
        this.StAlt.TabIndex = 158;
        this.StAlt.Text = "St";
        // 
        // Alt_Label_1
        // 
        this.Alt_Label_1.Name = "Alt_Label_1";
        this.Alt_Label_1.Size = new System.Drawing.Size(20, 17);
        this.Alt_Label_1.Text = "Yıl";
        // 
        // Alt_Dönem
        // 
        this.Alt_Dönem.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
        this.Alt_Dönem.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Alt_Dönem.Name = "Alt_Dönem";
        this.Alt_Dönem.Size = new System.Drawing.Size(4, 17);
        // 
        // Alt_Yil
        // 
        this.Alt_Yil.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.Alt_Yil.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.Alt_Yil.Name = "Alt_Yil";
        this.Alt_Yil.Size = new System.Drawing.Size(13, 20);
        // 
        // Alt_Label_2
        // 
        this.Alt_Label_2.Name = "Alt_Label_2";
        this.Alt_Label_2.Size = new System.Drawing.Size(30, 17);
        this.Alt_Label_2.Text = "VKN";
        // 
        // Alt_VKN
        // 
        this.Alt_VKN.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
        this.Alt_VKN.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Alt_VKN.Name = "Alt_VKN";
        this.Alt_VKN.Size = new System.Drawing.Size(4, 17);
        // 
        // Alt_Boş
        // 
        this.Alt_Boş.Name = "Alt_Boş";
        this.Alt_Boş.Size = new System.Drawing.Size(935, 17);
        this.Alt_Boş.Spring = true;
        // 
        // Alt_Mesaj
        // 
        this.Alt_Mesaj.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Alt_Mesaj.ForeColor = System.Drawing.Color.DarkRed;
        this.Alt_Mesaj.Name = "Alt_Mesaj";
        this.Alt_Mesaj.Size = new System.Drawing.Size(112, 19);
        this.Alt_Mesaj.Text = "Lüften bekleyiniz...";
        this.Alt_Mesaj.Visible = false;
        // 
        // Alt_Zaman
        // 
        this.Alt_Zaman.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Alt_Zaman.ForeColor = System.Drawing.Color.DarkBlue;
        this.Alt_Zaman.Name = "Alt_Zaman";
        this.Alt_Zaman.Size = new System.Drawing.Size(53, 19);
        this.Alt_Zaman.Text = "0 Saniye";
        this.Alt_Zaman.Visible = false;
        // 
        // Alt_Ortalama
        // 
        this.Alt_Ortalama.ForeColor = System.Drawing.Color.DimGray;
        this.Alt_Ortalama.Name = "Alt_Ortalama";
        this.Alt_Ortalama.Size = new System.Drawing.Size(59, 19);
        this.Alt_Ortalama.Text = "Ortalama:";
        this.Alt_Ortalama.Visible = false;
        // 
        // Alt_Say
        // 
        this.Alt_Say.ForeColor = System.Drawing.Color.DimGray;
        this.Alt_Say.Name = "Alt_Say";
        this.Alt_Say.Size = new System.Drawing.Size(28, 19);
        this.Alt_Say.Text = "Say:";
        this.Alt_Say.Visible = false;
        // 
        // Alt_Toplam
        // 
        this.Alt_Toplam.ForeColor = System.Drawing.Color.DimGray;
        this.Alt_Toplam.Name = "Alt_Toplam";
        this.Alt_Toplam.Size = new System.Drawing.Size(49, 19);
        this.Alt_Toplam.Text = "Toplam:";
        this.Alt_Toplam.Visible = false;
        // 
        // Alt_Satir
        // 
        this.Alt_Satir.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
        this.Alt_Satir.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedOuter;
        this.Alt_Satir.Name = "Alt_Satir";
        this.Alt_Satir.RightToLeftAutoMirrorImage = true;
        this.Alt_Satir.Size = new System.Drawing.Size(85, 19);
        this.Alt_Satir.Text = "1.234.998 Satır";
        this.Alt_Satir.Visible = false;
        // 
        // Alt_Boş2
        // 
        this.Alt_Boş2.Name = "Alt_Boş2";
        this.Alt_Boş2.Size = new System.Drawing.Size(10, 17);
        this.Alt_Boş2.Text = " ";
        // 
        // Alt_Süreç
        // 
        this.Alt_Süreç.Name = "Alt_Süreç";
        this.Alt_Süreç.Size = new System.Drawing.Size(100, 18);
        this.Alt_Süreç.Visible = false;
        // 
        // Başlik
        // 
        this.Başlik.BackColor = System.Drawing.Color.Transparent;
        this.Başlik.Dock = System.Windows.Forms.DockStyle.Top;
        this.Başlik.Location = new System.Drawing.Point(0, 0);
        this.Başlik.Name = "Başlik";
        this.Başlik.Size = new System.Drawing.Size(1033, 24);
        this.Başlik.TabIndex = 4;
        // 
        // FrmVeri
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.MidnightBlue;
        this.ClientSize = new System.Drawing.Size(1033, 580);
        this.Controls.Add(this.Pnl_Alt);
        this.Controls.Add(this.tabControl1);
        this.Controls.Add(this.Başlik);
        this.Controls.Add(this.MenuS);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.KeyPreview = true;
        this.Name = "FrmVeri";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "e-Yevmiye Denetimi";
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmVeri_FormClosed);
        this.Load += new System.EventHandler(this.FrmVeri_Load);
        this.Shown += new System.EventHandler(this.FrmVeri_Shown);
        this.VisibleChanged += new System.EventHandler(this.FrmVeri_VisibleChanged);
        this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmVeri_KeyDown);
        this.MenuS.ResumeLayout(false);
        this.MenuS.PerformLayout();
        this.tabControl1.ResumeLayout(false);
        this.tabPage1.ResumeLayout(false);
        this.Pnl_DişVeri.ResumeLayout(false);
        this.Pnl_Mn1.ResumeLayout(false);
        this.Pnl_Mn1.PerformLayout();
        this.tabPage3.ResumeLayout(false);
        this.Pnl_Yevmiye.ResumeLayout(false);
        this.Pnl_Mn3.ResumeLayout(false);
        this.Pnl_Mn3.PerformLayout();
        this.tabPage2.ResumeLayout(false);
        this.Pnl_Denetim.ResumeLayout(false);
        this.Pnl_Mn2.ResumeLayout(false);
        this.Pnl_Mn2.PerformLayout();
        this.tabPage7.ResumeLayout(false);
        this.Pnl_Karşilaştir.ResumeLayout(false);
        this.Pnl_Mn7.ResumeLayout(false);
        this.Pnl_Mn7.PerformLayout();
        this.tabPage8.ResumeLayout(false);
        this.Pnl_YenidenHesapla.ResumeLayout(false);
        this.Pnl_Mn8.ResumeLayout(false);
        this.Pnl_Mn8.PerformLayout();
        this.tabPage5.ResumeLayout(false);
        this.Pnl_Denetim_Ek.ResumeLayout(false);
        this.Pnl_Mn5.ResumeLayout(false);
        this.Pnl_Mn5.PerformLayout();
        this.tabPage4.ResumeLayout(false);
        this.Pnl_Analiz.ResumeLayout(false);
        this.Pnl_Mn4.ResumeLayout(false);
        this.Pnl_Mn4.PerformLayout();
        this.tabPage6.ResumeLayout(false);
        this.Pnl_Boş1.ResumeLayout(false);
        this.Pnl_Alt.ResumeLayout(false);
        this.Pnl_Alt.PerformLayout();
        this.StAlt.ResumeLayout(false);
        this.StAlt.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    private Başlik Başlik;
    internal System.Windows.Forms.ToolStripStatusLabel Alt_Label_1;
    internal System.Windows.Forms.ToolStripStatusLabel Alt_Dönem;
    private System.Windows.Forms.ToolStripStatusLabel Alt_Label_2;
    internal System.Windows.Forms.ToolStripStatusLabel Alt_Boş;
    internal System.Windows.Forms.ToolStripStatusLabel Alt_Mesaj;
    internal System.Windows.Forms.ToolStripStatusLabel Alt_Zaman;
    internal System.Windows.Forms.ToolStripStatusLabel Alt_Ortalama;
    internal System.Windows.Forms.ToolStripStatusLabel Alt_Say;
    internal System.Windows.Forms.ToolStripStatusLabel Alt_Toplam;
    internal System.Windows.Forms.ToolStripStatusLabel Alt_Satir;
    internal System.Windows.Forms.ToolStripProgressBar Alt_Süreç;
    #endregion

    private System.Windows.Forms.ToolTip TBilgi;
    private System.Windows.Forms.Label Lbl_Excel;
    private System.Windows.Forms.Label Lbl_Csv;
    private System.Windows.Forms.Label Lbl_Mizan;
    private System.Windows.Forms.Label Lbl_Bilanço;
    private System.Windows.Forms.Label Lbl_Filtre;
    private System.Windows.Forms.Label Lbl_Sirala;
    private System.Windows.Forms.Label Lbl_YeniDefter;
    private System.Windows.Forms.Label Lbl_Aç;
    private System.Windows.Forms.Label Lbl_Kaydet;
    private System.Windows.Forms.Label Lbl_Yeni;
    private System.Windows.Forms.Label Lbl_Kapat;
    private System.Windows.Forms.Label Lbl_Temel;
    private System.Windows.Forms.Label Lbl_Analiz;
    private System.Windows.Forms.Label Lbl_Bakiye;
    private System.Windows.Forms.Label Lbl_D_Genel;
    private System.Windows.Forms.Label Lbl_Örtülü;
    private System.Windows.Forms.Label Lbl_Yevmiye;
    private System.Windows.Forms.Label Lbl_Hesap;
    private System.Windows.Forms.Label Lbl_Senaryo;
    private System.Windows.Forms.Label Lbl_Bul;
    private System.Windows.Forms.Label Lbl_Kebir;
    private System.Windows.Forms.Label Lbl_Belge;
    private System.Windows.Forms.Label Lbl_OnIzleme;
    private System.Windows.Forms.Label Lbl_eBeyan;
    private System.Windows.Forms.Label Lbl_Kiyas_Bilanço;
    private System.Windows.Forms.Label Lbl_Pivot;
    private System.Windows.Forms.Label Lbl_Bağlantili;
    private System.Windows.Forms.Label Lbl_GelirTablosu;
    private System.Windows.Forms.Label Lbl_Muavin;
    private System.Windows.Forms.Label Lbl_Kapak;
    private System.Windows.Forms.Label Lbl_Var1;
    private System.Windows.Forms.ToolStripMenuItem MnDosya;
    private System.Windows.Forms.ToolStripMenuItem MnDenetim;
    private System.Windows.Forms.ToolStripMenuItem MnYevmiye;
    private System.Windows.Forms.ToolStripMenuItem MnDişVeri;
    private System.Windows.Forms.ToolStripMenuItem MnKarşilaştir;
    private System.Windows.Forms.ToolStripMenuItem MnYenidenHesapla;
    private System.Windows.Forms.ToolStripMenuItem MnYardim;
    private System.Windows.Forms.ToolStripMenuItem MnGeriBildirim;
    private System.Windows.Forms.ToolStripMenuItem MnFilm;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripMenuItem MnHakkinda;
    private System.Windows.Forms.MenuStrip MenuS;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.TabPage tabPage3;
    private System.Windows.Forms.TabPage tabPage7;
    private System.Windows.Forms.TabPage tabPage8;
    private System.Windows.Forms.TabPage tabPage5;
    private System.Windows.Forms.TabPage tabPage4;
    private System.Windows.Forms.TabPage tabPage6;
    private System.Windows.Forms.Panel Pnl_Alt;
    internal System.Windows.Forms.StatusStrip StAlt;
    private System.Windows.Forms.ToolStripStatusLabel Alt_VKN;
    internal System.Windows.Forms.ToolStripStatusLabel Alt_Boş2;
    private System.Windows.Forms.Panel Pnl_DişVeri;
    private System.Windows.Forms.Panel Pnl_Mn1;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel Pnl_Yevmiye;
    private System.Windows.Forms.Panel Pnl_Mn3;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Panel Pnl_Denetim;
    private System.Windows.Forms.Panel Pnl_Mn2;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label label78;
    private System.Windows.Forms.Label label79;
    private System.Windows.Forms.Label label81;
    private System.Windows.Forms.Label label86;
    private System.Windows.Forms.Label label87;
    private System.Windows.Forms.Panel Pnl_Karşilaştir;
    private System.Windows.Forms.Panel Pnl_Mn7;
    private System.Windows.Forms.Label label93;
    private System.Windows.Forms.Label label99;
    private System.Windows.Forms.Label label100;
    private System.Windows.Forms.Label label101;
    private System.Windows.Forms.Label label103;
    private System.Windows.Forms.Label label104;
    private System.Windows.Forms.Label label107;
    private System.Windows.Forms.Label label108;
    private System.Windows.Forms.Label label110;
    private System.Windows.Forms.Label label111;
    private System.Windows.Forms.Label label112;
    private System.Windows.Forms.Label label116;
    private System.Windows.Forms.Panel Pnl_YenidenHesapla;
    private System.Windows.Forms.Panel Pnl_Mn8;
    private System.Windows.Forms.Label label119;
    private System.Windows.Forms.Label label121;
    private System.Windows.Forms.Label label123;
    private System.Windows.Forms.Label label126;
    private System.Windows.Forms.Label label132;
    private System.Windows.Forms.Label label135;
    private System.Windows.Forms.Label label136;
    private System.Windows.Forms.Label label138;
    private System.Windows.Forms.Label label141;
    private System.Windows.Forms.Label label146;
    private System.Windows.Forms.Panel Pnl_Denetim_Ek;
    private System.Windows.Forms.Panel Pnl_Mn5;
    private System.Windows.Forms.Label label47;
    private System.Windows.Forms.Label label72;
    private System.Windows.Forms.Label label56;
    private System.Windows.Forms.Label label45;
    private System.Windows.Forms.Label label55;
    private System.Windows.Forms.Label label46;
    private System.Windows.Forms.Label label71;
    private System.Windows.Forms.Label label70;
    private System.Windows.Forms.Label label58;
    private System.Windows.Forms.Label label69;
    private System.Windows.Forms.Label label68;
    private System.Windows.Forms.Label label67;
    private System.Windows.Forms.Label label65;
    private System.Windows.Forms.Label label66;
    private System.Windows.Forms.Label label59;
    private System.Windows.Forms.Label label63;
    private System.Windows.Forms.Label label64;
    private System.Windows.Forms.Label label50;
    private System.Windows.Forms.Panel Pnl_Analiz;
    private System.Windows.Forms.Panel Pnl_Mn4;
    private System.Windows.Forms.Label label52;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.Label label39;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.Panel Pnl_Boş1;
    private System.Windows.Forms.Panel Pnl_Mn6;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.ToolStripDropDownButton Alt_Yil;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.ComboBox CmbYil;
}
