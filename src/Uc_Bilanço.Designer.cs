partial class Uc_Bilanço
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Uc_Bilanço));
        this.TBilgi = new System.Windows.Forms.ToolTip(this.components);
        this.Lbl_Temizle = new System.Windows.Forms.Label();
        this.Lbl_Analiz = new System.Windows.Forms.Label();
        this.label13 = new System.Windows.Forms.Label();
        this.Pnl_Genel = new System.Windows.Forms.Panel();
        this.Pnl_Sonuç = new System.Windows.Forms.Panel();
        this.Lbl_SGt = new System.Windows.Forms.Label();
        this.label8 = new System.Windows.Forms.Label();
        this.Lbl_Var1 = new System.Windows.Forms.Label();
        this.label6 = new System.Windows.Forms.Label();
        this.Lbl_SBl = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.panel2 = new System.Windows.Forms.Panel();
        this.Chk_Ters = new System.Windows.Forms.CheckBox();
        this.label2 = new System.Windows.Forms.Label();
        this.RB_10 = new System.Windows.Forms.RadioButton();
        this.RB_11 = new System.Windows.Forms.RadioButton();
        this.Lbl_Komut = new System.Windows.Forms.Label();
        this.RB_2 = new System.Windows.Forms.RadioButton();
        this.RB_1 = new System.Windows.Forms.RadioButton();
        this.Cmb_Son = new System.Windows.Forms.ComboBox();
        this.label1 = new System.Windows.Forms.Label();
        this.Cmb_Ilk = new System.Windows.Forms.ComboBox();
        this.Pnl_Çikti = new System.Windows.Forms.Panel();
        this.Lbl_Pdf = new System.Windows.Forms.Label();
        this.Lbl_Excele = new System.Windows.Forms.Label();
        this.Lbl_Print = new System.Windows.Forms.Label();
        this.Lbl_Kaydet = new System.Windows.Forms.Label();
        this.Pnl_Genel.SuspendLayout();
        this.Pnl_Sonuç.SuspendLayout();
        this.panel2.SuspendLayout();
        this.Pnl_Çikti.SuspendLayout();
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
        this.Lbl_Temizle.Location = new System.Drawing.Point(372, 142);
        this.Lbl_Temizle.Name = "Lbl_Temizle";
        this.Lbl_Temizle.Size = new System.Drawing.Size(62, 16);
        this.Lbl_Temizle.TabIndex = 221;
        this.Lbl_Temizle.Text = "Temizle";
        this.Lbl_Temizle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Temizle, "Üretilen Tabloyu İptal Et");
        this.Lbl_Temizle.Click += new System.EventHandler(this.Lbl_Temizle_Click);
        // 
        // Lbl_Analiz
        // 
        this.Lbl_Analiz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.Lbl_Analiz.BackColor = System.Drawing.Color.LightBlue;
        this.Lbl_Analiz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Lbl_Analiz.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Analiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Lbl_Analiz.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Analiz.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Analiz.Image")));
        this.Lbl_Analiz.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Analiz.Location = new System.Drawing.Point(322, 71);
        this.Lbl_Analiz.Name = "Lbl_Analiz";
        this.Lbl_Analiz.Size = new System.Drawing.Size(123, 20);
        this.Lbl_Analiz.TabIndex = 220;
        this.Lbl_Analiz.Text = "Mali Tablo  Analizleri";
        this.Lbl_Analiz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Analiz.Click += new System.EventHandler(this.Lbl_Analiz_Click);
        // 
        // label13
        // 
        this.label13.AutoSize = true;
        this.label13.ForeColor = System.Drawing.Color.Black;
        this.label13.Location = new System.Drawing.Point(8, 51);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(85, 13);
        this.label13.TabIndex = 172;
        this.label13.Text = "Bilanço İlk Kaydı";
        // 
        // Pnl_Genel
        // 
        this.Pnl_Genel.Controls.Add(this.Lbl_Kaydet);
        this.Pnl_Genel.Controls.Add(this.Pnl_Sonuç);
        this.Pnl_Genel.Controls.Add(this.panel2);
        this.Pnl_Genel.Controls.Add(this.Lbl_Komut);
        this.Pnl_Genel.Controls.Add(this.RB_2);
        this.Pnl_Genel.Controls.Add(this.RB_1);
        this.Pnl_Genel.Controls.Add(this.Lbl_Temizle);
        this.Pnl_Genel.Controls.Add(this.Cmb_Son);
        this.Pnl_Genel.Controls.Add(this.label1);
        this.Pnl_Genel.Controls.Add(this.Cmb_Ilk);
        this.Pnl_Genel.Controls.Add(this.label13);
        this.Pnl_Genel.Location = new System.Drawing.Point(731, 52);
        this.Pnl_Genel.Name = "Pnl_Genel";
        this.Pnl_Genel.Size = new System.Drawing.Size(451, 309);
        this.Pnl_Genel.TabIndex = 176;
        // 
        // Pnl_Sonuç
        // 
        this.Pnl_Sonuç.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_Sonuç.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_Sonuç.Controls.Add(this.Lbl_SGt);
        this.Pnl_Sonuç.Controls.Add(this.label8);
        this.Pnl_Sonuç.Controls.Add(this.Lbl_Var1);
        this.Pnl_Sonuç.Controls.Add(this.label6);
        this.Pnl_Sonuç.Controls.Add(this.Lbl_SBl);
        this.Pnl_Sonuç.Controls.Add(this.label4);
        this.Pnl_Sonuç.Controls.Add(this.label3);
        this.Pnl_Sonuç.Controls.Add(this.Lbl_Analiz);
        this.Pnl_Sonuç.Location = new System.Drawing.Point(0, 182);
        this.Pnl_Sonuç.Name = "Pnl_Sonuç";
        this.Pnl_Sonuç.Size = new System.Drawing.Size(451, 98);
        this.Pnl_Sonuç.TabIndex = 221;
        this.Pnl_Sonuç.Visible = false;
        // 
        // Lbl_SGt
        // 
        this.Lbl_SGt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Lbl_SGt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Lbl_SGt.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_SGt.Location = new System.Drawing.Point(230, 40);
        this.Lbl_SGt.Name = "Lbl_SGt";
        this.Lbl_SGt.Size = new System.Drawing.Size(107, 17);
        this.Lbl_SGt.TabIndex = 254;
        this.Lbl_SGt.Text = "?";
        this.Lbl_SGt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label8
        // 
        this.label8.AutoSize = true;
        this.label8.ForeColor = System.Drawing.Color.Black;
        this.label8.Location = new System.Drawing.Point(7, 42);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(223, 13);
        this.label8.TabIndex = 253;
        this.label8.Text = "Gelir Tablosuna Göre Dönem Net Karı/Zararı»";
        // 
        // Lbl_Var1
        // 
        this.Lbl_Var1.AutoSize = true;
        this.Lbl_Var1.BackColor = System.Drawing.Color.Khaki;
        this.Lbl_Var1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.Lbl_Var1.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Var1.Location = new System.Drawing.Point(416, 33);
        this.Lbl_Var1.Name = "Lbl_Var1";
        this.Lbl_Var1.Size = new System.Drawing.Size(13, 13);
        this.Lbl_Var1.TabIndex = 252;
        this.Lbl_Var1.Text = "?";
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.ForeColor = System.Drawing.Color.Black;
        this.label6.Location = new System.Drawing.Point(351, 33);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(65, 13);
        this.label6.TabIndex = 224;
        this.label6.Text = "Uyumlu mu?";
        // 
        // Lbl_SBl
        // 
        this.Lbl_SBl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Lbl_SBl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Lbl_SBl.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_SBl.Location = new System.Drawing.Point(230, 22);
        this.Lbl_SBl.Name = "Lbl_SBl";
        this.Lbl_SBl.Size = new System.Drawing.Size(107, 17);
        this.Lbl_SBl.TabIndex = 223;
        this.Lbl_SBl.Text = "?";
        this.Lbl_SBl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.ForeColor = System.Drawing.Color.Black;
        this.label4.Location = new System.Drawing.Point(7, 24);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(222, 13);
        this.label4.TabIndex = 222;
        this.label4.Text = "Bilançoya Göre Dönem Net Karı/Zararı.........»";
        // 
        // label3
        // 
        this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
        this.label3.Dock = System.Windows.Forms.DockStyle.Top;
        this.label3.ForeColor = System.Drawing.Color.White;
        this.label3.Location = new System.Drawing.Point(0, 0);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(449, 18);
        this.label3.TabIndex = 218;
        this.label3.Text = "Bilanço Üretim Sonuç İşlemleri";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // panel2
        // 
        this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel2.Controls.Add(this.Chk_Ters);
        this.panel2.Controls.Add(this.label2);
        this.panel2.Controls.Add(this.RB_10);
        this.panel2.Controls.Add(this.RB_11);
        this.panel2.Location = new System.Drawing.Point(0, 0);
        this.panel2.Name = "panel2";
        this.panel2.Size = new System.Drawing.Size(451, 43);
        this.panel2.TabIndex = 218;
        // 
        // Chk_Ters
        // 
        this.Chk_Ters.AutoSize = true;
        this.Chk_Ters.Location = new System.Drawing.Point(363, 21);
        this.Chk_Ters.Name = "Chk_Ters";
        this.Chk_Ters.Size = new System.Drawing.Size(82, 17);
        this.Chk_Ters.TabIndex = 219;
        this.Chk_Ters.Text = "Ters Bakiye";
        this.Chk_Ters.UseVisualStyleBackColor = true;
        this.Chk_Ters.Visible = false;
        // 
        // label2
        // 
        this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
        this.label2.Dock = System.Windows.Forms.DockStyle.Top;
        this.label2.ForeColor = System.Drawing.Color.White;
        this.label2.Location = new System.Drawing.Point(0, 0);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(449, 18);
        this.label2.TabIndex = 218;
        this.label2.Text = "Bilanço Üretme Yöntemi";
        this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // RB_10
        // 
        this.RB_10.AutoSize = true;
        this.RB_10.Checked = true;
        this.RB_10.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_10.Location = new System.Drawing.Point(10, 20);
        this.RB_10.Name = "RB_10";
        this.RB_10.Size = new System.Drawing.Size(140, 17);
        this.RB_10.TabIndex = 216;
        this.RB_10.TabStop = true;
        this.RB_10.Text = "Muhasebe Fişlerinden Al";
        this.RB_10.UseVisualStyleBackColor = true;
        // 
        // RB_11
        // 
        this.RB_11.AutoSize = true;
        this.RB_11.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_11.Location = new System.Drawing.Point(155, 20);
        this.RB_11.Name = "RB_11";
        this.RB_11.Size = new System.Drawing.Size(185, 17);
        this.RB_11.TabIndex = 217;
        this.RB_11.Text = "Mizan Oluşturup Bakiyelerinden Al";
        this.RB_11.UseVisualStyleBackColor = true;
        this.RB_11.CheckedChanged += new System.EventHandler(this.RB_11_CheckedChanged);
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
        this.Lbl_Komut.Location = new System.Drawing.Point(192, 140);
        this.Lbl_Komut.Name = "Lbl_Komut";
        this.Lbl_Komut.Size = new System.Drawing.Size(110, 20);
        this.Lbl_Komut.TabIndex = 215;
        this.Lbl_Komut.Text = "Bilançosunu Üret";
        this.Lbl_Komut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Komut.Click += new System.EventHandler(this.Lbl_Komut_Click);
        // 
        // RB_2
        // 
        this.RB_2.AutoSize = true;
        this.RB_2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_2.Location = new System.Drawing.Point(99, 142);
        this.RB_2.Name = "RB_2";
        this.RB_2.Size = new System.Drawing.Size(87, 17);
        this.RB_2.TabIndex = 177;
        this.RB_2.Text = "Dönem Sonu";
        this.RB_2.UseVisualStyleBackColor = true;
        this.RB_2.CheckedChanged += new System.EventHandler(this.RB_2_CheckedChanged);
        // 
        // RB_1
        // 
        this.RB_1.AutoSize = true;
        this.RB_1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_1.Location = new System.Drawing.Point(11, 142);
        this.RB_1.Name = "RB_1";
        this.RB_1.Size = new System.Drawing.Size(82, 17);
        this.RB_1.TabIndex = 176;
        this.RB_1.Text = "Dönem Başı";
        this.RB_1.UseVisualStyleBackColor = true;
        this.RB_1.CheckedChanged += new System.EventHandler(this.RB_2_CheckedChanged);
        // 
        // Cmb_Son
        // 
        this.Cmb_Son.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.Cmb_Son.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Cmb_Son.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.Cmb_Son.ForeColor = System.Drawing.Color.DarkBlue;
        this.Cmb_Son.FormattingEnabled = true;
        this.Cmb_Son.Location = new System.Drawing.Point(5, 110);
        this.Cmb_Son.Name = "Cmb_Son";
        this.Cmb_Son.Size = new System.Drawing.Size(440, 21);
        this.Cmb_Son.TabIndex = 175;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.ForeColor = System.Drawing.Color.Black;
        this.label1.Location = new System.Drawing.Point(8, 94);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(93, 13);
        this.label1.TabIndex = 174;
        this.label1.Text = "Bilanço Son Kaydı";
        // 
        // Cmb_Ilk
        // 
        this.Cmb_Ilk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.Cmb_Ilk.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Cmb_Ilk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.Cmb_Ilk.ForeColor = System.Drawing.Color.DarkBlue;
        this.Cmb_Ilk.FormattingEnabled = true;
        this.Cmb_Ilk.Location = new System.Drawing.Point(5, 67);
        this.Cmb_Ilk.Name = "Cmb_Ilk";
        this.Cmb_Ilk.Size = new System.Drawing.Size(440, 21);
        this.Cmb_Ilk.TabIndex = 173;
        // 
        // Pnl_Çikti
        // 
        this.Pnl_Çikti.Controls.Add(this.Lbl_Pdf);
        this.Pnl_Çikti.Controls.Add(this.Lbl_Excele);
        this.Pnl_Çikti.Controls.Add(this.Lbl_Print);
        this.Pnl_Çikti.Location = new System.Drawing.Point(477, 537);
        this.Pnl_Çikti.Name = "Pnl_Çikti";
        this.Pnl_Çikti.Size = new System.Drawing.Size(238, 24);
        this.Pnl_Çikti.TabIndex = 177;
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
        // Lbl_Kaydet
        // 
        this.Lbl_Kaydet.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_Kaydet.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Kaydet.Enabled = false;
        this.Lbl_Kaydet.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Kaydet.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Kaydet.Image")));
        this.Lbl_Kaydet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Kaydet.Location = new System.Drawing.Point(308, 142);
        this.Lbl_Kaydet.Name = "Lbl_Kaydet";
        this.Lbl_Kaydet.Size = new System.Drawing.Size(58, 16);
        this.Lbl_Kaydet.TabIndex = 224;
        this.Lbl_Kaydet.Text = "Kaydet";
        this.Lbl_Kaydet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Kaydet.Click += new System.EventHandler(this.Lbl_Kaydet_Click);
        // 
        // Uc_Bilanço
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Controls.Add(this.Pnl_Çikti);
        this.Controls.Add(this.Pnl_Genel);
        this.Enabled = false;
        this.Name = "Uc_Bilanço";
        this.Size = new System.Drawing.Size(1200, 576);
        this.Pnl_Genel.ResumeLayout(false);
        this.Pnl_Genel.PerformLayout();
        this.Pnl_Sonuç.ResumeLayout(false);
        this.Pnl_Sonuç.PerformLayout();
        this.panel2.ResumeLayout(false);
        this.panel2.PerformLayout();
        this.Pnl_Çikti.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    internal System.Windows.Forms.ToolTip TBilgi;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Panel Pnl_Genel;
    private System.Windows.Forms.RadioButton RB_2;
    private System.Windows.Forms.RadioButton RB_1;
    internal System.Windows.Forms.ComboBox Cmb_Son;
    private System.Windows.Forms.Label label1;
    internal System.Windows.Forms.ComboBox Cmb_Ilk;
    private System.Windows.Forms.Label Lbl_Komut;
    private System.Windows.Forms.Panel Pnl_Çikti;
    private System.Windows.Forms.Label Lbl_Pdf;
    private System.Windows.Forms.Label Lbl_Excele;
    private System.Windows.Forms.Label Lbl_Print;
    private System.Windows.Forms.RadioButton RB_11;
    private System.Windows.Forms.RadioButton RB_10;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.CheckBox Chk_Ters;
    private System.Windows.Forms.Label Lbl_Analiz;
    private System.Windows.Forms.Panel Pnl_Sonuç;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label Lbl_Temizle;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label Lbl_SBl;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label Lbl_Var1;
    private System.Windows.Forms.Label Lbl_SGt;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label Lbl_Kaydet;
}
