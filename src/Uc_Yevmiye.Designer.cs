partial class Uc_Yevmiye
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Uc_Yevmiye));
        System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode(" (Tümünü Seç)");
        System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Node4");
        this.vScDikey = new System.Windows.Forms.VScrollBar();
        this.Pnl_Ara = new System.Windows.Forms.Panel();
        this.TxtAra = new System.Windows.Forms.TextBox();
        this.CmbAra = new System.Windows.Forms.ComboBox();
        this.LblKapat_4 = new System.Windows.Forms.Label();
        this.Btn_Ara2 = new System.Windows.Forms.Button();
        this.Btn_Ara1 = new System.Windows.Forms.Button();
        this.Lbl_Bul = new System.Windows.Forms.Label();
        this.Pnl_Sirala = new System.Windows.Forms.Panel();
        this.label40 = new System.Windows.Forms.Label();
        this.label41 = new System.Windows.Forms.Label();
        this.LblKapat_3 = new System.Windows.Forms.Label();
        this.Cmb_Sira2 = new System.Windows.Forms.ComboBox();
        this.Btn_Sirala_2 = new System.Windows.Forms.Button();
        this.Btn_Sirala_1 = new System.Windows.Forms.Button();
        this.Cmb_Sira1 = new System.Windows.Forms.ComboBox();
        this.Lbl_Sira = new System.Windows.Forms.Label();
        this.Pnl_Filtre = new System.Windows.Forms.Panel();
        this.Lbl_Resize = new System.Windows.Forms.Label();
        this.LblFAlt = new System.Windows.Forms.Label();
        this.Btn_ÖF6 = new System.Windows.Forms.Button();
        this.Btn_ÖF5 = new System.Windows.Forms.Button();
        this.Tree_ÖF = new System.Windows.Forms.TreeView();
        this.ImgList = new System.Windows.Forms.ImageList(this.components);
        this.Btn_ÖF4 = new System.Windows.Forms.Button();
        this.Txt_ÖFAra = new System.Windows.Forms.TextBox();
        this.Label1 = new System.Windows.Forms.Label();
        this.LblB = new System.Windows.Forms.Label();
        this.Btn_ÖF3 = new System.Windows.Forms.Button();
        this.Btn_ÖF2 = new System.Windows.Forms.Button();
        this.Btn_ÖF1 = new System.Windows.Forms.Button();
        this.TBilgi = new System.Windows.Forms.ToolTip(this.components);
        this.LblKapat_1 = new System.Windows.Forms.Label();
        this.LblKapat_2 = new System.Windows.Forms.Label();
        this.Pnl_ÖF1 = new System.Windows.Forms.Panel();
        this.Txt_ÖF2 = new System.Windows.Forms.TextBox();
        this.Txt_ÖF1 = new System.Windows.Forms.TextBox();
        this.RB_ÖF2 = new System.Windows.Forms.RadioButton();
        this.RB_ÖF1 = new System.Windows.Forms.RadioButton();
        this.Btn_ÖF8 = new System.Windows.Forms.Button();
        this.Btn_ÖF7 = new System.Windows.Forms.Button();
        this.Cmb_ÖF2 = new System.Windows.Forms.ComboBox();
        this.Cmb_ÖF1 = new System.Windows.Forms.ComboBox();
        this.Lbl_ÖF1 = new System.Windows.Forms.Label();
        this.Pnl_ÖF2 = new System.Windows.Forms.Panel();
        this.Nud_ÖF = new System.Windows.Forms.NumericUpDown();
        this.Cmb_ÖF4 = new System.Windows.Forms.ComboBox();
        this.Btn_ÖF10 = new System.Windows.Forms.Button();
        this.Btn_ÖF9 = new System.Windows.Forms.Button();
        this.Cmb_ÖF3 = new System.Windows.Forms.ComboBox();
        this.Lbl_ÖF2 = new System.Windows.Forms.Label();
        this.CMenü = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.MnEşittir = new System.Windows.Forms.ToolStripMenuItem();
        this.MnEşitDeğil = new System.Windows.Forms.ToolStripMenuItem();
        this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.MnBaşlangici = new System.Windows.Forms.ToolStripMenuItem();
        this.MnSonu = new System.Windows.Forms.ToolStripMenuItem();
        this.MnBüyük = new System.Windows.Forms.ToolStripMenuItem();
        this.MnBüyükveyaEşit = new System.Windows.Forms.ToolStripMenuItem();
        this.MnKüçük = new System.Windows.Forms.ToolStripMenuItem();
        this.MnKüçükveyaEşit = new System.Windows.Forms.ToolStripMenuItem();
        this.MnArasinda = new System.Windows.Forms.ToolStripMenuItem();
        this.Ayraç_1 = new System.Windows.Forms.ToolStripSeparator();
        this.MnIçerir = new System.Windows.Forms.ToolStripMenuItem();
        this.MnIçermez = new System.Windows.Forms.ToolStripMenuItem();
        this.Mnilk10 = new System.Windows.Forms.ToolStripMenuItem();
        this.MnOrtalamaÜstü = new System.Windows.Forms.ToolStripMenuItem();
        this.MnOrtalamaAlti = new System.Windows.Forms.ToolStripMenuItem();
        this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
        this.MnÖzelFiltre = new System.Windows.Forms.ToolStripMenuItem();
        this.PMenü = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.MnKlasikYevmiye = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        this.MnTdhp = new System.Windows.Forms.ToolStripMenuItem();
        this.MnGenel = new System.Windows.Forms.ToolStripMenuItem();
        this.MnDenetlenmesi = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
        this.MnSirala = new System.Windows.Forms.ToolStripMenuItem();
        this.MnAtoZ = new System.Windows.Forms.ToolStripMenuItem();
        this.MnZtoA = new System.Windows.Forms.ToolStripMenuItem();
        this.MnÖzlFiltre = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
        this.MnSeçimExcele = new System.Windows.Forms.ToolStripMenuItem();
        this.MnTümüExcele = new System.Windows.Forms.ToolStripMenuItem();
        this.Grid = new Ex_Grid();
        this.Pnl_Ara.SuspendLayout();
        this.Pnl_Sirala.SuspendLayout();
        this.Pnl_Filtre.SuspendLayout();
        this.Pnl_ÖF1.SuspendLayout();
        this.Pnl_ÖF2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Nud_ÖF)).BeginInit();
        this.CMenü.SuspendLayout();
        this.PMenü.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
        this.SuspendLayout();
        // 
        // vScDikey
        // 
        this.vScDikey.Dock = System.Windows.Forms.DockStyle.Right;
        this.vScDikey.Location = new System.Drawing.Point(1183, 0);
        this.vScDikey.Name = "vScDikey";
        this.vScDikey.Size = new System.Drawing.Size(17, 576);
        this.vScDikey.TabIndex = 0;
        this.vScDikey.ValueChanged += new System.EventHandler(this.vScDikey_ValueChanged);
        // 
        // Pnl_Ara
        // 
        this.Pnl_Ara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_Ara.Controls.Add(this.TxtAra);
        this.Pnl_Ara.Controls.Add(this.CmbAra);
        this.Pnl_Ara.Controls.Add(this.LblKapat_4);
        this.Pnl_Ara.Controls.Add(this.Btn_Ara2);
        this.Pnl_Ara.Controls.Add(this.Btn_Ara1);
        this.Pnl_Ara.Controls.Add(this.Lbl_Bul);
        this.Pnl_Ara.ForeColor = System.Drawing.Color.DarkBlue;
        this.Pnl_Ara.Location = new System.Drawing.Point(169, 4);
        this.Pnl_Ara.Name = "Pnl_Ara";
        this.Pnl_Ara.Size = new System.Drawing.Size(272, 80);
        this.Pnl_Ara.TabIndex = 12;
        this.Pnl_Ara.Visible = false;
        // 
        // TxtAra
        // 
        this.TxtAra.Location = new System.Drawing.Point(133, 24);
        this.TxtAra.Name = "TxtAra";
        this.TxtAra.Size = new System.Drawing.Size(132, 20);
        this.TxtAra.TabIndex = 8;
        this.TxtAra.TextChanged += new System.EventHandler(this.TxtAra_TextChanged);
        this.TxtAra.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtAra_KeyPress);
        // 
        // CmbAra
        // 
        this.CmbAra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.CmbAra.FormattingEnabled = true;
        this.CmbAra.Items.AddRange(new object[] {
        "Yevmiye Tarihi",
        "Yevmiye No",
        "Fiş No",
        "Kayıt Açıklama",
        "Satır No",
        "Ana Hesap No",
        "Ana Hesap Adı",
        "Muavin Hesap No",
        "Muavin Hesap Adı",
        "Belge Numarası",
        "Borç Tutarı",
        "Alacak Tutarı",
        "Borç/Alacak Tutarı"});
        this.CmbAra.Location = new System.Drawing.Point(3, 23);
        this.CmbAra.Name = "CmbAra";
        this.CmbAra.Size = new System.Drawing.Size(124, 21);
        this.CmbAra.TabIndex = 7;
        this.CmbAra.TabStop = false;
        // 
        // LblKapat_4
        // 
        this.LblKapat_4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.LblKapat_4.Cursor = System.Windows.Forms.Cursors.Hand;
        this.LblKapat_4.Image = ((System.Drawing.Image)(resources.GetObject("LblKapat_4.Image")));
        this.LblKapat_4.Location = new System.Drawing.Point(251, 0);
        this.LblKapat_4.Name = "LblKapat_4";
        this.LblKapat_4.Size = new System.Drawing.Size(18, 18);
        this.LblKapat_4.TabIndex = 1;
        this.LblKapat_4.Text = "  ";
        this.LblKapat_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.TBilgi.SetToolTip(this.LblKapat_4, "Bu pencereyi kapat");
        this.LblKapat_4.Click += new System.EventHandler(this.LblKapat_4_Click);
        // 
        // Btn_Ara2
        // 
        this.Btn_Ara2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        this.Btn_Ara2.AutoSize = true;
        this.Btn_Ara2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Btn_Ara2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Btn_Ara2.ForeColor = System.Drawing.Color.DarkBlue;
        this.Btn_Ara2.Location = new System.Drawing.Point(212, 51);
        this.Btn_Ara2.Name = "Btn_Ara2";
        this.Btn_Ara2.Size = new System.Drawing.Size(53, 23);
        this.Btn_Ara2.TabIndex = 6;
        this.Btn_Ara2.Text = "Vazgeç";
        this.Btn_Ara2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_Ara2.UseVisualStyleBackColor = true;
        this.Btn_Ara2.Click += new System.EventHandler(this.LblKapat_4_Click);
        // 
        // Btn_Ara1
        // 
        this.Btn_Ara1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        this.Btn_Ara1.AutoSize = true;
        this.Btn_Ara1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Btn_Ara1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Btn_Ara1.Enabled = false;
        this.Btn_Ara1.ForeColor = System.Drawing.Color.DarkBlue;
        this.Btn_Ara1.Location = new System.Drawing.Point(154, 51);
        this.Btn_Ara1.Name = "Btn_Ara1";
        this.Btn_Ara1.Size = new System.Drawing.Size(52, 23);
        this.Btn_Ara1.TabIndex = 5;
        this.Btn_Ara1.Text = "Tamam";
        this.Btn_Ara1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_Ara1.UseVisualStyleBackColor = true;
        this.Btn_Ara1.Click += new System.EventHandler(this.Btn_Ara1_Click);
        // 
        // Lbl_Bul
        // 
        this.Lbl_Bul.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Lbl_Bul.BackColor = System.Drawing.Color.FromArgb(84, 80, 162);
        this.Lbl_Bul.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Lbl_Bul.ForeColor = System.Drawing.Color.White;
        this.Lbl_Bul.Location = new System.Drawing.Point(3, 2);
        this.Lbl_Bul.Name = "Lbl_Bul";
        this.Lbl_Bul.Size = new System.Drawing.Size(247, 18);
        this.Lbl_Bul.TabIndex = 0;
        this.Lbl_Bul.Text = "Bul";
        this.Lbl_Bul.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Bul.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Lbl_ÖF2_MouseMove);
        // 
        // Pnl_Sirala
        // 
        this.Pnl_Sirala.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_Sirala.Controls.Add(this.label40);
        this.Pnl_Sirala.Controls.Add(this.label41);
        this.Pnl_Sirala.Controls.Add(this.LblKapat_3);
        this.Pnl_Sirala.Controls.Add(this.Cmb_Sira2);
        this.Pnl_Sirala.Controls.Add(this.Btn_Sirala_2);
        this.Pnl_Sirala.Controls.Add(this.Btn_Sirala_1);
        this.Pnl_Sirala.Controls.Add(this.Cmb_Sira1);
        this.Pnl_Sirala.Controls.Add(this.Lbl_Sira);
        this.Pnl_Sirala.ForeColor = System.Drawing.Color.DarkBlue;
        this.Pnl_Sirala.Location = new System.Drawing.Point(464, 3);
        this.Pnl_Sirala.Name = "Pnl_Sirala";
        this.Pnl_Sirala.Size = new System.Drawing.Size(224, 91);
        this.Pnl_Sirala.TabIndex = 11;
        this.Pnl_Sirala.Visible = false;
        // 
        // label40
        // 
        this.label40.AutoSize = true;
        this.label40.Location = new System.Drawing.Point(143, 23);
        this.label40.Name = "label40";
        this.label40.Size = new System.Drawing.Size(75, 13);
        this.label40.TabIndex = 8;
        this.label40.Text = "Sıralama Yönü";
        // 
        // label41
        // 
        this.label41.AutoSize = true;
        this.label41.Location = new System.Drawing.Point(6, 23);
        this.label41.Name = "label41";
        this.label41.Size = new System.Drawing.Size(81, 13);
        this.label41.TabIndex = 7;
        this.label41.Text = "Sıralama Ölçütü";
        // 
        // LblKapat_3
        // 
        this.LblKapat_3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.LblKapat_3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.LblKapat_3.Image = ((System.Drawing.Image)(resources.GetObject("LblKapat_3.Image")));
        this.LblKapat_3.Location = new System.Drawing.Point(203, 0);
        this.LblKapat_3.Name = "LblKapat_3";
        this.LblKapat_3.Size = new System.Drawing.Size(18, 18);
        this.LblKapat_3.TabIndex = 1;
        this.LblKapat_3.Text = "  ";
        this.LblKapat_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.TBilgi.SetToolTip(this.LblKapat_3, "Bu pencereyi kapat");
        this.LblKapat_3.Click += new System.EventHandler(this.LblKapat_4_Click);
        // 
        // Cmb_Sira2
        // 
        this.Cmb_Sira2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.Cmb_Sira2.FormattingEnabled = true;
        this.Cmb_Sira2.Items.AddRange(new object[] {
        "A'dan Z'ye",
        "Z'den A'ya"});
        this.Cmb_Sira2.Location = new System.Drawing.Point(140, 37);
        this.Cmb_Sira2.Name = "Cmb_Sira2";
        this.Cmb_Sira2.Size = new System.Drawing.Size(77, 21);
        this.Cmb_Sira2.TabIndex = 4;
        this.Cmb_Sira2.TabStop = false;
        // 
        // Btn_Sirala_2
        // 
        this.Btn_Sirala_2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        this.Btn_Sirala_2.AutoSize = true;
        this.Btn_Sirala_2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Btn_Sirala_2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Btn_Sirala_2.ForeColor = System.Drawing.Color.DarkBlue;
        this.Btn_Sirala_2.Location = new System.Drawing.Point(164, 62);
        this.Btn_Sirala_2.Name = "Btn_Sirala_2";
        this.Btn_Sirala_2.Size = new System.Drawing.Size(53, 23);
        this.Btn_Sirala_2.TabIndex = 6;
        this.Btn_Sirala_2.Text = "Vazgeç";
        this.Btn_Sirala_2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_Sirala_2.UseVisualStyleBackColor = true;
        this.Btn_Sirala_2.Click += new System.EventHandler(this.LblKapat_4_Click);
        // 
        // Btn_Sirala_1
        // 
        this.Btn_Sirala_1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        this.Btn_Sirala_1.AutoSize = true;
        this.Btn_Sirala_1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Btn_Sirala_1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Btn_Sirala_1.ForeColor = System.Drawing.Color.DarkBlue;
        this.Btn_Sirala_1.Location = new System.Drawing.Point(106, 62);
        this.Btn_Sirala_1.Name = "Btn_Sirala_1";
        this.Btn_Sirala_1.Size = new System.Drawing.Size(52, 23);
        this.Btn_Sirala_1.TabIndex = 5;
        this.Btn_Sirala_1.Text = "Tamam";
        this.Btn_Sirala_1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_Sirala_1.UseVisualStyleBackColor = true;
        this.Btn_Sirala_1.Click += new System.EventHandler(this.Btn_Sirala_1_Click);
        // 
        // Cmb_Sira1
        // 
        this.Cmb_Sira1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.Cmb_Sira1.FormattingEnabled = true;
        this.Cmb_Sira1.Items.AddRange(new object[] {
        "Seçiniz...",
        "Kayıt No",
        "Yevmiye Tarihi",
        "Yevmiye No",
        "Muhasebe Fişi No",
        "Kayıt Açıklaması",
        "Satır No",
        "Ana Hesap Kodu",
        "Ana Hesap Adı",
        "Muavin Hesap Kodu",
        "Muavin Hesap Adı",
        "Dayanak Belge No",
        "Borç Tutarı",
        "Alacak Tutarı"});
        this.Cmb_Sira1.Location = new System.Drawing.Point(3, 37);
        this.Cmb_Sira1.Name = "Cmb_Sira1";
        this.Cmb_Sira1.Size = new System.Drawing.Size(133, 21);
        this.Cmb_Sira1.TabIndex = 2;
        this.Cmb_Sira1.TabStop = false;
        // 
        // Lbl_Sira
        // 
        this.Lbl_Sira.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Lbl_Sira.BackColor = System.Drawing.Color.FromArgb(84, 80, 162);
        this.Lbl_Sira.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Lbl_Sira.ForeColor = System.Drawing.Color.White;
        this.Lbl_Sira.Location = new System.Drawing.Point(3, 2);
        this.Lbl_Sira.Name = "Lbl_Sira";
        this.Lbl_Sira.Size = new System.Drawing.Size(199, 18);
        this.Lbl_Sira.TabIndex = 0;
        this.Lbl_Sira.Text = "Sırala";
        this.Lbl_Sira.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Sira.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Lbl_ÖF2_MouseMove);
        // 
        // Pnl_Filtre
        // 
        this.Pnl_Filtre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_Filtre.Controls.Add(this.Lbl_Resize);
        this.Pnl_Filtre.Controls.Add(this.LblFAlt);
        this.Pnl_Filtre.Controls.Add(this.Btn_ÖF6);
        this.Pnl_Filtre.Controls.Add(this.Btn_ÖF5);
        this.Pnl_Filtre.Controls.Add(this.Tree_ÖF);
        this.Pnl_Filtre.Controls.Add(this.Btn_ÖF4);
        this.Pnl_Filtre.Controls.Add(this.Txt_ÖFAra);
        this.Pnl_Filtre.Controls.Add(this.Label1);
        this.Pnl_Filtre.Controls.Add(this.LblB);
        this.Pnl_Filtre.Controls.Add(this.Btn_ÖF3);
        this.Pnl_Filtre.Controls.Add(this.Btn_ÖF2);
        this.Pnl_Filtre.Controls.Add(this.Btn_ÖF1);
        this.Pnl_Filtre.Location = new System.Drawing.Point(169, 90);
        this.Pnl_Filtre.MinimumSize = new System.Drawing.Size(161, 256);
        this.Pnl_Filtre.Name = "Pnl_Filtre";
        this.Pnl_Filtre.Size = new System.Drawing.Size(161, 256);
        this.Pnl_Filtre.TabIndex = 13;
        this.Pnl_Filtre.Visible = false;
        // 
        // Lbl_Resize
        // 
        this.Lbl_Resize.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        this.Lbl_Resize.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_Resize.Cursor = System.Windows.Forms.Cursors.SizeNWSE;
        this.Lbl_Resize.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Resize.Image")));
        this.Lbl_Resize.Location = new System.Drawing.Point(149, 244);
        this.Lbl_Resize.Name = "Lbl_Resize";
        this.Lbl_Resize.Size = new System.Drawing.Size(9, 9);
        this.Lbl_Resize.TabIndex = 16;
        this.Lbl_Resize.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Lbl_Resize_MouseMove);
        // 
        // LblFAlt
        // 
        this.LblFAlt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.LblFAlt.BackColor = System.Drawing.Color.Transparent;
        this.LblFAlt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.LblFAlt.ForeColor = System.Drawing.Color.DarkRed;
        this.LblFAlt.Location = new System.Drawing.Point(-1, 239);
        this.LblFAlt.Name = "LblFAlt";
        this.LblFAlt.Size = new System.Drawing.Size(161, 15);
        this.LblFAlt.TabIndex = 15;
        this.LblFAlt.Text = "Sadece 1.000 listeleniyor";
        // 
        // Btn_ÖF6
        // 
        this.Btn_ÖF6.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        this.Btn_ÖF6.AutoSize = true;
        this.Btn_ÖF6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Btn_ÖF6.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Btn_ÖF6.ForeColor = System.Drawing.Color.DarkBlue;
        this.Btn_ÖF6.Location = new System.Drawing.Point(102, 212);
        this.Btn_ÖF6.Name = "Btn_ÖF6";
        this.Btn_ÖF6.Size = new System.Drawing.Size(53, 23);
        this.Btn_ÖF6.TabIndex = 14;
        this.Btn_ÖF6.Text = "Vazgeç";
        this.Btn_ÖF6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_ÖF6.UseVisualStyleBackColor = true;
        this.Btn_ÖF6.Click += new System.EventHandler(this.LblKapat_4_Click);
        // 
        // Btn_ÖF5
        // 
        this.Btn_ÖF5.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        this.Btn_ÖF5.AutoSize = true;
        this.Btn_ÖF5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Btn_ÖF5.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Btn_ÖF5.ForeColor = System.Drawing.Color.DarkBlue;
        this.Btn_ÖF5.Location = new System.Drawing.Point(44, 212);
        this.Btn_ÖF5.Name = "Btn_ÖF5";
        this.Btn_ÖF5.Size = new System.Drawing.Size(52, 23);
        this.Btn_ÖF5.TabIndex = 13;
        this.Btn_ÖF5.Text = "Tamam";
        this.Btn_ÖF5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_ÖF5.UseVisualStyleBackColor = true;
        this.Btn_ÖF5.Click += new System.EventHandler(this.Btn_ÖF5_Click);
        // 
        // Tree_ÖF
        // 
        this.Tree_ÖF.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Tree_ÖF.ForeColor = System.Drawing.Color.DarkBlue;
        this.Tree_ÖF.ImageKey = "uncheck.png";
        this.Tree_ÖF.ImageList = this.ImgList;
        this.Tree_ÖF.Location = new System.Drawing.Point(22, 107);
        this.Tree_ÖF.Name = "Tree_ÖF";
        treeNode1.Name = "Node0";
        treeNode1.Text = " (Tümünü Seç)";
        treeNode2.Name = "Node4";
        treeNode2.Text = "Node4";
        this.Tree_ÖF.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
        treeNode1,
        treeNode2});
        this.Tree_ÖF.SelectedImageIndex = 0;
        this.Tree_ÖF.Size = new System.Drawing.Size(133, 101);
        this.Tree_ÖF.TabIndex = 12;
        this.Tree_ÖF.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.Tree_ÖF_NodeMouseClick);
        // 
        // ImgList
        // 
        this.ImgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList.ImageStream")));
        this.ImgList.TransparentColor = System.Drawing.Color.Transparent;
        this.ImgList.Images.SetKeyName(0, "uncheck.png");
        this.ImgList.Images.SetKeyName(1, "check.png");
        this.ImgList.Images.SetKeyName(2, "belirsiz.png");
        // 
        // Btn_ÖF4
        // 
        this.Btn_ÖF4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.Btn_ÖF4.AutoSize = true;
        this.Btn_ÖF4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Btn_ÖF4.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Btn_ÖF4.ForeColor = System.Drawing.Color.DarkBlue;
        this.Btn_ÖF4.Image = ((System.Drawing.Image)(resources.GetObject("Btn_ÖF4.Image")));
        this.Btn_ÖF4.Location = new System.Drawing.Point(134, 81);
        this.Btn_ÖF4.Name = "Btn_ÖF4";
        this.Btn_ÖF4.Size = new System.Drawing.Size(22, 22);
        this.Btn_ÖF4.TabIndex = 11;
        this.Btn_ÖF4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_ÖF4.UseVisualStyleBackColor = true;
        // 
        // Txt_ÖFAra
        // 
        this.Txt_ÖFAra.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Txt_ÖFAra.ForeColor = System.Drawing.Color.Gray;
        this.Txt_ÖFAra.Location = new System.Drawing.Point(22, 82);
        this.Txt_ÖFAra.Name = "Txt_ÖFAra";
        this.Txt_ÖFAra.Size = new System.Drawing.Size(110, 20);
        this.Txt_ÖFAra.TabIndex = 10;
        this.Txt_ÖFAra.Text = "Ara";
        this.Txt_ÖFAra.TextChanged += new System.EventHandler(this.Txt_ÖFAra_TextChanged);
        this.Txt_ÖFAra.Enter += new System.EventHandler(this.Txt_ÖFAra_Enter);
        this.Txt_ÖFAra.Leave += new System.EventHandler(this.Txt_ÖFAra_Leave);
        // 
        // Label1
        // 
        this.Label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Label1.Location = new System.Drawing.Point(-1, 77);
        this.Label1.Name = "Label1";
        this.Label1.Size = new System.Drawing.Size(161, 3);
        this.Label1.TabIndex = 9;
        // 
        // LblB
        // 
        this.LblB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.LblB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.LblB.Location = new System.Drawing.Point(0, 49);
        this.LblB.Name = "LblB";
        this.LblB.Size = new System.Drawing.Size(161, 3);
        this.LblB.TabIndex = 8;
        // 
        // Btn_ÖF3
        // 
        this.Btn_ÖF3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Btn_ÖF3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Btn_ÖF3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Btn_ÖF3.FlatAppearance.BorderSize = 0;
        this.Btn_ÖF3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Btn_ÖF3.ForeColor = System.Drawing.Color.DarkBlue;
        this.Btn_ÖF3.Image = ((System.Drawing.Image)(resources.GetObject("Btn_ÖF3.Image")));
        this.Btn_ÖF3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Btn_ÖF3.Location = new System.Drawing.Point(15, 52);
        this.Btn_ÖF3.Name = "Btn_ÖF3";
        this.Btn_ÖF3.Size = new System.Drawing.Size(146, 22);
        this.Btn_ÖF3.TabIndex = 7;
        this.Btn_ÖF3.Text = "Sayı &Filtreleri";
        this.Btn_ÖF3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Btn_ÖF3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.Btn_ÖF3.UseVisualStyleBackColor = true;
        this.Btn_ÖF3.MouseHover += new System.EventHandler(this.Btn_ÖF3_MouseHover);
        // 
        // Btn_ÖF2
        // 
        this.Btn_ÖF2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Btn_ÖF2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Btn_ÖF2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Btn_ÖF2.FlatAppearance.BorderSize = 0;
        this.Btn_ÖF2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Btn_ÖF2.ForeColor = System.Drawing.Color.DarkBlue;
        this.Btn_ÖF2.Image = ((System.Drawing.Image)(resources.GetObject("Btn_ÖF2.Image")));
        this.Btn_ÖF2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Btn_ÖF2.Location = new System.Drawing.Point(-1, 24);
        this.Btn_ÖF2.Name = "Btn_ÖF2";
        this.Btn_ÖF2.Size = new System.Drawing.Size(161, 22);
        this.Btn_ÖF2.TabIndex = 6;
        this.Btn_ÖF2.Text = "Büyü&kten Küçüğe Sırala";
        this.Btn_ÖF2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_ÖF2.UseVisualStyleBackColor = true;
        this.Btn_ÖF2.Click += new System.EventHandler(this.Btn_ÖF1_Click);
        // 
        // Btn_ÖF1
        // 
        this.Btn_ÖF1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Btn_ÖF1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Btn_ÖF1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Btn_ÖF1.FlatAppearance.BorderSize = 0;
        this.Btn_ÖF1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Btn_ÖF1.ForeColor = System.Drawing.Color.DarkBlue;
        this.Btn_ÖF1.Image = ((System.Drawing.Image)(resources.GetObject("Btn_ÖF1.Image")));
        this.Btn_ÖF1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Btn_ÖF1.Location = new System.Drawing.Point(0, 0);
        this.Btn_ÖF1.Name = "Btn_ÖF1";
        this.Btn_ÖF1.Size = new System.Drawing.Size(161, 22);
        this.Btn_ÖF1.TabIndex = 5;
        this.Btn_ÖF1.Text = "K&üçükten Büyüğe Sırala";
        this.Btn_ÖF1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_ÖF1.UseVisualStyleBackColor = true;
        this.Btn_ÖF1.Click += new System.EventHandler(this.Btn_ÖF1_Click);
        // 
        // LblKapat_1
        // 
        this.LblKapat_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.LblKapat_1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.LblKapat_1.Image = ((System.Drawing.Image)(resources.GetObject("LblKapat_1.Image")));
        this.LblKapat_1.Location = new System.Drawing.Point(219, 0);
        this.LblKapat_1.Name = "LblKapat_1";
        this.LblKapat_1.Size = new System.Drawing.Size(18, 18);
        this.LblKapat_1.TabIndex = 1;
        this.LblKapat_1.Text = "  ";
        this.LblKapat_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.TBilgi.SetToolTip(this.LblKapat_1, "Bu pencereyi kapat");
        this.LblKapat_1.Click += new System.EventHandler(this.LblKapat_4_Click);
        // 
        // LblKapat_2
        // 
        this.LblKapat_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.LblKapat_2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.LblKapat_2.Image = ((System.Drawing.Image)(resources.GetObject("LblKapat_2.Image")));
        this.LblKapat_2.Location = new System.Drawing.Point(137, 0);
        this.LblKapat_2.Name = "LblKapat_2";
        this.LblKapat_2.Size = new System.Drawing.Size(18, 18);
        this.LblKapat_2.TabIndex = 1;
        this.LblKapat_2.Text = "  ";
        this.LblKapat_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.TBilgi.SetToolTip(this.LblKapat_2, "Bu pencereyi kapat");
        this.LblKapat_2.Click += new System.EventHandler(this.LblKapat_4_Click);
        // 
        // Pnl_ÖF1
        // 
        this.Pnl_ÖF1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_ÖF1.Controls.Add(this.LblKapat_1);
        this.Pnl_ÖF1.Controls.Add(this.Txt_ÖF2);
        this.Pnl_ÖF1.Controls.Add(this.Txt_ÖF1);
        this.Pnl_ÖF1.Controls.Add(this.RB_ÖF2);
        this.Pnl_ÖF1.Controls.Add(this.RB_ÖF1);
        this.Pnl_ÖF1.Controls.Add(this.Btn_ÖF8);
        this.Pnl_ÖF1.Controls.Add(this.Btn_ÖF7);
        this.Pnl_ÖF1.Controls.Add(this.Cmb_ÖF2);
        this.Pnl_ÖF1.Controls.Add(this.Cmb_ÖF1);
        this.Pnl_ÖF1.Controls.Add(this.Lbl_ÖF1);
        this.Pnl_ÖF1.ForeColor = System.Drawing.Color.DarkBlue;
        this.Pnl_ÖF1.Location = new System.Drawing.Point(337, 100);
        this.Pnl_ÖF1.Name = "Pnl_ÖF1";
        this.Pnl_ÖF1.Size = new System.Drawing.Size(240, 122);
        this.Pnl_ÖF1.TabIndex = 14;
        this.Pnl_ÖF1.Visible = false;
        // 
        // Txt_ÖF2
        // 
        this.Txt_ÖF2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Txt_ÖF2.ForeColor = System.Drawing.Color.DarkBlue;
        this.Txt_ÖF2.Location = new System.Drawing.Point(104, 70);
        this.Txt_ÖF2.Name = "Txt_ÖF2";
        this.Txt_ÖF2.Size = new System.Drawing.Size(130, 20);
        this.Txt_ÖF2.TabIndex = 3;
        // 
        // Txt_ÖF1
        // 
        this.Txt_ÖF1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Txt_ÖF1.ForeColor = System.Drawing.Color.DarkBlue;
        this.Txt_ÖF1.Location = new System.Drawing.Point(104, 24);
        this.Txt_ÖF1.Name = "Txt_ÖF1";
        this.Txt_ÖF1.Size = new System.Drawing.Size(130, 20);
        this.Txt_ÖF1.TabIndex = 2;
        // 
        // RB_ÖF2
        // 
        this.RB_ÖF2.AutoSize = true;
        this.RB_ÖF2.Location = new System.Drawing.Point(49, 49);
        this.RB_ÖF2.Name = "RB_ÖF2";
        this.RB_ÖF2.Size = new System.Drawing.Size(49, 17);
        this.RB_ÖF2.TabIndex = 4;
        this.RB_ÖF2.Text = "V&eya";
        this.RB_ÖF2.UseVisualStyleBackColor = true;
        // 
        // RB_ÖF1
        // 
        this.RB_ÖF1.AutoSize = true;
        this.RB_ÖF1.Checked = true;
        this.RB_ÖF1.Location = new System.Drawing.Point(6, 49);
        this.RB_ÖF1.Name = "RB_ÖF1";
        this.RB_ÖF1.Size = new System.Drawing.Size(38, 17);
        this.RB_ÖF1.TabIndex = 3;
        this.RB_ÖF1.TabStop = true;
        this.RB_ÖF1.Text = "&Ve";
        this.RB_ÖF1.UseVisualStyleBackColor = true;
        // 
        // Btn_ÖF8
        // 
        this.Btn_ÖF8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.Btn_ÖF8.AutoSize = true;
        this.Btn_ÖF8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Btn_ÖF8.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Btn_ÖF8.ForeColor = System.Drawing.Color.DarkBlue;
        this.Btn_ÖF8.Location = new System.Drawing.Point(177, 93);
        this.Btn_ÖF8.Name = "Btn_ÖF8";
        this.Btn_ÖF8.Size = new System.Drawing.Size(53, 23);
        this.Btn_ÖF8.TabIndex = 5;
        this.Btn_ÖF8.Text = "Vazgeç";
        this.Btn_ÖF8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_ÖF8.UseVisualStyleBackColor = true;
        this.Btn_ÖF8.Click += new System.EventHandler(this.LblKapat_4_Click);
        // 
        // Btn_ÖF7
        // 
        this.Btn_ÖF7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.Btn_ÖF7.AutoSize = true;
        this.Btn_ÖF7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Btn_ÖF7.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Btn_ÖF7.ForeColor = System.Drawing.Color.DarkBlue;
        this.Btn_ÖF7.Location = new System.Drawing.Point(119, 93);
        this.Btn_ÖF7.Name = "Btn_ÖF7";
        this.Btn_ÖF7.Size = new System.Drawing.Size(52, 23);
        this.Btn_ÖF7.TabIndex = 4;
        this.Btn_ÖF7.Text = "Tamam";
        this.Btn_ÖF7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_ÖF7.UseVisualStyleBackColor = true;
        this.Btn_ÖF7.Click += new System.EventHandler(this.Btn_ÖF7_Click);
        // 
        // Cmb_ÖF2
        // 
        this.Cmb_ÖF2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.Cmb_ÖF2.FormattingEnabled = true;
        this.Cmb_ÖF2.Items.AddRange(new object[] {
        " ",
        "eşittir",
        "eşit değil",
        "büyüktür",
        "büyük veya eşit",
        "küçüktür",
        "küçük veya eşit",
        "ile başlar",
        "ile başlamaz",
        "ile biter",
        "ile bitmez",
        "içerir",
        "içermez"});
        this.Cmb_ÖF2.Location = new System.Drawing.Point(3, 69);
        this.Cmb_ÖF2.Name = "Cmb_ÖF2";
        this.Cmb_ÖF2.Size = new System.Drawing.Size(98, 21);
        this.Cmb_ÖF2.TabIndex = 5;
        this.Cmb_ÖF2.TabStop = false;
        // 
        // Cmb_ÖF1
        // 
        this.Cmb_ÖF1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.Cmb_ÖF1.FormattingEnabled = true;
        this.Cmb_ÖF1.Items.AddRange(new object[] {
        " ",
        "eşittir",
        "eşit değil",
        "büyüktür",
        "büyük veya eşit",
        "küçüktür",
        "küçük veya eşit",
        "ile başlar",
        "ile başlamaz",
        "ile biter",
        "ile bitmez",
        "içerir",
        "içermez"});
        this.Cmb_ÖF1.Location = new System.Drawing.Point(3, 24);
        this.Cmb_ÖF1.Name = "Cmb_ÖF1";
        this.Cmb_ÖF1.Size = new System.Drawing.Size(98, 21);
        this.Cmb_ÖF1.TabIndex = 1;
        this.Cmb_ÖF1.TabStop = false;
        // 
        // Lbl_ÖF1
        // 
        this.Lbl_ÖF1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Lbl_ÖF1.BackColor = System.Drawing.Color.FromArgb(84, 80, 162);
        this.Lbl_ÖF1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Lbl_ÖF1.ForeColor = System.Drawing.Color.White;
        this.Lbl_ÖF1.Location = new System.Drawing.Point(4, 2);
        this.Lbl_ÖF1.Name = "Lbl_ÖF1";
        this.Lbl_ÖF1.Size = new System.Drawing.Size(215, 18);
        this.Lbl_ÖF1.TabIndex = 0;
        this.Lbl_ÖF1.Text = "Özel Filtre (Sütun Adı)";
        this.Lbl_ÖF1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_ÖF1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Lbl_ÖF2_MouseMove);
        // 
        // Pnl_ÖF2
        // 
        this.Pnl_ÖF2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_ÖF2.Controls.Add(this.LblKapat_2);
        this.Pnl_ÖF2.Controls.Add(this.Nud_ÖF);
        this.Pnl_ÖF2.Controls.Add(this.Cmb_ÖF4);
        this.Pnl_ÖF2.Controls.Add(this.Btn_ÖF10);
        this.Pnl_ÖF2.Controls.Add(this.Btn_ÖF9);
        this.Pnl_ÖF2.Controls.Add(this.Cmb_ÖF3);
        this.Pnl_ÖF2.Controls.Add(this.Lbl_ÖF2);
        this.Pnl_ÖF2.ForeColor = System.Drawing.Color.DarkBlue;
        this.Pnl_ÖF2.Location = new System.Drawing.Point(337, 228);
        this.Pnl_ÖF2.Name = "Pnl_ÖF2";
        this.Pnl_ÖF2.Size = new System.Drawing.Size(158, 79);
        this.Pnl_ÖF2.TabIndex = 15;
        this.Pnl_ÖF2.Visible = false;
        // 
        // Nud_ÖF
        // 
        this.Nud_ÖF.Location = new System.Drawing.Point(53, 24);
        this.Nud_ÖF.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.Nud_ÖF.Name = "Nud_ÖF";
        this.Nud_ÖF.Size = new System.Drawing.Size(39, 20);
        this.Nud_ÖF.TabIndex = 3;
        this.Nud_ÖF.TabStop = false;
        this.Nud_ÖF.Value = new decimal(new int[] {
        10,
        0,
        0,
        0});
        // 
        // Cmb_ÖF4
        // 
        this.Cmb_ÖF4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.Cmb_ÖF4.FormattingEnabled = true;
        this.Cmb_ÖF4.Items.AddRange(new object[] {
        "Öğe",
        "Yüzde"});
        this.Cmb_ÖF4.Location = new System.Drawing.Point(98, 24);
        this.Cmb_ÖF4.Name = "Cmb_ÖF4";
        this.Cmb_ÖF4.Size = new System.Drawing.Size(53, 21);
        this.Cmb_ÖF4.TabIndex = 4;
        this.Cmb_ÖF4.TabStop = false;
        // 
        // Btn_ÖF10
        // 
        this.Btn_ÖF10.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        this.Btn_ÖF10.AutoSize = true;
        this.Btn_ÖF10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Btn_ÖF10.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Btn_ÖF10.ForeColor = System.Drawing.Color.DarkBlue;
        this.Btn_ÖF10.Location = new System.Drawing.Point(98, 50);
        this.Btn_ÖF10.Name = "Btn_ÖF10";
        this.Btn_ÖF10.Size = new System.Drawing.Size(53, 23);
        this.Btn_ÖF10.TabIndex = 6;
        this.Btn_ÖF10.Text = "Vazgeç";
        this.Btn_ÖF10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_ÖF10.UseVisualStyleBackColor = true;
        this.Btn_ÖF10.Click += new System.EventHandler(this.LblKapat_4_Click);
        // 
        // Btn_ÖF9
        // 
        this.Btn_ÖF9.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        this.Btn_ÖF9.AutoSize = true;
        this.Btn_ÖF9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Btn_ÖF9.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Btn_ÖF9.ForeColor = System.Drawing.Color.DarkBlue;
        this.Btn_ÖF9.Location = new System.Drawing.Point(40, 50);
        this.Btn_ÖF9.Name = "Btn_ÖF9";
        this.Btn_ÖF9.Size = new System.Drawing.Size(52, 23);
        this.Btn_ÖF9.TabIndex = 5;
        this.Btn_ÖF9.Text = "Tamam";
        this.Btn_ÖF9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.Btn_ÖF9.UseVisualStyleBackColor = true;
        this.Btn_ÖF9.Click += new System.EventHandler(this.Btn_ÖF9_Click);
        // 
        // Cmb_ÖF3
        // 
        this.Cmb_ÖF3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.Cmb_ÖF3.FormattingEnabled = true;
        this.Cmb_ÖF3.Items.AddRange(new object[] {
        "İlk",
        "Son"});
        this.Cmb_ÖF3.Location = new System.Drawing.Point(3, 24);
        this.Cmb_ÖF3.Name = "Cmb_ÖF3";
        this.Cmb_ÖF3.Size = new System.Drawing.Size(45, 21);
        this.Cmb_ÖF3.TabIndex = 2;
        this.Cmb_ÖF3.TabStop = false;
        // 
        // Lbl_ÖF2
        // 
        this.Lbl_ÖF2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Lbl_ÖF2.BackColor = System.Drawing.Color.FromArgb(84, 80, 162);
        this.Lbl_ÖF2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Lbl_ÖF2.ForeColor = System.Drawing.Color.White;
        this.Lbl_ÖF2.Location = new System.Drawing.Point(4, 2);
        this.Lbl_ÖF2.Name = "Lbl_ÖF2";
        this.Lbl_ÖF2.Size = new System.Drawing.Size(132, 18);
        this.Lbl_ÖF2.TabIndex = 0;
        this.Lbl_ÖF2.Text = "İlk 10 Özel Filtre";
        this.Lbl_ÖF2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_ÖF2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Lbl_ÖF2_MouseMove);
        // 
        // CMenü
        // 
        this.CMenü.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.MnEşittir,
        this.MnEşitDeğil,
        this.ToolStripSeparator1,
        this.MnBaşlangici,
        this.MnSonu,
        this.MnBüyük,
        this.MnBüyükveyaEşit,
        this.MnKüçük,
        this.MnKüçükveyaEşit,
        this.MnArasinda,
        this.Ayraç_1,
        this.MnIçerir,
        this.MnIçermez,
        this.Mnilk10,
        this.MnOrtalamaÜstü,
        this.MnOrtalamaAlti,
        this.ToolStripSeparator3,
        this.MnÖzelFiltre});
        this.CMenü.Name = "CMenü";
        this.CMenü.Size = new System.Drawing.Size(168, 352);
        // 
        // MnEşittir
        // 
        this.MnEşittir.Name = "MnEşittir";
        this.MnEşittir.Size = new System.Drawing.Size(167, 22);
        this.MnEşittir.Text = "&Eşittir";
        this.MnEşittir.Click += new System.EventHandler(this.MnÖzelFiltre_Click);
        // 
        // MnEşitDeğil
        // 
        this.MnEşitDeğil.Name = "MnEşitDeğil";
        this.MnEşitDeğil.Size = new System.Drawing.Size(167, 22);
        this.MnEşitDeğil.Text = "Eşit &Değil";
        this.MnEşitDeğil.Click += new System.EventHandler(this.MnÖzelFiltre_Click);
        // 
        // ToolStripSeparator1
        // 
        this.ToolStripSeparator1.Name = "ToolStripSeparator1";
        this.ToolStripSeparator1.Size = new System.Drawing.Size(164, 6);
        // 
        // MnBaşlangici
        // 
        this.MnBaşlangici.Name = "MnBaşlangici";
        this.MnBaşlangici.Size = new System.Drawing.Size(167, 22);
        this.MnBaşlangici.Text = "&Başlangıcı";
        this.MnBaşlangici.Click += new System.EventHandler(this.MnÖzelFiltre_Click);
        // 
        // MnSonu
        // 
        this.MnSonu.Name = "MnSonu";
        this.MnSonu.Size = new System.Drawing.Size(167, 22);
        this.MnSonu.Text = "&Sonu";
        this.MnSonu.Click += new System.EventHandler(this.MnÖzelFiltre_Click);
        // 
        // MnBüyük
        // 
        this.MnBüyük.Name = "MnBüyük";
        this.MnBüyük.Size = new System.Drawing.Size(167, 22);
        this.MnBüyük.Text = "&Büyüktür";
        this.MnBüyük.Click += new System.EventHandler(this.MnÖzelFiltre_Click);
        // 
        // MnBüyükveyaEşit
        // 
        this.MnBüyükveyaEşit.Name = "MnBüyükveyaEşit";
        this.MnBüyükveyaEşit.Size = new System.Drawing.Size(167, 22);
        this.MnBüyükveyaEşit.Text = "B&üyük veya Eşit";
        this.MnBüyükveyaEşit.Click += new System.EventHandler(this.MnÖzelFiltre_Click);
        // 
        // MnKüçük
        // 
        this.MnKüçük.Name = "MnKüçük";
        this.MnKüçük.Size = new System.Drawing.Size(167, 22);
        this.MnKüçük.Text = "&Küçüktür";
        this.MnKüçük.Click += new System.EventHandler(this.MnÖzelFiltre_Click);
        // 
        // MnKüçükveyaEşit
        // 
        this.MnKüçükveyaEşit.Name = "MnKüçükveyaEşit";
        this.MnKüçükveyaEşit.Size = new System.Drawing.Size(167, 22);
        this.MnKüçükveyaEşit.Text = "Küçük &veya Eşit";
        this.MnKüçükveyaEşit.Click += new System.EventHandler(this.MnÖzelFiltre_Click);
        // 
        // MnArasinda
        // 
        this.MnArasinda.Name = "MnArasinda";
        this.MnArasinda.Size = new System.Drawing.Size(167, 22);
        this.MnArasinda.Text = "&Arasında";
        this.MnArasinda.Click += new System.EventHandler(this.MnÖzelFiltre_Click);
        // 
        // Ayraç_1
        // 
        this.Ayraç_1.Name = "Ayraç_1";
        this.Ayraç_1.Size = new System.Drawing.Size(164, 6);
        // 
        // MnIçerir
        // 
        this.MnIçerir.Name = "MnIçerir";
        this.MnIçerir.Size = new System.Drawing.Size(167, 22);
        this.MnIçerir.Text = "İçer&ir";
        this.MnIçerir.Click += new System.EventHandler(this.MnÖzelFiltre_Click);
        // 
        // MnIçermez
        // 
        this.MnIçermez.Name = "MnIçermez";
        this.MnIçermez.Size = new System.Drawing.Size(167, 22);
        this.MnIçermez.Text = "İçer&mez";
        this.MnIçermez.Click += new System.EventHandler(this.MnÖzelFiltre_Click);
        // 
        // Mnilk10
        // 
        this.Mnilk10.Name = "Mnilk10";
        this.Mnilk10.Size = new System.Drawing.Size(167, 22);
        this.Mnilk10.Text = "İlk &10 ...";
        this.Mnilk10.Click += new System.EventHandler(this.Mnilk10_Click);
        // 
        // MnOrtalamaÜstü
        // 
        this.MnOrtalamaÜstü.Name = "MnOrtalamaÜstü";
        this.MnOrtalamaÜstü.Size = new System.Drawing.Size(167, 22);
        this.MnOrtalamaÜstü.Text = "&Ortalamanın Üstü";
        this.MnOrtalamaÜstü.Click += new System.EventHandler(this.MnOrtalamaÜstü_Click);
        // 
        // MnOrtalamaAlti
        // 
        this.MnOrtalamaAlti.Name = "MnOrtalamaAlti";
        this.MnOrtalamaAlti.Size = new System.Drawing.Size(167, 22);
        this.MnOrtalamaAlti.Text = "O&rtalamanın Altı";
        this.MnOrtalamaAlti.Click += new System.EventHandler(this.MnOrtalamaÜstü_Click);
        // 
        // ToolStripSeparator3
        // 
        this.ToolStripSeparator3.Name = "ToolStripSeparator3";
        this.ToolStripSeparator3.Size = new System.Drawing.Size(164, 6);
        // 
        // MnÖzelFiltre
        // 
        this.MnÖzelFiltre.Name = "MnÖzelFiltre";
        this.MnÖzelFiltre.Size = new System.Drawing.Size(167, 22);
        this.MnÖzelFiltre.Text = "Ö&zel Filtre";
        this.MnÖzelFiltre.Click += new System.EventHandler(this.MnÖzelFiltre_Click);
        // 
        // PMenü
        // 
        this.PMenü.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.MnKlasikYevmiye,
        this.toolStripSeparator2,
        this.MnTdhp,
        this.toolStripSeparator5,
        this.MnSirala,
        this.MnÖzlFiltre,
        this.toolStripSeparator4,
        this.MnSeçimExcele,
        this.MnTümüExcele});
        this.PMenü.Name = "CMenü";
        this.PMenü.Size = new System.Drawing.Size(181, 176);
        // 
        // MnKlasikYevmiye
        // 
        this.MnKlasikYevmiye.Image = ((System.Drawing.Image)(resources.GetObject("MnKlasikYevmiye.Image")));
        this.MnKlasikYevmiye.Name = "MnKlasikYevmiye";
        this.MnKlasikYevmiye.Size = new System.Drawing.Size(180, 22);
        this.MnKlasikYevmiye.Text = "&Klasik Usulde Göster";
        this.MnKlasikYevmiye.Click += new System.EventHandler(this.MnKlasikYevmiye_Click);
        // 
        // toolStripSeparator2
        // 
        this.toolStripSeparator2.Name = "toolStripSeparator2";
        this.toolStripSeparator2.Size = new System.Drawing.Size(177, 6);
        // 
        // MnTdhp
        // 
        this.MnTdhp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.MnGenel,
        this.MnDenetlenmesi});
        this.MnTdhp.Image = ((System.Drawing.Image)(resources.GetObject("MnTdhp.Image")));
        this.MnTdhp.Name = "MnTdhp";
        this.MnTdhp.Size = new System.Drawing.Size(180, 22);
        this.MnTdhp.Text = "&Hesaba Dair Bilgiler";
        // 
        // MnGenel
        // 
        this.MnGenel.Image = ((System.Drawing.Image)(resources.GetObject("MnGenel.Image")));
        this.MnGenel.Name = "MnGenel";
        this.MnGenel.Size = new System.Drawing.Size(166, 22);
        this.MnGenel.Text = "&Genel Düzenleme";
        this.MnGenel.Click += new System.EventHandler(this.MnGenel_Click);
        // 
        // MnDenetlenmesi
        // 
        this.MnDenetlenmesi.Image = ((System.Drawing.Image)(resources.GetObject("MnDenetlenmesi.Image")));
        this.MnDenetlenmesi.Name = "MnDenetlenmesi";
        this.MnDenetlenmesi.Size = new System.Drawing.Size(166, 22);
        this.MnDenetlenmesi.Text = "&Denetlenmesi";
        this.MnDenetlenmesi.Click += new System.EventHandler(this.MnGenel_Click);
        // 
        // toolStripSeparator5
        // 
        this.toolStripSeparator5.Name = "toolStripSeparator5";
        this.toolStripSeparator5.Size = new System.Drawing.Size(177, 6);
        // 
        // MnSirala
        // 
        this.MnSirala.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.MnAtoZ,
        this.MnZtoA});
        this.MnSirala.Image = ((System.Drawing.Image)(resources.GetObject("MnSirala.Image")));
        this.MnSirala.Name = "MnSirala";
        this.MnSirala.Size = new System.Drawing.Size(180, 22);
        this.MnSirala.Text = "&Sırala";
        // 
        // MnAtoZ
        // 
        this.MnAtoZ.Name = "MnAtoZ";
        this.MnAtoZ.Size = new System.Drawing.Size(161, 22);
        this.MnAtoZ.Text = "&A'dan Z'ye Sırala";
        this.MnAtoZ.Click += new System.EventHandler(this.MnAtoZ_Click);
        // 
        // MnZtoA
        // 
        this.MnZtoA.Name = "MnZtoA";
        this.MnZtoA.Size = new System.Drawing.Size(161, 22);
        this.MnZtoA.Text = "&Z'den A'ya Sırala";
        this.MnZtoA.Click += new System.EventHandler(this.MnAtoZ_Click);
        // 
        // MnÖzlFiltre
        // 
        this.MnÖzlFiltre.Image = ((System.Drawing.Image)(resources.GetObject("MnÖzlFiltre.Image")));
        this.MnÖzlFiltre.Name = "MnÖzlFiltre";
        this.MnÖzlFiltre.Size = new System.Drawing.Size(180, 22);
        this.MnÖzlFiltre.Text = "Özel &Filtre Uygula";
        this.MnÖzlFiltre.Click += new System.EventHandler(this.MnÖzlFiltre_Click);
        // 
        // toolStripSeparator4
        // 
        this.toolStripSeparator4.Name = "toolStripSeparator4";
        this.toolStripSeparator4.Size = new System.Drawing.Size(177, 6);
        // 
        // MnSeçimExcele
        // 
        this.MnSeçimExcele.Image = ((System.Drawing.Image)(resources.GetObject("MnSeçimExcele.Image")));
        this.MnSeçimExcele.Name = "MnSeçimExcele";
        this.MnSeçimExcele.Size = new System.Drawing.Size(180, 22);
        this.MnSeçimExcele.Text = "Seçimi &Excel'e Ver";
        this.MnSeçimExcele.Click += new System.EventHandler(this.MnSeçimExcele_Click);
        // 
        // MnTümüExcele
        // 
        this.MnTümüExcele.Image = ((System.Drawing.Image)(resources.GetObject("MnTümüExcele.Image")));
        this.MnTümüExcele.Name = "MnTümüExcele";
        this.MnTümüExcele.Size = new System.Drawing.Size(180, 22);
        this.MnTümüExcele.Text = "&Tümünü Excel'e Ver";
        this.MnTümüExcele.Click += new System.EventHandler(this.MnTümüExcele_Click);
        // 
        // Grid
        // 
        this.Grid.BaşlikArkaRenk = System.Drawing.Color.PowderBlue;
        this.Grid.BaşlikKalin = false;
        this.Grid.BaşlikÖnRenk = System.Drawing.Color.Empty;
        this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Grid.ColumnHeadersHeight = 25;
        this.Grid.Location = new System.Drawing.Point(0, 0);
        this.Grid.Name = "Grid";
        this.Grid.PopUpAktif = false;
        this.Grid.SatirinTamaminiSeç = false;
        this.Grid.ScrollBars = System.Windows.Forms.ScrollBars.None;
        this.Grid.Size = new System.Drawing.Size(163, 578);
        this.Grid.TabIndex = 1;
        this.Grid.ToplamVar = false;
        this.Grid.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_CellEnter);
        this.Grid.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Grid_CellMouseDown);
        this.Grid.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Grid_CellMouseMove);
        this.Grid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Grid_KeyDown);
        this.Grid.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Grid_MouseWheel);
        // 
        // Uc_Yevmiye
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.Pnl_ÖF2);
        this.Controls.Add(this.Pnl_ÖF1);
        this.Controls.Add(this.Pnl_Filtre);
        this.Controls.Add(this.Pnl_Ara);
        this.Controls.Add(this.Pnl_Sirala);
        this.Controls.Add(this.Grid);
        this.Controls.Add(this.vScDikey);
        this.Name = "Uc_Yevmiye";
        this.Size = new System.Drawing.Size(1200, 576);
        this.Load += new System.EventHandler(this.Uc_Yevmiye_Load);
        this.Pnl_Ara.ResumeLayout(false);
        this.Pnl_Ara.PerformLayout();
        this.Pnl_Sirala.ResumeLayout(false);
        this.Pnl_Sirala.PerformLayout();
        this.Pnl_Filtre.ResumeLayout(false);
        this.Pnl_Filtre.PerformLayout();
        this.Pnl_ÖF1.ResumeLayout(false);
        this.Pnl_ÖF1.PerformLayout();
        this.Pnl_ÖF2.ResumeLayout(false);
        this.Pnl_ÖF2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Nud_ÖF)).EndInit();
        this.CMenü.ResumeLayout(false);
        this.PMenü.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.VScrollBar vScDikey;
    private Ex_Grid Grid;
    internal System.Windows.Forms.Panel Pnl_Ara;
    internal System.Windows.Forms.TextBox TxtAra;
    internal System.Windows.Forms.ComboBox CmbAra;
    internal System.Windows.Forms.Label LblKapat_4;
    internal System.Windows.Forms.Button Btn_Ara2;
    internal System.Windows.Forms.Button Btn_Ara1;
    internal System.Windows.Forms.Label Lbl_Bul;
    internal System.Windows.Forms.Panel Pnl_Sirala;
    internal System.Windows.Forms.Label label40;
    internal System.Windows.Forms.Label label41;
    internal System.Windows.Forms.Label LblKapat_3;
    internal System.Windows.Forms.ComboBox Cmb_Sira2;
    internal System.Windows.Forms.Button Btn_Sirala_2;
    internal System.Windows.Forms.Button Btn_Sirala_1;
    internal System.Windows.Forms.ComboBox Cmb_Sira1;
    internal System.Windows.Forms.Label Lbl_Sira;
    internal System.Windows.Forms.Panel Pnl_Filtre;
    internal System.Windows.Forms.Label LblFAlt;
    internal System.Windows.Forms.Button Btn_ÖF6;
    internal System.Windows.Forms.Button Btn_ÖF5;
    internal System.Windows.Forms.TreeView Tree_ÖF;
    internal System.Windows.Forms.Button Btn_ÖF4;
    internal System.Windows.Forms.TextBox Txt_ÖFAra;
    internal System.Windows.Forms.Label Label1;
    internal System.Windows.Forms.Label LblB;
    internal System.Windows.Forms.Button Btn_ÖF3;
    internal System.Windows.Forms.Button Btn_ÖF2;
    internal System.Windows.Forms.Button Btn_ÖF1;
    private System.Windows.Forms.Label Lbl_Resize;
    private System.Windows.Forms.ToolTip TBilgi;
    internal System.Windows.Forms.Panel Pnl_ÖF1;
    internal System.Windows.Forms.Label LblKapat_1;
    internal System.Windows.Forms.TextBox Txt_ÖF2;
    internal System.Windows.Forms.TextBox Txt_ÖF1;
    internal System.Windows.Forms.RadioButton RB_ÖF2;
    internal System.Windows.Forms.RadioButton RB_ÖF1;
    internal System.Windows.Forms.Button Btn_ÖF8;
    internal System.Windows.Forms.Button Btn_ÖF7;
    internal System.Windows.Forms.ComboBox Cmb_ÖF2;
    internal System.Windows.Forms.ComboBox Cmb_ÖF1;
    internal System.Windows.Forms.Label Lbl_ÖF1;
    internal System.Windows.Forms.Panel Pnl_ÖF2;
    internal System.Windows.Forms.Label LblKapat_2;
    internal System.Windows.Forms.NumericUpDown Nud_ÖF;
    internal System.Windows.Forms.ComboBox Cmb_ÖF4;
    internal System.Windows.Forms.Button Btn_ÖF10;
    internal System.Windows.Forms.Button Btn_ÖF9;
    internal System.Windows.Forms.ComboBox Cmb_ÖF3;
    internal System.Windows.Forms.Label Lbl_ÖF2;
    internal System.Windows.Forms.ContextMenuStrip CMenü;
    internal System.Windows.Forms.ToolStripMenuItem MnEşittir;
    internal System.Windows.Forms.ToolStripMenuItem MnEşitDeğil;
    internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
    internal System.Windows.Forms.ToolStripMenuItem MnBaşlangici;
    internal System.Windows.Forms.ToolStripMenuItem MnSonu;
    internal System.Windows.Forms.ToolStripMenuItem MnBüyük;
    internal System.Windows.Forms.ToolStripMenuItem MnBüyükveyaEşit;
    internal System.Windows.Forms.ToolStripMenuItem MnKüçük;
    internal System.Windows.Forms.ToolStripMenuItem MnKüçükveyaEşit;
    internal System.Windows.Forms.ToolStripMenuItem MnArasinda;
    internal System.Windows.Forms.ToolStripSeparator Ayraç_1;
    internal System.Windows.Forms.ToolStripMenuItem MnIçerir;
    internal System.Windows.Forms.ToolStripMenuItem MnIçermez;
    internal System.Windows.Forms.ToolStripMenuItem Mnilk10;
    internal System.Windows.Forms.ToolStripMenuItem MnOrtalamaÜstü;
    internal System.Windows.Forms.ToolStripMenuItem MnOrtalamaAlti;
    internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator3;
    internal System.Windows.Forms.ToolStripMenuItem MnÖzelFiltre;
    internal System.Windows.Forms.ImageList ImgList;
    internal System.Windows.Forms.ContextMenuStrip PMenü;
    private System.Windows.Forms.ToolStripMenuItem MnKlasikYevmiye;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    private System.Windows.Forms.ToolStripMenuItem MnSirala;
    private System.Windows.Forms.ToolStripMenuItem MnAtoZ;
    private System.Windows.Forms.ToolStripMenuItem MnZtoA;
    private System.Windows.Forms.ToolStripMenuItem MnÖzlFiltre;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
    private System.Windows.Forms.ToolStripMenuItem MnTümüExcele;
    private System.Windows.Forms.ToolStripMenuItem MnSeçimExcele;
    private System.Windows.Forms.ToolStripMenuItem MnTdhp;
    private System.Windows.Forms.ToolStripMenuItem MnGenel;
    private System.Windows.Forms.ToolStripMenuItem MnDenetlenmesi;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
}
