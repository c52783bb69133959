using System;
using System.Windows.Forms;
using System.Drawing;

public partial class Uc_Mizan
{
   private System.ComponentModel.IContainer components = null;

   protected override void Dispose(bool disposing)
   {
      if (disposing && components != null)
         components.Dispose();
      base.Dispose(disposing);
   }

   private void InitializeComponent()
   {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Uc_Mizan));
      this.TBilgi = new ToolTip(this.components);
      this.Lbl_EnBaşa = new Label();
      this.Lbl_EnSona = new Label();
      this.Lbl_Mizan = new Label();
      this.Pnl_Mizan = new Panel();
      this.Lbl_Excel = new Label();
      this.Grid = new Ex_Grid();
      this.panel2 = new Panel();
      this.Chk_Yardim = new CheckBox();
      this.Chk_Aylik = new CheckBox();
      this.RB_2 = new RadioButton();
      this.RB_1 = new RadioButton();
      this.Chk_Alt = new CheckBox();
      this.label3 = new Label();
      this.panel1 = new Panel();
      this.label5 = new Label();
      this.Lbl_Komut = new Label();
      this.Cmb_Mizan_2 = new ComboBox();
      this.Cmb_Mizan_1 = new ComboBox();
      this.label2 = new Label();
      this.label1 = new Label();
      this.label4 = new Label();
      this.Pnl_Yavru = new Panel();
      this.Grid_Mv = new Ex_Grid();
      this.Lbl_Mizan_1 = new Label();
      this.Pnl_Ay = new Panel();
      this.Grid_Ay = new Ex_Grid();
      this.Lbl_Mizan_2 = new Label();
      this.Pnl_Yardim = new Panel();
      this.Rtf = new Ex_RichTextBox();
      this.GroupBox4 = new GroupBox();
      this.CmbYardim = new ComboBox();
      this.BtnYardim = new Button();
      this.Pnl_Mizan.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
      this.panel2.SuspendLayout();
      this.panel1.SuspendLayout();
      this.Pnl_Yavru.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Grid_Mv)).BeginInit();
      this.Pnl_Ay.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Grid_Ay)).BeginInit();
      this.Pnl_Yardim.SuspendLayout();
      this.GroupBox4.SuspendLayout();
      this.SuspendLayout();
      //
      // Lbl_EnBaşa
      //
      this.Lbl_EnBaşa.AutoSize = true;
      this.Lbl_EnBaşa.Cursor = Cursors.Hand;
      this.Lbl_EnBaşa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
      this.Lbl_EnBaşa.ForeColor = Color.DarkBlue;
      this.Lbl_EnBaşa.Location = new Point(103, 24);
      this.Lbl_EnBaşa.Name = "Lbl_EnBaşa";
      this.Lbl_EnBaşa.Size = new Size(13, 13);
      this.Lbl_EnBaşa.TabIndex = 111;
      this.Lbl_EnBaşa.Text = "»";
      this.TBilgi.SetToolTip(this.Lbl_EnBaşa, "En Başa Git");
      this.Lbl_EnBaşa.Click += new EventHandler(this.Lbl_EnBaşa_Click);
      //
      // Lbl_EnSona
      //
      this.Lbl_EnSona.AutoSize = true;
      this.Lbl_EnSona.Cursor = Cursors.Hand;
      this.Lbl_EnSona.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
      this.Lbl_EnSona.ForeColor = Color.DarkBlue;
      this.Lbl_EnSona.Location = new Point(103, 51);
      this.Lbl_EnSona.Name = "Lbl_EnSona";
      this.Lbl_EnSona.Size = new Size(13, 13);
      this.Lbl_EnSona.TabIndex = 113;
      this.Lbl_EnSona.Text = "»";
      this.TBilgi.SetToolTip(this.Lbl_EnSona, "En Sona Git");
      this.Lbl_EnSona.Click += new EventHandler(this.Lbl_EnBaşa_Click);
      //
      // Lbl_Mizan
      //
      this.Lbl_Mizan.BackColor = Color.MediumSeaGreen;
      this.Lbl_Mizan.Dock = DockStyle.Top;
      this.Lbl_Mizan.ForeColor = Color.White;
      this.Lbl_Mizan.Location = new Point(0, 0);
      this.Lbl_Mizan.Name = "Lbl_Mizan";
      this.Lbl_Mizan.Size = new Size(673, 19);
      this.Lbl_Mizan.TabIndex = 41;
      this.Lbl_Mizan.Text = "Mizan";
      this.Lbl_Mizan.TextAlign = ContentAlignment.MiddleCenter;
      //
      // Pnl_Mizan
      //
      this.Pnl_Mizan.Controls.Add(this.Lbl_Excel);
      this.Pnl_Mizan.Controls.Add(this.Lbl_Mizan);
      this.Pnl_Mizan.Controls.Add(this.Grid);
      this.Pnl_Mizan.Location = new Point(10, 10);
      this.Pnl_Mizan.Name = "Pnl_Mizan";
      this.Pnl_Mizan.Size = new Size(673, 344);
      this.Pnl_Mizan.TabIndex = 118;
      //
      // Lbl_Excel
      //
      this.Lbl_Excel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.Lbl_Excel.Cursor = Cursors.Hand;
      this.Lbl_Excel.Enabled = false;
      this.Lbl_Excel.Image = ((Image)(resources.GetObject("Lbl_Excel.Image")));
      this.Lbl_Excel.ImageAlign = ContentAlignment.MiddleLeft;
      this.Lbl_Excel.Location = new Point(579, 324);
      this.Lbl_Excel.Name = "Lbl_Excel";
      this.Lbl_Excel.Size = new Size(89, 16);
      this.Lbl_Excel.TabIndex = 205;
      this.Lbl_Excel.Text = "Excele Aktar";
      this.Lbl_Excel.TextAlign = ContentAlignment.MiddleRight;
      this.Lbl_Excel.Click += new EventHandler(this.Lbl_Excel_Click);
      //
      // Grid
      //
      this.Grid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.Grid.BaşlikArkaRenk = Color.PowderBlue;
      this.Grid.BaşlikKalin = false;
      this.Grid.BaşlikÖnRenk = Color.Empty;
      this.Grid.BorderStyle = BorderStyle.None;
      this.Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.Grid.Location = new Point(0, 19);
      this.Grid.Name = "Grid";
      this.Grid.PopUpAktif = false;
      this.Grid.SatirinTamaminiSeç = true;
      this.Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
      this.Grid.Size = new Size(673, 302);
      this.Grid.TabIndex = 2;
      this.Grid.ToplamVar = true;
      this.Grid.RowEnter += new DataGridViewCellEventHandler(this.Grid_RowEnter);
      //
      // panel2
      //
      this.panel2.BorderStyle = BorderStyle.FixedSingle;
      this.panel2.Controls.Add(this.Chk_Yardim);
      this.panel2.Controls.Add(this.Chk_Aylik);
      this.panel2.Controls.Add(this.RB_2);
      this.panel2.Controls.Add(this.RB_1);
      this.panel2.Controls.Add(this.Chk_Alt);
      this.panel2.Controls.Add(this.label3);
      this.panel2.Location = new Point(818, 285);
      this.panel2.Name = "panel2";
      this.panel2.Size = new Size(288, 85);
      this.panel2.TabIndex = 121;
      //
      // Chk_Yardim
      //
      this.Chk_Yardim.AutoSize = true;
      this.Chk_Yardim.Cursor = Cursors.Hand;
      this.Chk_Yardim.Location = new Point(3, 64);
      this.Chk_Yardim.Name = "Chk_Yardim";
      this.Chk_Yardim.Size = new Size(102, 17);
      this.Chk_Yardim.TabIndex = 47;
      this.Chk_Yardim.Text = "İpuçlarını Göster";
      this.Chk_Yardim.UseVisualStyleBackColor = true;
      this.Chk_Yardim.CheckedChanged += new EventHandler(this.Chk_Yardim_CheckedChanged);
      //
      // Chk_Aylik
      //
      this.Chk_Aylik.AutoSize = true;
      this.Chk_Aylik.Cursor = Cursors.Hand;
      this.Chk_Aylik.Location = new Point(4, 43);
      this.Chk_Aylik.Name = "Chk_Aylik";
      this.Chk_Aylik.Size = new Size(283, 17);
      this.Chk_Aylik.TabIndex = 46;
      this.Chk_Aylik.Text = "Mizanda Seçilen Hesaba İlişkin Aylık Toplamları Göster";
      this.Chk_Aylik.UseVisualStyleBackColor = true;
      this.Chk_Aylik.CheckedChanged += new EventHandler(this.Chk_Aylik_CheckedChanged);
      //
      // RB_2
      //
      this.RB_2.AutoSize = true;
      this.RB_2.Cursor = Cursors.Hand;
      this.RB_2.Location = new Point(191, 21);
      this.RB_2.Name = "RB_2";
      this.RB_2.Size = new Size(96, 17);
      this.RB_2.TabIndex = 45;
      this.RB_2.Text = "Yavru Mizanda";
      this.RB_2.UseVisualStyleBackColor = true;
      this.RB_2.CheckedChanged += new EventHandler(this.Chk_Alt_CheckedChanged);
      //
      // RB_1
      //
      this.RB_1.AutoSize = true;
      this.RB_1.Checked = true;
      this.RB_1.Cursor = Cursors.Hand;
      this.RB_1.Location = new Point(124, 21);
      this.RB_1.Name = "RB_1";
      this.RB_1.Size = new Size(65, 17);
      this.RB_1.TabIndex = 44;
      this.RB_1.TabStop = true;
      this.RB_1.Text = "Mizanda";
      this.RB_1.UseVisualStyleBackColor = true;
      //
      // Chk_Alt
      //
      this.Chk_Alt.AutoSize = true;
      this.Chk_Alt.Checked = true;
      this.Chk_Alt.CheckState = CheckState.Checked;
      this.Chk_Alt.Cursor = Cursors.Hand;
      this.Chk_Alt.Location = new Point(4, 22);
      this.Chk_Alt.Name = "Chk_Alt";
      this.Chk_Alt.Size = new Size(119, 17);
      this.Chk_Alt.TabIndex = 43;
      this.Chk_Alt.Text = "Alt Hesapları Göster";
      this.Chk_Alt.UseVisualStyleBackColor = true;
      this.Chk_Alt.CheckedChanged += new EventHandler(this.Chk_Alt_CheckedChanged);
      //
      // label3
      //
      this.label3.BackColor = Color.MediumSeaGreen;
      this.label3.Dock = DockStyle.Top;
      this.label3.ForeColor = Color.White;
      this.label3.Location = new Point(0, 0);
      this.label3.Name = "label3";
      this.label3.Size = new Size(286, 19);
      this.label3.TabIndex = 42;
      this.label3.Text = "Gösterim Seçenekleri";
      this.label3.TextAlign = ContentAlignment.MiddleCenter;
      //
      // panel1
      //
      this.panel1.BorderStyle = BorderStyle.FixedSingle;
      this.panel1.Controls.Add(this.label5);
      this.panel1.Controls.Add(this.Lbl_Komut);
      this.panel1.Controls.Add(this.Cmb_Mizan_2);
      this.panel1.Controls.Add(this.Cmb_Mizan_1);
      this.panel1.Controls.Add(this.Lbl_EnSona);
      this.panel1.Controls.Add(this.Lbl_EnBaşa);
      this.panel1.Controls.Add(this.label2);
      this.panel1.Controls.Add(this.label1);
      this.panel1.Controls.Add(this.label4);
      this.panel1.Location = new Point(778, 374);
      this.panel1.Name = "panel1";
      this.panel1.Size = new Size(367, 98);
      this.panel1.TabIndex = 122;
      //
      // label5
      //
      this.label5.AutoSize = true;
      this.label5.Location = new Point(55, 75);
      this.label5.Name = "label5";
      this.label5.Size = new Size(181, 13);
      this.label5.TabIndex = 215;
      this.label5.Text = "Seçimleri yapınca buraya tıklayınız -->";
      //
      // Lbl_Komut
      //
      this.Lbl_Komut.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      this.Lbl_Komut.BackColor = Color.DarkBlue;
      this.Lbl_Komut.BorderStyle = BorderStyle.Fixed3D;
      this.Lbl_Komut.Cursor = Cursors.Hand;
      this.Lbl_Komut.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
      this.Lbl_Komut.ForeColor = Color.White;
      this.Lbl_Komut.Image = ((Image)(resources.GetObject("Lbl_Komut.Image")));
      this.Lbl_Komut.ImageAlign = ContentAlignment.MiddleLeft;
      this.Lbl_Komut.Location = new Point(238, 72);
      this.Lbl_Komut.Name = "Lbl_Komut";
      this.Lbl_Komut.Size = new Size(124, 20);
      this.Lbl_Komut.TabIndex = 214;
      this.Lbl_Komut.Text = "Mizanı Oluştur";
      this.Lbl_Komut.TextAlign = ContentAlignment.MiddleRight;
      this.Lbl_Komut.Click += new EventHandler(this.Lbl_Komut_Click);
      //
      // Cmb_Mizan_2
      //
      this.Cmb_Mizan_2.Cursor = Cursors.Hand;
      this.Cmb_Mizan_2.DropDownStyle = ComboBoxStyle.DropDownList;
      this.Cmb_Mizan_2.ForeColor = Color.DarkBlue;
      this.Cmb_Mizan_2.FormattingEnabled = true;
      this.Cmb_Mizan_2.Items.AddRange(new object[] { "01.01.2018 Tarih ve 9.999.222 No.lu Yevmiye" });
      this.Cmb_Mizan_2.Location = new Point(115, 48);
      this.Cmb_Mizan_2.Name = "Cmb_Mizan_2";
      this.Cmb_Mizan_2.Size = new Size(247, 21);
      this.Cmb_Mizan_2.TabIndex = 109;
      this.Cmb_Mizan_2.SelectedIndexChanged += new EventHandler(this.Cmb_Mizan_1_SelectedIndexChanged);
      //
      // Cmb_Mizan_1
      //
      this.Cmb_Mizan_1.Cursor = Cursors.Hand;
      this.Cmb_Mizan_1.DropDownStyle = ComboBoxStyle.DropDownList;
      this.Cmb_Mizan_1.ForeColor = Color.DarkBlue;
      this.Cmb_Mizan_1.FormattingEnabled = true;
      this.Cmb_Mizan_1.Location = new Point(115, 21);
      this.Cmb_Mizan_1.Name = "Cmb_Mizan_1";
      this.Cmb_Mizan_1.Size = new Size(247, 21);
      this.Cmb_Mizan_1.TabIndex = 107;
      this.Cmb_Mizan_1.SelectedIndexChanged += new EventHandler(this.Cmb_Mizan_1_SelectedIndexChanged);
      //
      // label2
      //
      this.label2.AutoSize = true;
      this.label2.Location = new Point(2, 25);
      this.label2.Name = "label2";
      this.label2.Size = new Size(103, 13);
      this.label2.TabIndex = 108;
      this.label2.Text = "Başlangıç Yevmiyesi";
      //
      // label1
      //
      this.label1.BackColor = Color.MediumSeaGreen;
      this.label1.Dock = DockStyle.Top;
      this.label1.ForeColor = Color.White;
      this.label1.Location = new Point(0, 0);
      this.label1.Name = "label1";
      this.label1.Size = new Size(365, 19);
      this.label1.TabIndex = 42;
      this.label1.Text = "Tarama Seçenekleri";
      this.label1.TextAlign = ContentAlignment.MiddleCenter;
      //
      // label4
      //
      this.label4.AutoSize = true;
      this.label4.Location = new Point(2, 51);
      this.label4.Name = "label4";
      this.label4.Size = new Size(109, 13);
      this.label4.TabIndex = 110;
      this.label4.Text = "Bitiş Yevmiyesi ..........";
      //
      // Pnl_Yavru
      //
      this.Pnl_Yavru.Controls.Add(this.Grid_Mv);
      this.Pnl_Yavru.Controls.Add(this.Lbl_Mizan_1);
      this.Pnl_Yavru.Location = new Point(10, 362);
      this.Pnl_Yavru.Name = "Pnl_Yavru";
      this.Pnl_Yavru.Size = new Size(673, 203);
      this.Pnl_Yavru.TabIndex = 123;
      this.Pnl_Yavru.Visible = false;
      this.Pnl_Yavru.VisibleChanged += new EventHandler(this.Pnl_Yavru_VisibleChanged);
      //
      // Grid_Mv
      //
      this.Grid_Mv.BaşlikArkaRenk = Color.PowderBlue;
      this.Grid_Mv.BaşlikKalin = false;
      this.Grid_Mv.BaşlikÖnRenk = Color.Empty;
      this.Grid_Mv.BorderStyle = BorderStyle.None;
      this.Grid_Mv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.Grid_Mv.Location = new Point(0, 19);
      this.Grid_Mv.Name = "Grid_Mv";
      this.Grid_Mv.PopUpAktif = false;
      this.Grid_Mv.SatirinTamaminiSeç = true;
      this.Grid_Mv.Size = new Size(673, 172);
      this.Grid_Mv.TabIndex = 43;
      this.Grid_Mv.ToplamVar = true;
      this.Grid_Mv.RowEnter += new DataGridViewCellEventHandler(this.Grid_Mv_RowEnter);
      //
      // Lbl_Mizan_1
      //
      this.Lbl_Mizan_1.BackColor = Color.MediumSeaGreen;
      this.Lbl_Mizan_1.Dock = DockStyle.Top;
      this.Lbl_Mizan_1.ForeColor = Color.White;
      this.Lbl_Mizan_1.Location = new Point(0, 0);
      this.Lbl_Mizan_1.Name = "Lbl_Mizan_1";
      this.Lbl_Mizan_1.Size = new Size(673, 19);
      this.Lbl_Mizan_1.TabIndex = 42;
      this.Lbl_Mizan_1.Text = "Yavru Mizan";
      this.Lbl_Mizan_1.TextAlign = ContentAlignment.MiddleCenter;
      //
      // Pnl_Ay
      //
      this.Pnl_Ay.Controls.Add(this.Grid_Ay);
      this.Pnl_Ay.Controls.Add(this.Lbl_Mizan_2);
      this.Pnl_Ay.Location = new Point(696, 9);
      this.Pnl_Ay.Name = "Pnl_Ay";
      this.Pnl_Ay.Size = new Size(492, 271);
      this.Pnl_Ay.TabIndex = 124;
      this.Pnl_Ay.Visible = false;
      //
      // Grid_Ay
      //
      this.Grid_Ay.BaşlikArkaRenk = Color.PowderBlue;
      this.Grid_Ay.BaşlikKalin = false;
      this.Grid_Ay.BaşlikÖnRenk = Color.Empty;
      this.Grid_Ay.BorderStyle = BorderStyle.None;
      this.Grid_Ay.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.Grid_Ay.Location = new Point(0, 19);
      this.Grid_Ay.Name = "Grid_Ay";
      this.Grid_Ay.PopUpAktif = false;
      this.Grid_Ay.SatirinTamaminiSeç = false;
      this.Grid_Ay.Size = new Size(492, 252);
      this.Grid_Ay.TabIndex = 43;
      this.Grid_Ay.ToplamVar = true;
      //
      // Lbl_Mizan_2
      //
      this.Lbl_Mizan_2.BackColor = Color.MediumSeaGreen;
      this.Lbl_Mizan_2.Dock = DockStyle.Top;
      this.Lbl_Mizan_2.ForeColor = Color.White;
      this.Lbl_Mizan_2.Location = new Point(0, 0);
      this.Lbl_Mizan_2.Name = "Lbl_Mizan_2";
      this.Lbl_Mizan_2.Size = new Size(492, 19);
      this.Lbl_Mizan_2.TabIndex = 42;
      this.Lbl_Mizan_2.Text = "Aylık Toplamlar";
      this.Lbl_Mizan_2.TextAlign = ContentAlignment.MiddleCenter;
      //
      // Pnl_Yardim
      //
      this.Pnl_Yardim.Controls.Add(this.Rtf);
      this.Pnl_Yardim.Controls.Add(this.GroupBox4);
      this.Pnl_Yardim.Location = new Point(696, 485);
      this.Pnl_Yardim.Name = "Pnl_Yardim";
      this.Pnl_Yardim.Size = new Size(492, 80);
      this.Pnl_Yardim.TabIndex = 125;
      this.Pnl_Yardim.Visible = false;
      //
      // Rtf
      //
      this.Rtf.BackColor = SystemColors.InactiveCaption;
      this.Rtf.BorderStyle = BorderStyle.None;
      this.Rtf.ForeColor = Color.DimGray;
      this.Rtf.Location = new Point(6, 34);
      this.Rtf.Name = "Rtf";
      this.Rtf.SelectionAlignment = Hizala.IkiYana;
      this.Rtf.Size = new Size(481, 41);
      this.Rtf.TabIndex = 146;
      this.Rtf.Text = resources.GetString("Rtf.Text");
      //
      // GroupBox4
      //
      this.GroupBox4.Controls.Add(this.CmbYardim);
      this.GroupBox4.Controls.Add(this.BtnYardim);
      this.GroupBox4.Location = new Point(3, -6);
      this.GroupBox4.Name = "GroupBox4";
      this.GroupBox4.Size = new Size(255, 39);
      this.GroupBox4.TabIndex = 145;
      this.GroupBox4.TabStop = false;
      //
      // CmbYardim
      //
      this.CmbYardim.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.CmbYardim.Cursor = Cursors.Hand;
      this.CmbYardim.DropDownStyle = ComboBoxStyle.DropDownList;
      this.CmbYardim.ForeColor = Color.DarkBlue;
      this.CmbYardim.FormattingEnabled = true;
      this.CmbYardim.Items.AddRange(new object[] { "Mizanın Tanımı", "Mizanın Düzenlenmesi", "Mizanın Yorumlanması" });
      this.CmbYardim.Location = new Point(5, 11);
      this.CmbYardim.Name = "CmbYardim";
      this.CmbYardim.Size = new Size(129, 21);
      this.CmbYardim.TabIndex = 106;
      //
      // BtnYardim
      //
      this.BtnYardim.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      this.BtnYardim.AutoSize = true;
      this.BtnYardim.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.BtnYardim.Cursor = Cursors.Hand;
      this.BtnYardim.FlatAppearance.BorderColor = Color.Gainsboro;
      this.BtnYardim.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 128, 255);
      this.BtnYardim.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 255, 255);
      this.BtnYardim.Image = ((Image)(resources.GetObject("BtnYardim.Image")));
      this.BtnYardim.ImeMode = ImeMode.NoControl;
      this.BtnYardim.Location = new Point(136, 10);
      this.BtnYardim.Margin = new Padding(1);
      this.BtnYardim.Name = "BtnYardim";
      this.BtnYardim.Size = new Size(115, 24);
      this.BtnYardim.TabIndex = 105;
      this.BtnYardim.TabStop = false;
      this.BtnYardim.Text = "Açıklamaları Oku";
      this.BtnYardim.TextImageRelation = TextImageRelation.ImageBeforeText;
      this.BtnYardim.UseCompatibleTextRendering = true;
      this.BtnYardim.UseVisualStyleBackColor = true;
      this.BtnYardim.Click += new EventHandler(this.BtnYardim_Click);
      //
      // Uc_Mizan
      //
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.BackColor = SystemColors.InactiveCaption;
      this.Controls.Add(this.Pnl_Yardim);
      this.Controls.Add(this.Pnl_Ay);
      this.Controls.Add(this.Pnl_Yavru);
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.panel2);
      this.Controls.Add(this.Pnl_Mizan);
      this.Name = "Uc_Mizan";
      this.Size = new Size(1200, 576);
      this.Load += new EventHandler(this.Uc_Mizan_Load);
      this.Pnl_Mizan.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
      this.panel2.ResumeLayout(false);
      this.panel2.PerformLayout();
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.Pnl_Yavru.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.Grid_Mv)).EndInit();
      this.Pnl_Ay.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.Grid_Ay)).EndInit();
      this.Pnl_Yardim.ResumeLayout(false);
      this.GroupBox4.ResumeLayout(false);
      this.GroupBox4.PerformLayout();
      this.ResumeLayout(false);
   }

   internal ToolTip TBilgi;
   internal Label Lbl_Mizan;
   private Ex_Grid Grid;
   private Panel Pnl_Mizan;
   private Label Lbl_Excel;
   private Panel panel2;
   private CheckBox Chk_Aylik;
   private RadioButton RB_2;
   private RadioButton RB_1;
   private CheckBox Chk_Alt;
   internal Label label3;
   private CheckBox Chk_Yardim;
   private Panel panel1;
   internal Label label1;
   private Label label2;
   internal ComboBox Cmb_Mizan_1;
   private Label label4;
   internal ComboBox Cmb_Mizan_2;
   private Label Lbl_EnBaşa;
   private Label Lbl_Komut;
   private Label Lbl_EnSona;
   private Panel Pnl_Yavru;
   internal Label Lbl_Mizan_1;
   private Ex_Grid Grid_Mv;
   private Panel Pnl_Ay;
   internal Label Lbl_Mizan_2;
   private Ex_Grid Grid_Ay;
   private Panel Pnl_Yardim;
   internal GroupBox GroupBox4;
   internal ComboBox CmbYardim;
   internal Button BtnYardim;
   private Ex_RichTextBox Rtf;
   private Label label5;
}
