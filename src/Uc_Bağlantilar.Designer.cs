partial class Uc_Bağlantilar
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Uc_Bağlantilar));
        System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Açılış Bilançosunu");
        System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("4 ve Fazla Hesaplı Yevmiyeleri");
        System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("3 ve Az Hesaplı Yevmiyeleri");
        System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Belge Tipi \"Diğer\" Olanları");
        System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Belge Tipi \"Diğer\" Olmayanları");
        System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Belge Tip, Tarih ve No Uyuşmayanları");
        System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Belge Tip, Tarih ve No Aynı Olanları");
        System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Aynı Rakam İçeren Kayıtları");
        System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Farklı Rakam İçeren Kayıtları");
        System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Tutarı 7.000.-TL'yi Aşan Kayıtları");
        System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Tutarı 1.000.-TL ve Fazla Olanları");
        System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Tutarı 1.000.-TL'den Az Olanları");
        System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Kapanış Bilançosunu");
        this.TBilgi = new System.Windows.Forms.ToolTip(this.components);
        this.Txt_Bağ_4 = new System.Windows.Forms.TextBox();
        this.Txt_Bağ_3 = new System.Windows.Forms.TextBox();
        this.Txt_Bağ_2 = new System.Windows.Forms.TextBox();
        this.Txt_Bağ_1 = new System.Windows.Forms.TextBox();
        this.Lbl_Kapat_1 = new System.Windows.Forms.Label();
        this.Lbl_Kapat_2 = new System.Windows.Forms.Label();
        this.Lbl_Kapat_3 = new System.Windows.Forms.Label();
        this.panel1 = new System.Windows.Forms.Panel();
        this.Ex_Combo = new Ex_Combo();
        this.Lbl_Seçenekler = new System.Windows.Forms.Label();
        this.Lbl_Bağ_Tüm = new System.Windows.Forms.Label();
        this.ChkYardim = new System.Windows.Forms.CheckBox();
        this.Lbl_Yev_Tüm = new System.Windows.Forms.Label();
        this.panel3 = new System.Windows.Forms.Panel();
        this.Lbl_Bağ_Alacak = new System.Windows.Forms.Label();
        this.label11 = new System.Windows.Forms.Label();
        this.label12 = new System.Windows.Forms.Label();
        this.Lbl_Yev_Alacak = new System.Windows.Forms.Label();
        this.label13 = new System.Windows.Forms.Label();
        this.panel2 = new System.Windows.Forms.Panel();
        this.Lbl_Bağ_Borç = new System.Windows.Forms.Label();
        this.Lbl_Yev_Borç = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.label5 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.Pnl_Seçenek = new System.Windows.Forms.Panel();
        this.RB_Bağ_1 = new System.Windows.Forms.RadioButton();
        this.RB_Bağ_2 = new System.Windows.Forms.RadioButton();
        this.Tree_Bağlantili = new System.Windows.Forms.TreeView();
        this.Lbl_Seçenek = new System.Windows.Forms.Label();
        this.Pnl_Ipucu = new System.Windows.Forms.Panel();
        this.label2 = new System.Windows.Forms.Label();
        this.Lbl_Sonraki = new System.Windows.Forms.Label();
        this.Rtf = new Ex_RichTextBox();
        this.Pnl_Karşi = new System.Windows.Forms.Panel();
        this.Grid = new Ex_Grid();
        this.Lbl_Bağlantili = new System.Windows.Forms.Label();
        this.Pnl_Yevmiye = new System.Windows.Forms.Panel();
        this.Grid_Yev = new Ex_Grid();
        this.Lbl_Yev_Başlik = new System.Windows.Forms.Label();
        this.PMenü = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.MnKlasikYevmiye = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        this.MnTdhp = new System.Windows.Forms.ToolStripMenuItem();
        this.MnGenel = new System.Windows.Forms.ToolStripMenuItem();
        this.MnDenetlenmesi = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
        this.MnSeçimExcele = new System.Windows.Forms.ToolStripMenuItem();
        this.MnTümüExcele = new System.Windows.Forms.ToolStripMenuItem();
        this.panel1.SuspendLayout();
        this.panel3.SuspendLayout();
        this.panel2.SuspendLayout();
        this.Pnl_Seçenek.SuspendLayout();
        this.Pnl_Ipucu.SuspendLayout();
        this.Pnl_Karşi.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
        this.Pnl_Yevmiye.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Grid_Yev)).BeginInit();
        this.PMenü.SuspendLayout();
        this.SuspendLayout();
        // 
        // Txt_Bağ_4
        // 
        this.Txt_Bağ_4.Cursor = System.Windows.Forms.Cursors.Default;
        this.Txt_Bağ_4.Location = new System.Drawing.Point(173, 32);
        this.Txt_Bağ_4.Name = "Txt_Bağ_4";
        this.Txt_Bağ_4.ReadOnly = true;
        this.Txt_Bağ_4.Size = new System.Drawing.Size(96, 20);
        this.Txt_Bağ_4.TabIndex = 211;
        this.Txt_Bağ_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.TBilgi.SetToolTip(this.Txt_Bağ_4, "Ana hesabın borç kayıtları toplamı");
        // 
        // Txt_Bağ_3
        // 
        this.Txt_Bağ_3.Cursor = System.Windows.Forms.Cursors.Default;
        this.Txt_Bağ_3.Location = new System.Drawing.Point(124, 32);
        this.Txt_Bağ_3.Name = "Txt_Bağ_3";
        this.Txt_Bağ_3.ReadOnly = true;
        this.Txt_Bağ_3.Size = new System.Drawing.Size(47, 20);
        this.Txt_Bağ_3.TabIndex = 212;
        this.Txt_Bağ_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.TBilgi.SetToolTip(this.Txt_Bağ_3, "Ana hesabın borç kayıtları sayısı");
        // 
        // Txt_Bağ_2
        // 
        this.Txt_Bağ_2.Cursor = System.Windows.Forms.Cursors.Default;
        this.Txt_Bağ_2.Location = new System.Drawing.Point(54, 32);
        this.Txt_Bağ_2.Name = "Txt_Bağ_2";
        this.Txt_Bağ_2.ReadOnly = true;
        this.Txt_Bağ_2.Size = new System.Drawing.Size(96, 20);
        this.Txt_Bağ_2.TabIndex = 211;
        this.Txt_Bağ_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.TBilgi.SetToolTip(this.Txt_Bağ_2, "Ana hesabın borç kayıtları toplamı");
        // 
        // Txt_Bağ_1
        // 
        this.Txt_Bağ_1.Cursor = System.Windows.Forms.Cursors.Default;
        this.Txt_Bağ_1.Location = new System.Drawing.Point(5, 32);
        this.Txt_Bağ_1.Name = "Txt_Bağ_1";
        this.Txt_Bağ_1.ReadOnly = true;
        this.Txt_Bağ_1.Size = new System.Drawing.Size(47, 20);
        this.Txt_Bağ_1.TabIndex = 212;
        this.Txt_Bağ_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.TBilgi.SetToolTip(this.Txt_Bağ_1, "Ana hesabın borç kayıtları sayısı");
        // 
        // Lbl_Kapat_1
        // 
        this.Lbl_Kapat_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_Kapat_1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Kapat_1.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Kapat_1.Image")));
        this.Lbl_Kapat_1.Location = new System.Drawing.Point(216, 0);
        this.Lbl_Kapat_1.Name = "Lbl_Kapat_1";
        this.Lbl_Kapat_1.Size = new System.Drawing.Size(18, 18);
        this.Lbl_Kapat_1.TabIndex = 1;
        this.Lbl_Kapat_1.Text = "  ";
        this.Lbl_Kapat_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.TBilgi.SetToolTip(this.Lbl_Kapat_1, "Bu pencereyi kapat");
        this.Lbl_Kapat_1.Click += new System.EventHandler(this.Lbl_Kapat_1_Click);
        // 
        // Lbl_Kapat_2
        // 
        this.Lbl_Kapat_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_Kapat_2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Kapat_2.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Kapat_2.Image")));
        this.Lbl_Kapat_2.Location = new System.Drawing.Point(559, 0);
        this.Lbl_Kapat_2.Name = "Lbl_Kapat_2";
        this.Lbl_Kapat_2.Size = new System.Drawing.Size(18, 18);
        this.Lbl_Kapat_2.TabIndex = 1;
        this.Lbl_Kapat_2.Text = "  ";
        this.Lbl_Kapat_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.TBilgi.SetToolTip(this.Lbl_Kapat_2, "Bu pencereyi kapat");
        this.Lbl_Kapat_2.Click += new System.EventHandler(this.Lbl_Kapat_2_Click);
        // 
        // Lbl_Kapat_3
        // 
        this.Lbl_Kapat_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_Kapat_3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Kapat_3.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Kapat_3.Image")));
        this.Lbl_Kapat_3.Location = new System.Drawing.Point(1156, 0);
        this.Lbl_Kapat_3.Name = "Lbl_Kapat_3";
        this.Lbl_Kapat_3.Size = new System.Drawing.Size(18, 18);
        this.Lbl_Kapat_3.TabIndex = 1;
        this.Lbl_Kapat_3.Text = "  ";
        this.Lbl_Kapat_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.TBilgi.SetToolTip(this.Lbl_Kapat_3, "Bu pencereyi kapat");
        this.Lbl_Kapat_3.Click += new System.EventHandler(this.Lbl_Kapat_3_Click);
        // 
        // panel1
        // 
        this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel1.Controls.Add(this.Ex_Combo);
        this.panel1.Controls.Add(this.Lbl_Seçenekler);
        this.panel1.Controls.Add(this.Lbl_Bağ_Tüm);
        this.panel1.Controls.Add(this.ChkYardim);
        this.panel1.Controls.Add(this.Lbl_Yev_Tüm);
        this.panel1.Controls.Add(this.panel3);
        this.panel1.Controls.Add(this.panel2);
        this.panel1.Controls.Add(this.label1);
        this.panel1.Location = new System.Drawing.Point(10, 10);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(591, 128);
        this.panel1.TabIndex = 124;
        // 
        // Ex_Combo
        // 
        this.Ex_Combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
        this.Ex_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.Ex_Combo.FormattingEnabled = true;
        this.Ex_Combo.Items.AddRange(new object[] {
        ""});
        this.Ex_Combo.Liste = ((System.Collections.Generic.List<string>)(resources.GetObject("Ex_Combo.Liste")));
        this.Ex_Combo.Location = new System.Drawing.Point(3, 22);
        this.Ex_Combo.Name = "Ex_Combo";
        this.Ex_Combo.SeçilenListe = ((System.Collections.Generic.List<string>)(resources.GetObject("Ex_Combo.SeçilenListe")));
        this.Ex_Combo.Size = new System.Drawing.Size(583, 21);
        this.Ex_Combo.TabIndex = 125;
        this.Ex_Combo.Değişti += new System.EventHandler(this.Ex_Combo_Değişti);
        // 
        // Lbl_Seçenekler
        // 
        this.Lbl_Seçenekler.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.Lbl_Seçenekler.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Seçenekler.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Seçenekler.Image")));
        this.Lbl_Seçenekler.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Seçenekler.Location = new System.Drawing.Point(468, 105);
        this.Lbl_Seçenekler.Name = "Lbl_Seçenekler";
        this.Lbl_Seçenekler.Size = new System.Drawing.Size(118, 16);
        this.Lbl_Seçenekler.TabIndex = 219;
        this.Lbl_Seçenekler.Text = "Tarama Seçenekleri";
        this.Lbl_Seçenekler.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Seçenekler.Click += new System.EventHandler(this.Lbl_Karşi_Click);
        // 
        // Lbl_Bağ_Tüm
        // 
        this.Lbl_Bağ_Tüm.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Bağ_Tüm.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Bağ_Tüm.Image")));
        this.Lbl_Bağ_Tüm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Bağ_Tüm.Location = new System.Drawing.Point(297, 106);
        this.Lbl_Bağ_Tüm.Name = "Lbl_Bağ_Tüm";
        this.Lbl_Bağ_Tüm.Size = new System.Drawing.Size(134, 16);
        this.Lbl_Bağ_Tüm.TabIndex = 222;
        this.Lbl_Bağ_Tüm.Text = "Tüm Bağlantılı Hesaplar";
        this.Lbl_Bağ_Tüm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Bağ_Tüm.Click += new System.EventHandler(this.Lbl_Bağ_Borç_Click);
        // 
        // ChkYardim
        // 
        this.ChkYardim.Checked = true;
        this.ChkYardim.CheckState = System.Windows.Forms.CheckState.Checked;
        this.ChkYardim.Cursor = System.Windows.Forms.Cursors.Hand;
        this.ChkYardim.Image = ((System.Drawing.Image)(resources.GetObject("ChkYardim.Image")));
        this.ChkYardim.Location = new System.Drawing.Point(3, 103);
        this.ChkYardim.Name = "ChkYardim";
        this.ChkYardim.Size = new System.Drawing.Size(105, 23);
        this.ChkYardim.TabIndex = 152;
        this.ChkYardim.Text = "İpucu Göster";
        this.ChkYardim.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.ChkYardim.UseVisualStyleBackColor = true;
        this.ChkYardim.CheckedChanged += new System.EventHandler(this.ChkYardim_CheckedChanged);
        // 
        // Lbl_Yev_Tüm
        // 
        this.Lbl_Yev_Tüm.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Yev_Tüm.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Yev_Tüm.Image")));
        this.Lbl_Yev_Tüm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Yev_Tüm.Location = new System.Drawing.Point(163, 106);
        this.Lbl_Yev_Tüm.Name = "Lbl_Yev_Tüm";
        this.Lbl_Yev_Tüm.Size = new System.Drawing.Size(128, 16);
        this.Lbl_Yev_Tüm.TabIndex = 221;
        this.Lbl_Yev_Tüm.Text = "Tüm Yevmiye Kayıtları";
        this.Lbl_Yev_Tüm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Yev_Tüm.Click += new System.EventHandler(this.Lbl_Yev_Borç_Click);
        // 
        // panel3
        // 
        this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.panel3.BackColor = System.Drawing.Color.DarkSeaGreen;
        this.panel3.Controls.Add(this.Lbl_Bağ_Alacak);
        this.panel3.Controls.Add(this.label11);
        this.panel3.Controls.Add(this.label12);
        this.panel3.Controls.Add(this.Lbl_Yev_Alacak);
        this.panel3.Controls.Add(this.Txt_Bağ_4);
        this.panel3.Controls.Add(this.Txt_Bağ_3);
        this.panel3.Controls.Add(this.label13);
        this.panel3.Location = new System.Drawing.Point(312, 45);
        this.panel3.Name = "panel3";
        this.panel3.Size = new System.Drawing.Size(274, 57);
        this.panel3.TabIndex = 220;
        // 
        // Lbl_Bağ_Alacak
        // 
        this.Lbl_Bağ_Alacak.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Bağ_Alacak.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Bağ_Alacak.Image")));
        this.Lbl_Bağ_Alacak.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Bağ_Alacak.Location = new System.Drawing.Point(4, 38);
        this.Lbl_Bağ_Alacak.Name = "Lbl_Bağ_Alacak";
        this.Lbl_Bağ_Alacak.Size = new System.Drawing.Size(114, 16);
        this.Lbl_Bağ_Alacak.TabIndex = 218;
        this.Lbl_Bağ_Alacak.Text = "Bağlantılı Hesaplar";
        this.Lbl_Bağ_Alacak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Bağ_Alacak.Click += new System.EventHandler(this.Lbl_Bağ_Borç_Click);
        // 
        // label11
        // 
        this.label11.BackColor = System.Drawing.Color.ForestGreen;
        this.label11.Dock = System.Windows.Forms.DockStyle.Top;
        this.label11.ForeColor = System.Drawing.Color.White;
        this.label11.Location = new System.Drawing.Point(0, 0);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(274, 16);
        this.label11.TabIndex = 214;
        this.label11.Text = "Alacaklı Yevmiye Kayıtları";
        this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label12
        // 
        this.label12.BackColor = System.Drawing.Color.ForestGreen;
        this.label12.ForeColor = System.Drawing.Color.White;
        this.label12.Location = new System.Drawing.Point(173, 17);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(96, 14);
        this.label12.TabIndex = 216;
        this.label12.Text = "Tutar (TL)";
        this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Lbl_Yev_Alacak
        // 
        this.Lbl_Yev_Alacak.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Yev_Alacak.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Yev_Alacak.Image")));
        this.Lbl_Yev_Alacak.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Yev_Alacak.Location = new System.Drawing.Point(4, 19);
        this.Lbl_Yev_Alacak.Name = "Lbl_Yev_Alacak";
        this.Lbl_Yev_Alacak.Size = new System.Drawing.Size(104, 16);
        this.Lbl_Yev_Alacak.TabIndex = 217;
        this.Lbl_Yev_Alacak.Text = "Yevmiye Kayıtları";
        this.Lbl_Yev_Alacak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Yev_Alacak.Click += new System.EventHandler(this.Lbl_Yev_Borç_Click);
        // 
        // label13
        // 
        this.label13.BackColor = System.Drawing.Color.ForestGreen;
        this.label13.ForeColor = System.Drawing.Color.White;
        this.label13.Location = new System.Drawing.Point(124, 17);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(47, 14);
        this.label13.TabIndex = 215;
        this.label13.Text = "Sayı";
        this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // panel2
        // 
        this.panel2.BackColor = System.Drawing.Color.DarkSeaGreen;
        this.panel2.Controls.Add(this.Lbl_Bağ_Borç);
        this.panel2.Controls.Add(this.Lbl_Yev_Borç);
        this.panel2.Controls.Add(this.label3);
        this.panel2.Controls.Add(this.label5);
        this.panel2.Controls.Add(this.Txt_Bağ_2);
        this.panel2.Controls.Add(this.label4);
        this.panel2.Controls.Add(this.Txt_Bağ_1);
        this.panel2.Location = new System.Drawing.Point(3, 45);
        this.panel2.Name = "panel2";
        this.panel2.Size = new System.Drawing.Size(274, 57);
        this.panel2.TabIndex = 124;
        // 
        // Lbl_Bağ_Borç
        // 
        this.Lbl_Bağ_Borç.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Bağ_Borç.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Bağ_Borç.Image")));
        this.Lbl_Bağ_Borç.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Bağ_Borç.Location = new System.Drawing.Point(156, 38);
        this.Lbl_Bağ_Borç.Name = "Lbl_Bağ_Borç";
        this.Lbl_Bağ_Borç.Size = new System.Drawing.Size(114, 16);
        this.Lbl_Bağ_Borç.TabIndex = 218;
        this.Lbl_Bağ_Borç.Text = "Bağlantılı Hesaplar";
        this.Lbl_Bağ_Borç.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Bağ_Borç.Click += new System.EventHandler(this.Lbl_Bağ_Borç_Click);
        // 
        // Lbl_Yev_Borç
        // 
        this.Lbl_Yev_Borç.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Yev_Borç.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Yev_Borç.Image")));
        this.Lbl_Yev_Borç.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Yev_Borç.Location = new System.Drawing.Point(156, 19);
        this.Lbl_Yev_Borç.Name = "Lbl_Yev_Borç";
        this.Lbl_Yev_Borç.Size = new System.Drawing.Size(104, 16);
        this.Lbl_Yev_Borç.TabIndex = 217;
        this.Lbl_Yev_Borç.Text = "Yevmiye Kayıtları";
        this.Lbl_Yev_Borç.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Yev_Borç.Click += new System.EventHandler(this.Lbl_Yev_Borç_Click);
        // 
        // label3
        // 
        this.label3.BackColor = System.Drawing.Color.ForestGreen;
        this.label3.Dock = System.Windows.Forms.DockStyle.Top;
        this.label3.ForeColor = System.Drawing.Color.White;
        this.label3.Location = new System.Drawing.Point(0, 0);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(274, 16);
        this.label3.TabIndex = 214;
        this.label3.Text = "Borçlu Yevmiye Kayıtları";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label5
        // 
        this.label5.BackColor = System.Drawing.Color.ForestGreen;
        this.label5.ForeColor = System.Drawing.Color.White;
        this.label5.Location = new System.Drawing.Point(54, 17);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(96, 14);
        this.label5.TabIndex = 216;
        this.label5.Text = "Tutar (TL)";
        this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label4
        // 
        this.label4.BackColor = System.Drawing.Color.ForestGreen;
        this.label4.ForeColor = System.Drawing.Color.White;
        this.label4.Location = new System.Drawing.Point(5, 17);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(47, 14);
        this.label4.TabIndex = 215;
        this.label4.Text = "Sayı";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label1
        // 
        this.label1.BackColor = System.Drawing.Color.MediumSeaGreen;
        this.label1.Dock = System.Windows.Forms.DockStyle.Top;
        this.label1.ForeColor = System.Drawing.Color.White;
        this.label1.Location = new System.Drawing.Point(0, 0);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(589, 19);
        this.label1.TabIndex = 42;
        this.label1.Text = "Bağlantıları Aranan Ana Hesapları Seçiniz";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Pnl_Seçenek
        // 
        this.Pnl_Seçenek.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_Seçenek.Controls.Add(this.RB_Bağ_1);
        this.Pnl_Seçenek.Controls.Add(this.RB_Bağ_2);
        this.Pnl_Seçenek.Controls.Add(this.Tree_Bağlantili);
        this.Pnl_Seçenek.Controls.Add(this.Lbl_Kapat_1);
        this.Pnl_Seçenek.Controls.Add(this.Lbl_Seçenek);
        this.Pnl_Seçenek.ForeColor = System.Drawing.Color.DarkBlue;
        this.Pnl_Seçenek.Location = new System.Drawing.Point(605, 114);
        this.Pnl_Seçenek.Name = "Pnl_Seçenek";
        this.Pnl_Seçenek.Size = new System.Drawing.Size(237, 258);
        this.Pnl_Seçenek.TabIndex = 151;
        this.Pnl_Seçenek.Visible = false;
        // 
        // RB_Bağ_1
        // 
        this.RB_Bağ_1.AutoSize = true;
        this.RB_Bağ_1.Checked = true;
        this.RB_Bağ_1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_Bağ_1.ForeColor = System.Drawing.Color.DarkBlue;
        this.RB_Bağ_1.Location = new System.Drawing.Point(22, 233);
        this.RB_Bağ_1.Name = "RB_Bağ_1";
        this.RB_Bağ_1.Size = new System.Drawing.Size(99, 17);
        this.RB_Bağ_1.TabIndex = 43;
        this.RB_Bağ_1.TabStop = true;
        this.RB_Bağ_1.Text = "Seçilenleri Dışla";
        this.RB_Bağ_1.UseVisualStyleBackColor = true;
        this.RB_Bağ_1.CheckedChanged += new System.EventHandler(this.RB_Bağ_1_CheckedChanged);
        // 
        // RB_Bağ_2
        // 
        this.RB_Bağ_2.AutoSize = true;
        this.RB_Bağ_2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_Bağ_2.ForeColor = System.Drawing.Color.DarkBlue;
        this.RB_Bağ_2.Location = new System.Drawing.Point(134, 233);
        this.RB_Bağ_2.Name = "RB_Bağ_2";
        this.RB_Bağ_2.Size = new System.Drawing.Size(98, 17);
        this.RB_Bağ_2.TabIndex = 44;
        this.RB_Bağ_2.Text = "Seçilenleri Getir";
        this.RB_Bağ_2.UseVisualStyleBackColor = true;
        // 
        // Tree_Bağlantili
        // 
        this.Tree_Bağlantili.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Tree_Bağlantili.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Tree_Bağlantili.CheckBoxes = true;
        this.Tree_Bağlantili.ForeColor = System.Drawing.Color.Black;
        this.Tree_Bağlantili.Location = new System.Drawing.Point(0, 18);
        this.Tree_Bağlantili.Name = "Tree_Bağlantili";
        treeNode1.Name = "Node0";
        treeNode1.Text = "Açılış Bilançosunu";
        treeNode2.Name = "Node1";
        treeNode2.Text = "4 ve Fazla Hesaplı Yevmiyeleri";
        treeNode3.Name = "Node0";
        treeNode3.Text = "3 ve Az Hesaplı Yevmiyeleri";
        treeNode4.Name = "Node0";
        treeNode4.Text = "Belge Tipi \"Diğer\" Olanları";
        treeNode5.Name = "Node3";
        treeNode5.Text = "Belge Tipi \"Diğer\" Olmayanları";
        treeNode6.Name = "Node2";
        treeNode6.Text = "Belge Tip, Tarih ve No Uyuşmayanları";
        treeNode7.Name = "Node4";
        treeNode7.Text = "Belge Tip, Tarih ve No Aynı Olanları";
        treeNode8.Name = "Node0";
        treeNode8.Text = "Aynı Rakam İçeren Kayıtları";
        treeNode9.Name = "Node3";
        treeNode9.Text = "Farklı Rakam İçeren Kayıtları";
        treeNode10.Name = "Node0";
        treeNode10.Text = "Tutarı 7.000.-TL'yi Aşan Kayıtları";
        treeNode11.Name = "Node1";
        treeNode11.Text = "Tutarı 1.000.-TL ve Fazla Olanları";
        treeNode12.Name = "Node2";
        treeNode12.Text = "Tutarı 1.000.-TL'den Az Olanları";
        treeNode13.Name = "Node5";
        treeNode13.Text = "Kapanış Bilançosunu";
        this.Tree_Bağlantili.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
        treeNode1,
        treeNode2,
        treeNode3,
        treeNode4,
        treeNode5,
        treeNode6,
        treeNode7,
        treeNode8,
        treeNode9,
        treeNode10,
        treeNode11,
        treeNode12,
        treeNode13});
        this.Tree_Bağlantili.ShowNodeToolTips = true;
        this.Tree_Bağlantili.Size = new System.Drawing.Size(217, 209);
        this.Tree_Bağlantili.TabIndex = 42;
        this.Tree_Bağlantili.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.Tree_Bağlantili_AfterCheck);
        // 
        // Lbl_Seçenek
        // 
        this.Lbl_Seçenek.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_Seçenek.BackColor = System.Drawing.Color.FromArgb(84, 80, 162);
        this.Lbl_Seçenek.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Lbl_Seçenek.ForeColor = System.Drawing.Color.White;
        this.Lbl_Seçenek.Location = new System.Drawing.Point(0, 0);
        this.Lbl_Seçenek.Name = "Lbl_Seçenek";
        this.Lbl_Seçenek.Size = new System.Drawing.Size(215, 18);
        this.Lbl_Seçenek.TabIndex = 0;
        this.Lbl_Seçenek.Text = "Tarama Seçenekleri";
        this.Lbl_Seçenek.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Seçenek.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Lbl_Seçenek_MouseMove);
        // 
        // Pnl_Ipucu
        // 
        this.Pnl_Ipucu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_Ipucu.Controls.Add(this.label2);
        this.Pnl_Ipucu.Controls.Add(this.Lbl_Sonraki);
        this.Pnl_Ipucu.Controls.Add(this.Rtf);
        this.Pnl_Ipucu.Location = new System.Drawing.Point(10, 145);
        this.Pnl_Ipucu.Name = "Pnl_Ipucu";
        this.Pnl_Ipucu.Size = new System.Drawing.Size(591, 81);
        this.Pnl_Ipucu.TabIndex = 154;
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(3, 3);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(69, 13);
        this.label2.TabIndex = 220;
        this.label2.Text = "Günün İpucu";
        // 
        // Lbl_Sonraki
        // 
        this.Lbl_Sonraki.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.Lbl_Sonraki.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Sonraki.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Sonraki.Image")));
        this.Lbl_Sonraki.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Sonraki.Location = new System.Drawing.Point(491, 59);
        this.Lbl_Sonraki.Name = "Lbl_Sonraki";
        this.Lbl_Sonraki.Size = new System.Drawing.Size(94, 16);
        this.Lbl_Sonraki.TabIndex = 219;
        this.Lbl_Sonraki.Text = "Sonraki İpucu";
        this.Lbl_Sonraki.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Sonraki.Click += new System.EventHandler(this.Lbl_Sonraki_Click);
        // 
        // Rtf
        // 
        this.Rtf.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Rtf.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Rtf.ForeColor = System.Drawing.Color.DimGray;
        this.Rtf.Location = new System.Drawing.Point(6, 18);
        this.Rtf.Name = "Rtf";
        this.Rtf.ReadOnly = true;
        this.Rtf.SelectionAlignment = Hizala.IkiYana;
        this.Rtf.Size = new System.Drawing.Size(579, 41);
        this.Rtf.TabIndex = 151;
        this.Rtf.Text = "Ipuçları";
        // 
        // Pnl_Karşi
        // 
        this.Pnl_Karşi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_Karşi.Controls.Add(this.Grid);
        this.Pnl_Karşi.Controls.Add(this.Lbl_Kapat_2);
        this.Pnl_Karşi.Controls.Add(this.Lbl_Bağlantili);
        this.Pnl_Karşi.ForeColor = System.Drawing.Color.DarkBlue;
        this.Pnl_Karşi.Location = new System.Drawing.Point(606, 10);
        this.Pnl_Karşi.Name = "Pnl_Karşi";
        this.Pnl_Karşi.Size = new System.Drawing.Size(580, 216);
        this.Pnl_Karşi.TabIndex = 155;
        // 
        // Grid
        // 
        this.Grid.BaşlikArkaRenk = System.Drawing.Color.PowderBlue;
        this.Grid.BaşlikKalin = false;
        this.Grid.BaşlikÖnRenk = System.Drawing.Color.Empty;
        this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.Grid.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Grid.Location = new System.Drawing.Point(0, 17);
        this.Grid.MultiSelect = false;
        this.Grid.Name = "Grid";
        this.Grid.PopUpAktif = false;
        this.Grid.SatirinTamaminiSeç = false;
        this.Grid.Size = new System.Drawing.Size(580, 197);
        this.Grid.TabIndex = 44;
        this.Grid.ToplamVar = false;
        this.Grid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_CellClick);
        // 
        // Lbl_Bağlantili
        // 
        this.Lbl_Bağlantili.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_Bağlantili.BackColor = System.Drawing.Color.FromArgb(84, 80, 162);
        this.Lbl_Bağlantili.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Lbl_Bağlantili.ForeColor = System.Drawing.Color.White;
        this.Lbl_Bağlantili.Location = new System.Drawing.Point(0, 0);
        this.Lbl_Bağlantili.Name = "Lbl_Bağlantili";
        this.Lbl_Bağlantili.Size = new System.Drawing.Size(554, 18);
        this.Lbl_Bağlantili.TabIndex = 0;
        this.Lbl_Bağlantili.Text = "Aynı Yevmiye Maddesini Paylaştığı Diğer Ana Hesaplar";
        this.Lbl_Bağlantili.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Pnl_Yevmiye
        // 
        this.Pnl_Yevmiye.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_Yevmiye.Controls.Add(this.Grid_Yev);
        this.Pnl_Yevmiye.Controls.Add(this.Lbl_Kapat_3);
        this.Pnl_Yevmiye.Controls.Add(this.Lbl_Yev_Başlik);
        this.Pnl_Yevmiye.ForeColor = System.Drawing.Color.DarkBlue;
        this.Pnl_Yevmiye.Location = new System.Drawing.Point(10, 231);
        this.Pnl_Yevmiye.Name = "Pnl_Yevmiye";
        this.Pnl_Yevmiye.Size = new System.Drawing.Size(1177, 332);
        this.Pnl_Yevmiye.TabIndex = 156;
        // 
        // Grid_Yev
        // 
        this.Grid_Yev.BaşlikArkaRenk = System.Drawing.Color.PowderBlue;
        this.Grid_Yev.BaşlikKalin = false;
        this.Grid_Yev.BaşlikÖnRenk = System.Drawing.Color.Empty;
        this.Grid_Yev.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Grid_Yev.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.Grid_Yev.Location = new System.Drawing.Point(2, 20);
        this.Grid_Yev.Name = "Grid_Yev";
        this.Grid_Yev.PopUpAktif = false;
        this.Grid_Yev.SatirinTamaminiSeç = false;
        this.Grid_Yev.Size = new System.Drawing.Size(1169, 309);
        this.Grid_Yev.TabIndex = 43;
        this.Grid_Yev.ToplamVar = false;
        this.Grid_Yev.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Grid_Yev_MouseDown);
        // 
        // Lbl_Yev_Başlik
        // 
        this.Lbl_Yev_Başlik.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_Yev_Başlik.BackColor = System.Drawing.Color.FromArgb(84, 80, 162);
        this.Lbl_Yev_Başlik.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Lbl_Yev_Başlik.ForeColor = System.Drawing.Color.White;
        this.Lbl_Yev_Başlik.Location = new System.Drawing.Point(0, 0);
        this.Lbl_Yev_Başlik.Name = "Lbl_Yev_Başlik";
        this.Lbl_Yev_Başlik.Size = new System.Drawing.Size(1151, 18);
        this.Lbl_Yev_Başlik.TabIndex = 0;
        this.Lbl_Yev_Başlik.Text = "Yevmiye Kayıtları";
        this.Lbl_Yev_Başlik.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // PMenü
        // 
        this.PMenü.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.MnKlasikYevmiye,
        this.toolStripSeparator2,
        this.MnTdhp,
        this.toolStripSeparator5,
        this.MnSeçimExcele,
        this.MnTümüExcele});
        this.PMenü.Name = "CMenü";
        this.PMenü.Size = new System.Drawing.Size(181, 104);
        this.PMenü.Opening += new System.ComponentModel.CancelEventHandler(this.PMenü_Opening);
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
        this.MnTdhp.Click += new System.EventHandler(this.MnTdhp_Click);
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
        // Uc_Bağlantilar
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Controls.Add(this.Pnl_Seçenek);
        this.Controls.Add(this.Pnl_Yevmiye);
        this.Controls.Add(this.Pnl_Karşi);
        this.Controls.Add(this.Pnl_Ipucu);
        this.Controls.Add(this.panel1);
        this.Name = "Uc_Bağlantilar";
        this.Size = new System.Drawing.Size(1200, 576);
        this.panel1.ResumeLayout(false);
        this.panel3.ResumeLayout(false);
        this.panel3.PerformLayout();
        this.panel2.ResumeLayout(false);
        this.panel2.PerformLayout();
        this.Pnl_Seçenek.ResumeLayout(false);
        this.Pnl_Seçenek.PerformLayout();
        this.Pnl_Ipucu.ResumeLayout(false);
        this.Pnl_Ipucu.PerformLayout();
        this.Pnl_Karşi.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
        this.Pnl_Yevmiye.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.Grid_Yev)).EndInit();
        this.PMenü.ResumeLayout(false);
        this.ResumeLayout(false);

    }

    #endregion

    internal System.Windows.Forms.ToolTip TBilgi;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Label Lbl_Bağ_Tüm;
    private System.Windows.Forms.Label Lbl_Yev_Tüm;
    private System.Windows.Forms.CheckBox ChkYardim;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.Label Lbl_Bağ_Alacak;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label Lbl_Yev_Alacak;
    internal System.Windows.Forms.TextBox Txt_Bağ_4;
    internal System.Windows.Forms.TextBox Txt_Bağ_3;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label Lbl_Seçenekler;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Label Lbl_Bağ_Borç;
    private System.Windows.Forms.Label Lbl_Yev_Borç;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label5;
    internal System.Windows.Forms.TextBox Txt_Bağ_2;
    private System.Windows.Forms.Label label4;
    internal System.Windows.Forms.TextBox Txt_Bağ_1;
    internal System.Windows.Forms.Label label1;
    private Ex_Combo Ex_Combo;
    internal System.Windows.Forms.Panel Pnl_Seçenek;
    internal System.Windows.Forms.RadioButton RB_Bağ_1;
    internal System.Windows.Forms.RadioButton RB_Bağ_2;
    internal System.Windows.Forms.TreeView Tree_Bağlantili;
    internal System.Windows.Forms.Label Lbl_Kapat_1;
    internal System.Windows.Forms.Label Lbl_Seçenek;
    private System.Windows.Forms.Panel Pnl_Ipucu;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label Lbl_Sonraki;
    private Ex_RichTextBox Rtf;
    internal System.Windows.Forms.Panel Pnl_Karşi;
    private Ex_Grid Grid;
    internal System.Windows.Forms.Label Lbl_Kapat_2;
    internal System.Windows.Forms.Label Lbl_Bağlantili;
    internal System.Windows.Forms.Panel Pnl_Yevmiye;
    private Ex_Grid Grid_Yev;
    internal System.Windows.Forms.Label Lbl_Kapat_3;
    internal System.Windows.Forms.Label Lbl_Yev_Başlik;
    internal System.Windows.Forms.ContextMenuStrip PMenü;
    private System.Windows.Forms.ToolStripMenuItem MnKlasikYevmiye;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    private System.Windows.Forms.ToolStripMenuItem MnTdhp;
    private System.Windows.Forms.ToolStripMenuItem MnGenel;
    private System.Windows.Forms.ToolStripMenuItem MnDenetlenmesi;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
    private System.Windows.Forms.ToolStripMenuItem MnSeçimExcele;
    private System.Windows.Forms.ToolStripMenuItem MnTümüExcele;
}
