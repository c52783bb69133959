partial class Uc_GelirTablosu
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

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Uc_GelirTablosu));
        this.TBilgi = new System.Windows.Forms.ToolTip(this.components);
        this.Lbl_Temizle = new System.Windows.Forms.Label();
        this.Pnl_Çikti = new System.Windows.Forms.Panel();
        this.Lbl_Pdf = new System.Windows.Forms.Label();
        this.Lbl_Excele = new System.Windows.Forms.Label();
        this.Lbl_Print = new System.Windows.Forms.Label();
        this.panel1 = new System.Windows.Forms.Panel();
        this.Lbl_Kaydet = new System.Windows.Forms.Label();
        this.RB_13 = new System.Windows.Forms.RadioButton();
        this.RB_12 = new System.Windows.Forms.RadioButton();
        this.RB_11 = new System.Windows.Forms.RadioButton();
        this.RB_10 = new System.Windows.Forms.RadioButton();
        this.panel2 = new System.Windows.Forms.Panel();
        this.label5 = new System.Windows.Forms.Label();
        this.Rtf = new Ex_RichTextBox();
        this.RB_3 = new System.Windows.Forms.RadioButton();
        this.Chk_Ters = new System.Windows.Forms.CheckBox();
        this.Chk_Maksimum = new System.Windows.Forms.CheckBox();
        this.RB_1 = new System.Windows.Forms.RadioButton();
        this.RB_2 = new System.Windows.Forms.RadioButton();
        this.Pnl_Sonuç = new System.Windows.Forms.Panel();
        this.label8 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.Lbl_SGt = new System.Windows.Forms.Label();
        this.Lbl_Var1 = new System.Windows.Forms.Label();
        this.label6 = new System.Windows.Forms.Label();
        this.Lbl_SBl = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.Lbl_Analiz = new System.Windows.Forms.Label();
        this.Lbl_Komut = new System.Windows.Forms.Label();
        this.label13 = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.Cmb_Son = new System.Windows.Forms.ComboBox();
        this.Cmb_Ilk = new System.Windows.Forms.ComboBox();
        this.panel4 = new System.Windows.Forms.Panel();
        this.Lbl_Mail = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.Pnl_Çikti.SuspendLayout();
        this.panel1.SuspendLayout();
        this.panel2.SuspendLayout();
        this.Pnl_Sonuç.SuspendLayout();
        this.panel4.SuspendLayout();
        this.SuspendLayout();
        // 
        // Lbl_Temizle
        // 
        this.Lbl_Temizle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.Lbl_Temizle.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_Temizle.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Temizle.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Temizle.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Temizle.Image")));
        this.Lbl_Temizle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Temizle.Location = new System.Drawing.Point(327, 249);
        this.Lbl_Temizle.Name = "Lbl_Temizle";
        this.Lbl_Temizle.Size = new System.Drawing.Size(62, 16);
        this.Lbl_Temizle.TabIndex = 221;
        this.Lbl_Temizle.Text = "Temizle";
        this.Lbl_Temizle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Temizle, "Üretilen Tabloyu İptal Et");
        this.Lbl_Temizle.Click += new System.EventHandler(this.Lbl_Temizle_Click);
        // 
        // Pnl_Çikti
        // 
        this.Pnl_Çikti.Controls.Add(this.Lbl_Pdf);
        this.Pnl_Çikti.Controls.Add(this.Lbl_Excele);
        this.Pnl_Çikti.Controls.Add(this.Lbl_Print);
        this.Pnl_Çikti.Location = new System.Drawing.Point(377, 540);
        this.Pnl_Çikti.Name = "Pnl_Çikti";
        this.Pnl_Çikti.Size = new System.Drawing.Size(238, 24);
        this.Pnl_Çikti.TabIndex = 178;
        // 
        // Lbl_Pdf
        // 
        this.Lbl_Pdf.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Pdf.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Pdf.Image")));
        this.Lbl_Pdf.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Pdf.Location = new System.Drawing.Point(156, 3);
        this.Lbl_Pdf.Name = "Lbl_Pdf";
        this.Lbl_Pdf.Size = new System.Drawing.Size(78, 16);
        this.Lbl_Pdf.TabIndex = 206;
        this.Lbl_Pdf.Text = "Pdf Kaydet";
        this.Lbl_Pdf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Pdf.Click += new System.EventHandler(this.Lbl_Pdf_Click);
        // 
        // Lbl_Excele
        // 
        this.Lbl_Excele.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Excele.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Excele.Image")));
        this.Lbl_Excele.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Excele.Location = new System.Drawing.Point(3, 3);
        this.Lbl_Excele.Name = "Lbl_Excele";
        this.Lbl_Excele.Size = new System.Drawing.Size(78, 16);
        this.Lbl_Excele.TabIndex = 205;
        this.Lbl_Excele.Text = "Excel'e Ver";
        this.Lbl_Excele.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Excele.Click += new System.EventHandler(this.Lbl_Pdf_Click);
        // 
        // Lbl_Print
        // 
        this.Lbl_Print.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Print.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Print.Image")));
        this.Lbl_Print.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Print.Location = new System.Drawing.Point(90, 3);
        this.Lbl_Print.Name = "Lbl_Print";
        this.Lbl_Print.Size = new System.Drawing.Size(57, 16);
        this.Lbl_Print.TabIndex = 204;
        this.Lbl_Print.Text = "Yazdır";
        this.Lbl_Print.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Print.Click += new System.EventHandler(this.Lbl_Pdf_Click);
        // 
        // panel1
        // 
        this.panel1.Controls.Add(this.Lbl_Kaydet);
        this.panel1.Controls.Add(this.RB_13);
        this.panel1.Controls.Add(this.RB_12);
        this.panel1.Controls.Add(this.RB_11);
        this.panel1.Controls.Add(this.RB_10);
        this.panel1.Controls.Add(this.panel2);
        this.panel1.Controls.Add(this.Lbl_Temizle);
        this.panel1.Controls.Add(this.Pnl_Sonuç);
        this.panel1.Controls.Add(this.Lbl_Komut);
        this.panel1.Controls.Add(this.label13);
        this.panel1.Controls.Add(this.label1);
        this.panel1.Controls.Add(this.Cmb_Son);
        this.panel1.Controls.Add(this.Cmb_Ilk);
        this.panel1.Location = new System.Drawing.Point(795, 112);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(395, 401);
        this.panel1.TabIndex = 179;
        // 
        // Lbl_Kaydet
        // 
        this.Lbl_Kaydet.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_Kaydet.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Kaydet.Enabled = false;
        this.Lbl_Kaydet.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Kaydet.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Kaydet.Image")));
        this.Lbl_Kaydet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Kaydet.Location = new System.Drawing.Point(266, 249);
        this.Lbl_Kaydet.Name = "Lbl_Kaydet";
        this.Lbl_Kaydet.Size = new System.Drawing.Size(58, 16);
        this.Lbl_Kaydet.TabIndex = 228;
        this.Lbl_Kaydet.Text = "Kaydet";
        this.Lbl_Kaydet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Kaydet.Click += new System.EventHandler(this.Lbl_Kaydet_Click);
        // 
        // RB_13
        // 
        this.RB_13.AutoSize = true;
        this.RB_13.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_13.Location = new System.Drawing.Point(281, 219);
        this.RB_13.Name = "RB_13";
        this.RB_13.Size = new System.Drawing.Size(75, 17);
        this.RB_13.TabIndex = 227;
        this.RB_13.Text = "IV. Dönem";
        this.RB_13.UseVisualStyleBackColor = true;
        this.RB_13.CheckedChanged += new System.EventHandler(this.RB_10_CheckedChanged);
        // 
        // RB_12
        // 
        this.RB_12.AutoSize = true;
        this.RB_12.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_12.Location = new System.Drawing.Point(188, 219);
        this.RB_12.Name = "RB_12";
        this.RB_12.Size = new System.Drawing.Size(74, 17);
        this.RB_12.TabIndex = 226;
        this.RB_12.Text = "III. Dönem";
        this.RB_12.UseVisualStyleBackColor = true;
        this.RB_12.CheckedChanged += new System.EventHandler(this.RB_10_CheckedChanged);
        // 
        // RB_11
        // 
        this.RB_11.AutoSize = true;
        this.RB_11.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_11.Location = new System.Drawing.Point(98, 219);
        this.RB_11.Name = "RB_11";
        this.RB_11.Size = new System.Drawing.Size(71, 17);
        this.RB_11.TabIndex = 225;
        this.RB_11.Text = "II. Dönem";
        this.RB_11.UseVisualStyleBackColor = true;
        this.RB_11.CheckedChanged += new System.EventHandler(this.RB_10_CheckedChanged);
        // 
        // RB_10
        // 
        this.RB_10.AutoSize = true;
        this.RB_10.Checked = true;
        this.RB_10.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_10.Location = new System.Drawing.Point(11, 219);
        this.RB_10.Name = "RB_10";
        this.RB_10.Size = new System.Drawing.Size(68, 17);
        this.RB_10.TabIndex = 224;
        this.RB_10.TabStop = true;
        this.RB_10.Text = "I. Dönem";
        this.RB_10.UseVisualStyleBackColor = true;
        this.RB_10.CheckedChanged += new System.EventHandler(this.RB_10_CheckedChanged);
        // 
        // panel2
        // 
        this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel2.Controls.Add(this.label5);
        this.panel2.Controls.Add(this.Rtf);
        this.panel2.Controls.Add(this.RB_3);
        this.panel2.Controls.Add(this.Chk_Ters);
        this.panel2.Controls.Add(this.Chk_Maksimum);
        this.panel2.Controls.Add(this.RB_1);
        this.panel2.Controls.Add(this.RB_2);
        this.panel2.Location = new System.Drawing.Point(0, 0);
        this.panel2.Name = "panel2";
        this.panel2.Size = new System.Drawing.Size(395, 128);
        this.panel2.TabIndex = 223;
        this.panel2.Visible = false;
        // 
        // label5
        // 
        this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
        this.label5.Dock = System.Windows.Forms.DockStyle.Top;
        this.label5.ForeColor = System.Drawing.Color.White;
        this.label5.Location = new System.Drawing.Point(0, 0);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(393, 18);
        this.label5.TabIndex = 218;
        this.label5.Text = "Gelir Tablosu Üretme Yöntemi";
        this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Rtf
        // 
        this.Rtf.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.Rtf.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Rtf.ForeColor = System.Drawing.Color.DimGray;
        this.Rtf.Location = new System.Drawing.Point(3, 44);
        this.Rtf.Name = "Rtf";
        this.Rtf.SelectionAlignment = Hizala.IkiYana;
        this.Rtf.Size = new System.Drawing.Size(385, 54);
        this.Rtf.TabIndex = 220;
        this.Rtf.Text = "1\n2\n3\n4";
        // 
        // RB_3
        // 
        this.RB_3.AutoSize = true;
        this.RB_3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_3.Location = new System.Drawing.Point(258, 21);
        this.RB_3.Name = "RB_3";
        this.RB_3.Size = new System.Drawing.Size(77, 17);
        this.RB_3.TabIndex = 219;
        this.RB_3.Text = "Yöntem #3";
        this.RB_3.UseVisualStyleBackColor = true;
        this.RB_3.CheckedChanged += new System.EventHandler(this.RB_1_CheckedChanged);
        // 
        // Chk_Ters
        // 
        this.Chk_Ters.AutoSize = true;
        this.Chk_Ters.Location = new System.Drawing.Point(157, 104);
        this.Chk_Ters.Name = "Chk_Ters";
        this.Chk_Ters.Size = new System.Drawing.Size(104, 17);
        this.Chk_Ters.TabIndex = 220;
        this.Chk_Ters.Text = "Ters Bakiye Yap";
        this.Chk_Ters.UseVisualStyleBackColor = true;
        this.Chk_Ters.CheckedChanged += new System.EventHandler(this.Chk_Ters_CheckedChanged);
        // 
        // Chk_Maksimum
        // 
        this.Chk_Maksimum.AutoSize = true;
        this.Chk_Maksimum.Location = new System.Drawing.Point(20, 104);
        this.Chk_Maksimum.Name = "Chk_Maksimum";
        this.Chk_Maksimum.Size = new System.Drawing.Size(119, 17);
        this.Chk_Maksimum.TabIndex = 221;
        this.Chk_Maksimum.Text = "Maksimum Değerler";
        this.Chk_Maksimum.UseVisualStyleBackColor = true;
        this.Chk_Maksimum.CheckedChanged += new System.EventHandler(this.Chk_Ters_CheckedChanged);
        // 
        // RB_1
        // 
        this.RB_1.AutoSize = true;
        this.RB_1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_1.Location = new System.Drawing.Point(3, 21);
        this.RB_1.Name = "RB_1";
        this.RB_1.Size = new System.Drawing.Size(77, 17);
        this.RB_1.TabIndex = 217;
        this.RB_1.Text = "Yöntem #1";
        this.RB_1.UseVisualStyleBackColor = true;
        this.RB_1.CheckedChanged += new System.EventHandler(this.RB_1_CheckedChanged);
        // 
        // RB_2
        // 
        this.RB_2.AutoSize = true;
        this.RB_2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_2.Location = new System.Drawing.Point(134, 21);
        this.RB_2.Name = "RB_2";
        this.RB_2.Size = new System.Drawing.Size(77, 17);
        this.RB_2.TabIndex = 218;
        this.RB_2.Text = "Yöntem #2";
        this.RB_2.UseVisualStyleBackColor = true;
        this.RB_2.CheckedChanged += new System.EventHandler(this.RB_1_CheckedChanged);
        // 
        // Pnl_Sonuç
        // 
        this.Pnl_Sonuç.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Sonuç.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_Sonuç.Controls.Add(this.label8);
        this.Pnl_Sonuç.Controls.Add(this.label4);
        this.Pnl_Sonuç.Controls.Add(this.Lbl_SGt);
        this.Pnl_Sonuç.Controls.Add(this.Lbl_Var1);
        this.Pnl_Sonuç.Controls.Add(this.label6);
        this.Pnl_Sonuç.Controls.Add(this.Lbl_SBl);
        this.Pnl_Sonuç.Controls.Add(this.label2);
        this.Pnl_Sonuç.Controls.Add(this.Lbl_Analiz);
        this.Pnl_Sonuç.Location = new System.Drawing.Point(0, 298);
        this.Pnl_Sonuç.Name = "Pnl_Sonuç";
        this.Pnl_Sonuç.Size = new System.Drawing.Size(395, 98);
        this.Pnl_Sonuç.TabIndex = 222;
        this.Pnl_Sonuç.Visible = false;
        // 
        // label8
        // 
        this.label8.AutoSize = true;
        this.label8.ForeColor = System.Drawing.Color.Black;
        this.label8.Location = new System.Drawing.Point(7, 42);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(185, 13);
        this.label8.TabIndex = 253;
        this.label8.Text = "Gelir Tablosu Dönem Net Karı/Zararı»";
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.ForeColor = System.Drawing.Color.Black;
        this.label4.Location = new System.Drawing.Point(7, 24);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(185, 13);
        this.label4.TabIndex = 222;
        this.label4.Text = "Bilanço Dönem Net Karı/Zararı.........»";
        // 
        // Lbl_SGt
        // 
        this.Lbl_SGt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_SGt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Lbl_SGt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Lbl_SGt.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_SGt.Location = new System.Drawing.Point(192, 40);
        this.Lbl_SGt.Name = "Lbl_SGt";
        this.Lbl_SGt.Size = new System.Drawing.Size(107, 17);
        this.Lbl_SGt.TabIndex = 254;
        this.Lbl_SGt.Text = "?";
        this.Lbl_SGt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Lbl_Var1
        // 
        this.Lbl_Var1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_Var1.AutoSize = true;
        this.Lbl_Var1.BackColor = System.Drawing.Color.Khaki;
        this.Lbl_Var1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.Lbl_Var1.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Var1.Location = new System.Drawing.Point(376, 33);
        this.Lbl_Var1.Name = "Lbl_Var1";
        this.Lbl_Var1.Size = new System.Drawing.Size(13, 13);
        this.Lbl_Var1.TabIndex = 252;
        this.Lbl_Var1.Text = "?";
        // 
        // label6
        // 
        this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.label6.AutoSize = true;
        this.label6.ForeColor = System.Drawing.Color.Black;
        this.label6.Location = new System.Drawing.Point(307, 33);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(65, 13);
        this.label6.TabIndex = 224;
        this.label6.Text = "Uyumlu mu?";
        // 
        // Lbl_SBl
        // 
        this.Lbl_SBl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_SBl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Lbl_SBl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Lbl_SBl.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_SBl.Location = new System.Drawing.Point(192, 22);
        this.Lbl_SBl.Name = "Lbl_SBl";
        this.Lbl_SBl.Size = new System.Drawing.Size(107, 17);
        this.Lbl_SBl.TabIndex = 223;
        this.Lbl_SBl.Text = "?";
        this.Lbl_SBl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label2
        // 
        this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
        this.label2.Dock = System.Windows.Forms.DockStyle.Top;
        this.label2.ForeColor = System.Drawing.Color.White;
        this.label2.Location = new System.Drawing.Point(0, 0);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(393, 18);
        this.label2.TabIndex = 218;
        this.label2.Text = "Gelir Tablosu Üretim Sonuç İşlemleri";
        this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Lbl_Analiz
        // 
        this.Lbl_Analiz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_Analiz.BackColor = System.Drawing.Color.LightBlue;
        this.Lbl_Analiz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Lbl_Analiz.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Analiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Lbl_Analiz.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Analiz.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Analiz.Image")));
        this.Lbl_Analiz.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Analiz.Location = new System.Drawing.Point(266, 71);
        this.Lbl_Analiz.Name = "Lbl_Analiz";
        this.Lbl_Analiz.Size = new System.Drawing.Size(123, 20);
        this.Lbl_Analiz.TabIndex = 220;
        this.Lbl_Analiz.Text = "Mali Tablo  Analizleri";
        this.Lbl_Analiz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Analiz.Click += new System.EventHandler(this.Lbl_Analiz_Click);
        // 
        // Lbl_Komut
        // 
        this.Lbl_Komut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_Komut.BackColor = System.Drawing.Color.LightBlue;
        this.Lbl_Komut.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Lbl_Komut.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Komut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Lbl_Komut.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Komut.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Komut.Image")));
        this.Lbl_Komut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Komut.Location = new System.Drawing.Point(130, 247);
        this.Lbl_Komut.Name = "Lbl_Komut";
        this.Lbl_Komut.Size = new System.Drawing.Size(126, 20);
        this.Lbl_Komut.TabIndex = 215;
        this.Lbl_Komut.Text = "Gelir Tablosunu Üret";
        this.Lbl_Komut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Komut.Click += new System.EventHandler(this.Lbl_Komut_Click);
        // 
        // label13
        // 
        this.label13.AutoSize = true;
        this.label13.ForeColor = System.Drawing.Color.Black;
        this.label13.Location = new System.Drawing.Point(8, 137);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(112, 13);
        this.label13.TabIndex = 172;
        this.label13.Text = "Gelir Tablosu İlk Kaydı";
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.ForeColor = System.Drawing.Color.Black;
        this.label1.Location = new System.Drawing.Point(8, 180);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(120, 13);
        this.label1.TabIndex = 174;
        this.label1.Text = "Gelir Tablosu Son Kaydı";
        // 
        // Cmb_Son
        // 
        this.Cmb_Son.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.Cmb_Son.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Cmb_Son.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.Cmb_Son.ForeColor = System.Drawing.Color.DarkBlue;
        this.Cmb_Son.FormattingEnabled = true;
        this.Cmb_Son.Location = new System.Drawing.Point(5, 196);
        this.Cmb_Son.Name = "Cmb_Son";
        this.Cmb_Son.Size = new System.Drawing.Size(384, 21);
        this.Cmb_Son.TabIndex = 175;
        // 
        // Cmb_Ilk
        // 
        this.Cmb_Ilk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.Cmb_Ilk.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Cmb_Ilk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.Cmb_Ilk.ForeColor = System.Drawing.Color.DarkBlue;
        this.Cmb_Ilk.FormattingEnabled = true;
        this.Cmb_Ilk.Location = new System.Drawing.Point(5, 153);
        this.Cmb_Ilk.Name = "Cmb_Ilk";
        this.Cmb_Ilk.Size = new System.Drawing.Size(384, 21);
        this.Cmb_Ilk.TabIndex = 173;
        // 
        // panel4
        // 
        this.panel4.Controls.Add(this.Lbl_Mail);
        this.panel4.Controls.Add(this.label3);
        this.panel4.Location = new System.Drawing.Point(795, 58);
        this.panel4.Name = "panel4";
        this.panel4.Size = new System.Drawing.Size(376, 48);
        this.panel4.TabIndex = 228;
        // 
        // Lbl_Mail
        // 
        this.Lbl_Mail.AutoSize = true;
        this.Lbl_Mail.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Mail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Lbl_Mail.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Mail.Location = new System.Drawing.Point(69, 16);
        this.Lbl_Mail.Name = "Lbl_Mail";
        this.Lbl_Mail.Size = new System.Drawing.Size(108, 13);
        this.Lbl_Mail.TabIndex = 227;
        this.Lbl_Mail.Text = "destek@ornekyazilim.example";
        this.Lbl_Mail.Click += new System.EventHandler(this.Lbl_Mail_Click);
        // 
        // label3
        // 
        this.label3.ForeColor = System.Drawing.Color.DarkRed;
        this.label3.Location = new System.Drawing.Point(3, 3);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(369, 41);
        this.label3.TabIndex = 226;
        this.label3.Text = "Bu kısımla ilgili kodlama devam etmektedir. Lüften hata geri bildirim, öneri ve eleştirilerinizi                                        adresine mümkünse veri dosyası da ekleyerek bildiriniz.";
        // 
        // Uc_GelirTablosu
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Controls.Add(this.panel4);
        this.Controls.Add(this.panel1);
        this.Controls.Add(this.Pnl_Çikti);
        this.Name = "Uc_GelirTablosu";
        this.Size = new System.Drawing.Size(1200, 576);
        this.Pnl_Çikti.ResumeLayout(false);
        this.panel1.ResumeLayout(false);
        this.panel1.PerformLayout();
        this.panel2.ResumeLayout(false);
        this.panel2.PerformLayout();
        this.Pnl_Sonuç.ResumeLayout(false);
        this.Pnl_Sonuç.PerformLayout();
        this.panel4.ResumeLayout(false);
        this.panel4.PerformLayout();
        this.ResumeLayout(false);
    }

    internal System.Windows.Forms.ToolTip TBilgi;
    private System.Windows.Forms.Panel Pnl_Çikti;
    private System.Windows.Forms.Label Lbl_Pdf;
    private System.Windows.Forms.Label Lbl_Excele;
    private System.Windows.Forms.Label Lbl_Print;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Label Lbl_Komut;
    internal System.Windows.Forms.ComboBox Cmb_Son;
    private System.Windows.Forms.Label label1;
    internal System.Windows.Forms.ComboBox Cmb_Ilk;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.CheckBox Chk_Ters;
    private System.Windows.Forms.CheckBox Chk_Maksimum;
    private Ex_RichTextBox Rtf;
    private System.Windows.Forms.RadioButton RB_3;
    private System.Windows.Forms.RadioButton RB_2;
    private System.Windows.Forms.RadioButton RB_1;
    private System.Windows.Forms.Panel Pnl_Sonuç;
    private System.Windows.Forms.Label Lbl_SGt;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label Lbl_Var1;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label Lbl_SBl;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label Lbl_Temizle;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label Lbl_Analiz;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.RadioButton RB_13;
    private System.Windows.Forms.RadioButton RB_12;
    private System.Windows.Forms.RadioButton RB_11;
    private System.Windows.Forms.RadioButton RB_10;
    private System.Windows.Forms.Label Lbl_Kaydet;
    private System.Windows.Forms.Panel panel4;
    private System.Windows.Forms.Label Lbl_Mail;
    private System.Windows.Forms.Label label3;
}
