/*
 * Provides a two-step panel that prepares and starts an external analysis of financial tables.
 * Göster checks which stored tables exist, enables the source choices and opens either step 0 on
 * Pnl_1 or, when a data file is already set, step 1 on Pnl_2. Each Next click advances Aşama: step
 * 1 resolves a file path through DosyaTanimla, and step 2 runs AnaliziBaşlat. AnaliziBaşlat may
 * write a .Tmp binary export of yearly figures and passes that path, or the .Mtz path, to
 * Harici_Program. Aşama, VeriDosyasi and the radio buttons are the state these steps share.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

public class Uc_Analiz : UserControl {
    /// <summary>
    /// Path resolved in step 1, which AnaliziBaşlat and VeriAktarmaDosyasiOluştur both read.
    /// </summary>
    private string VeriDosyasi;
    /// <summary>
    /// Drag anchor inside the title label; a value of 0 means no drag is in progress.
    /// </summary>
    private int Pnc_X;
    private int Pnc_Y;
    internal ToolTip TBilgi;
    private RadioButton RB_51;
    private RadioButton RB_50;
    internal Label Lbl_Başlik;
    internal Label LblKapat_1;
    private Panel Pnl_1;
    private Label label1;
    private Ex_RichTextBox Rtf_1;
    private Panel Pnl_2;
    private Label Lbl_Var1;
    private Label Lbl_Sonraki;
    private Label Lbl_Önceki;
    private Label Lbl_Dosya;
    private Label label2;
    private Label Lbl_Klasör;
    private Ex_RichTextBox Rtf_2;
    private CheckBox Chk_Aktar;
    private RadioButton RB_52;
    private Label Lbl_Var2;
    private Label label4;
    private RadioButton RB_21;
    private RadioButton RB_20;
    /// <summary>
    /// Makes the sizing, parenting and centering in Göster happen on the first call only.
    /// </summary>
    private bool Yüklü = false;
    /// <summary>
    /// Wizard step: 0 shows the source choice on Pnl_1, 1 shows the file on Pnl_2, and 2 launches.
    /// </summary>
    private int Aşama = 0;
    private IContainer components = null;

    /// <summary>
    /// A Tip of 0 preselects generated data (RB_21) and any other value preselects declaration data
    /// (RB_20); the pair is visible only when Tip is 2.
    /// </summary>
    public Uc_Analiz(int Tip = 2) {
        InitializeComponent();
        RB_21.Checked = Tip == 0;
        RB_20.Checked = !RB_21.Checked;
        RB_20.Visible = Tip == 2;
        RB_21.Visible = RB_20.Visible;
    }

    /// <summary>
    /// Reads Parent, so it can only run after Göster has assigned Parent.
    /// </summary>
    private void OrtalaSahip() {
        Top = (Parent.Height - Height) / 2;
        Left = (Parent.Width - Width) / 2;
    }

    private void LblKapat_1_Click(System.Object sender, System.EventArgs e) {
        Visible = false;
    }

    /// <summary>
    /// The first left-button move records the grab point, and later moves shift the control by the
    /// offset from it. Releasing the button clears the anchor. A grab at X 0 counts as no anchor,
    /// so the next move records it again.
    /// </summary>
    private void Lbl_Başlik_MouseMove(object sender, MouseEventArgs e) {
        if (e.Button == MouseButtons.Left) {
            if (Pnc_X == 0) {
                Pnc_X = e.X;
                Pnc_Y = e.Y;
            } else {
                Left += e.X - Pnc_X;
                Top += e.Y - Pnc_Y;
            }
        } else if (e.Button == MouseButtons.None) {
            Pnc_X = 0;
            Pnc_Y = 0;
        }
    }

    /// <summary>
    /// Starting from 0, a click makes 1 and calls DosyaTanimla, which returns to 0 on an empty
    /// path. The next click makes 2 and launches. When Göster opens at step 1, a single click
    /// launches.
    /// </summary>
    private void Lbl_Sonraki_Click(object sender, EventArgs e) {
        Aşama += 1;
        if (Aşama == 1)
            DosyaTanimla();
        if (Aşama == 2)
            AnaliziBaşlat();
    }

    private void Lbl_Önceki_Click(object sender, EventArgs e) {
        Aşama = 0;
        if (Aşama == 0)
            Lbl_Önceki.Visible = false;
        Pnl_1.BringToFront();
    }

    /// <summary>
    /// Flags 0 and 6 are the same ones that decide whether YilVerisiniYaz_Üretilen writes the Bl
    /// and Gt blocks.
    /// </summary>
    private bool KayitliMaliTabloVar() {
        for (int Y = 0; Y < Ana.Data.MaliTablo.Length; Y++) {
            if (Ana.Data.MaliTablo[Y].Tercihler[0] || Ana.Data.MaliTablo[Y].Tercihler[6])
                return true;
        }
        return false;
    }

    private bool KayitliBeyanTabloVar() {
        for (int Y = 0; Y < Ana.Data.Beyan.Length; Y++) {
            if (RakamVar(Ana.Data.Beyan[Y].Bl_Rakam) || RakamVar(Ana.Data.Beyan[Y].Gt_Rakam))
                return true;
        }
        return false;
    }

    /// <summary>
    /// The first call shrinks the control to a single panel area and stacks Pnl_2 on Pnl_1, so
    /// BringToFront switches between them. Enabling is read back from the indicators' BackColor, so
    /// SonuçGöster must run first. With no stored tables, every source choice and Next are
    /// disabled.
    /// </summary>
    public void Göster(Control Sahip, bool Ortala = true) {
        if (!Yüklü) {
            Yüklü = true;
            Size = new Size(497, 192);
            Pnl_2.Location = Pnl_1.Location;
            Parent = Sahip;
            OrtalaSahip();
        }
        SonuçGöster(Lbl_Var1, KayitliMaliTabloVar());
        RB_21.Enabled = Lbl_Var1.BackColor == Color.DarkGreen;
        SonuçGöster(Lbl_Var2, KayitliBeyanTabloVar());
        RB_20.Enabled = Lbl_Var2.BackColor == Color.DarkGreen;
        RB_50.Enabled = Lbl_Var1.BackColor == Color.DarkGreen || Lbl_Var2.BackColor == Color.DarkGreen;
        RB_51.Enabled = RB_50.Enabled;
        RB_52.Enabled = RB_50.Enabled;
        Lbl_Sonraki.Enabled = RB_50.Enabled;
        // With a data file already set, this skips straight to step 1 and selects "continue with
        // it".
        if (string.IsNullOrEmpty(Ana.Data.MtVeriDosyasi)) {
            Aşama = 0;
            Pnl_1.BringToFront();
        } else {
            RB_52.Visible = true;
            RB_52.Checked = true;
            Aşama = 1;
            Lbl_Önceki.Visible = true;
            Pnl_2.BringToFront();
            DosyaBilgisiGöster(Ana.Data.MtVeriDosyasi);
        }
    }

    /// <summary>
    /// The DarkGreen or DarkRed BackColor set here is the signal that Göster tests.
    /// </summary>
    private void SonuçGöster(Label L, bool Evet) {
        L.ForeColor = Color.White;
        if (Evet) {
            L.BackColor = Color.DarkGreen;
            L.Font = new Font("Wingdings", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 2);
            L.Text = "ü";
            TBilgi.SetToolTip(L, "Mali tablo(lar) üretilmiş durumdadır.");
        } else {
            L.BackColor = Color.DarkRed;
            L.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            L.Text = "X";
            TBilgi.SetToolTip(L, "Önce bir mali tablo üretin!");
        }
    }

    private void DosyaBilgisiGöster(string Dosya) {
        VeriDosyasi = Dosya;
        Lbl_Dosya.Text = Path.GetFileName(VeriDosyasi);
        // For example, C:\Data\X becomes "C» Data» X", and the Documents folder path is shown as
        // "Belgeler".
        Lbl_Klasör.Text = Path.GetDirectoryName(VeriDosyasi).Replace(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Belgeler").Replace(@":\", "» ").Replace(@"\", "» ");
        // When reusing the stored file, the export is forced and locked only if Genel.DosyaVar
        // returns false. Otherwise it starts unchecked and stays optional. Any other file always
        // forces the export.
        if (Ana.Data.MtVeriDosyasi == VeriDosyasi && !RB_50.Checked) {
            Chk_Aktar.Text = "Verileri Tekrar Aktar";
            Chk_Aktar.Checked = !Genel.DosyaVar(VeriDosyasi);
            Chk_Aktar.Enabled = !Chk_Aktar.Checked;
        } else {
            Chk_Aktar.Enabled = false;
            Chk_Aktar.Checked = true;
            Chk_Aktar.Text = "Verileri Aktar";
        }
    }

    /// <summary>
    /// RB_50 asks for a path through the save helper, RB_51 through the open helper, and RB_52
    /// reuses the stored path.
    /// </summary>
    private void DosyaTanimla() {
        string D = "";
        if (RB_50.Checked)
            D = Genel.KaydedilecekDosyaAdiÖğren("Analiz");
        else if (RB_51.Checked)
            D = Genel.AçilacakDosyaAdiÖğren("Analiz");
        else if (RB_52.Checked)
            D = Ana.Data.MtVeriDosyasi;
        if (!string.IsNullOrEmpty(D)) {
            DosyaBilgisiGöster(D);
            Lbl_Önceki.Visible = true;
            Pnl_2.BringToFront();
        } else {
            Aşama = 0;
        }
    }

    /// <summary>
    /// Unless continuing with the stored file, the new path is kept in Ana.Data and the inspection
    /// file is saved when a project is active. The export is written before the launch because the
    /// external program is given the .Tmp path.
    /// </summary>
    private void AnaliziBaşlat() {
        if (!RB_52.Checked) {
            Ana.Data.MtVeriDosyasi = VeriDosyasi;
            if (!string.IsNullOrEmpty(Proje.AktifDosya))
                Ana.DenetimDosyasiniKaydet(false);
        }
        if (Chk_Aktar.Checked)
            VeriAktarmaDosyasiOluştur();
        string Dosya = VeriDosyasi;
        if (Chk_Aktar.Checked)
            Dosya = Dosya.Replace(".Mtz", ".Tmp");
        Harici_Program.Program("Analiz", Dosya);
        Visible = false;
    }

    /// <summary>
    /// Writes "1.00", Ana.Bilgi.Unvan and VergiNo, then one block for the active year, then blocks
    /// for the other years from 2014 through the current year, then -1. For example, active year
    /// 2016 in 2018 gives the order 2016, 2014, 2015, 2017, 2018. RB_20 picks declaration or
    /// generated data for every year.
    /// </summary>
    private void VeriAktarmaDosyasiOluştur() {
        string dosya = VeriDosyasi.Replace(".Mtz", ".Tmp");
        using (FileStream Yaz = new FileStream(dosya, FileMode.Create, FileAccess.Write)) {
            using (BinaryWriter yaz = new BinaryWriter(Yaz)) {
                yaz.Write("1.00");
                yaz.Write(Ana.Bilgi.Unvan);
                yaz.Write(Ana.Bilgi.VergiNo);
                if (RB_20.Checked)
                    YilVerisiniYaz_Aktarilan(Ana.Bilgi.Yil, yaz);
                else
                    YilVerisiniYaz_Üretilen(Ana.Bilgi.Yil, yaz);
                for (int Y = 2014; Y <= DateTime.Now.Year; Y++) {
                    if (Y != Ana.Bilgi.Yil) // Yılı Bilgi bölümünden ekledik
                    {
                        if (RB_20.Checked)
                            YilVerisiniYaz_Aktarilan(Y, yaz);
                        else
                            YilVerisiniYaz_Üretilen(Y, yaz);
                    }
                }
                yaz.Write(-1);
                yaz.Close();
            }
        }
    }

    /// <summary>
    /// Year 2016 reads index 2. Each block writes the year, then a Bl row count followed by 2
    /// values per row, or -2 if flag 0 is off, then a Gt row count followed by 4 values per row, or
    /// -2 if flag 6 is off.
    /// </summary>
    private void YilVerisiniYaz_Üretilen(int Yil, BinaryWriter yaz) {
        yaz.Write(Yil);
        Ana._Tablo Tb = Ana.Data.MaliTablo[Yil - 2014];
        if (Tb.Tercihler[0]) {
            int n = Tb.Bl_Rakam.GetLength(0);
            yaz.Write(n);
            for (int k = 0; k < n; k++) {
                yaz.Write(Tb.Bl_Rakam[k, 0]);
                yaz.Write(Tb.Bl_Rakam[k, 1]);
            }
        } else
            yaz.Write(-2);
        if (Tb.Tercihler[6]) {
            int n = Tb.Gt_Rakam.GetLength(0);
            yaz.Write(n);
            for (int k = 0; k < n; k++) {
                yaz.Write(Tb.Gt_Rakam[k, 0]);
                yaz.Write(Tb.Gt_Rakam[k, 1]);
                yaz.Write(Tb.Gt_Rakam[k, 2]);
                yaz.Write(Tb.Gt_Rakam[k, 3]);
            }
        } else
            yaz.Write(-2);
    }

    /// <summary>
    /// Same layout as the generated variant, but an array that is null or all zero is written as
    /// -2.
    /// </summary>
    private void YilVerisiniYaz_Aktarilan(int Yil, BinaryWriter yaz) {
        yaz.Write(Yil);
        Ana._Beyan By = Ana.Data.Beyan[Yil - 2014];
        if (RakamVar(By.Bl_Rakam)) {
            int n = By.Bl_Rakam.GetLength(0);
            yaz.Write(n);
            for (int k = 0; k < n; k++) {
                yaz.Write(By.Bl_Rakam[k, 0]);
                yaz.Write(By.Bl_Rakam[k, 1]);
            }
        } else
            yaz.Write(-2);
        if (RakamVar(By.Gt_Rakam)) {
            int n = By.Gt_Rakam.GetLength(0);
            yaz.Write(n);
            for (int k = 0; k < n; k++) {
                yaz.Write(By.Gt_Rakam[k, 0]);
                yaz.Write(By.Gt_Rakam[k, 1]);
                yaz.Write(By.Gt_Rakam[k, 2]);
                yaz.Write(By.Gt_Rakam[k, 3]);
            }
        } else
            yaz.Write(-2);
    }

    /// <summary>
    /// Returns false for null or all-zero arrays, and stops at the first nonzero value.
    /// </summary>
    private bool RakamVar(double[,] Rakam) {
        if (Rakam != null) {
            for (int i = 0; i < Rakam.GetLength(0); i++) {
                for (int j = 0; j < Rakam.GetLength(1); j++) {
                    if (Rakam[i, j] != 0.0)
                        return true;
                }
            }
        }
        return false;
    }

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(Uc_Analiz));
        TBilgi = new ToolTip(components);
        RB_51 = new RadioButton();
        RB_50 = new RadioButton();
        Lbl_Başlik = new Label();
        LblKapat_1 = new Label();
        Pnl_1 = new Panel();
        Lbl_Var2 = new Label();
        label4 = new Label();
        RB_52 = new RadioButton();
        Lbl_Var1 = new Label();
        label1 = new Label();
        Pnl_2 = new Panel();
        RB_21 = new RadioButton();
        RB_20 = new RadioButton();
        Chk_Aktar = new CheckBox();
        Lbl_Klasör = new Label();
        Lbl_Dosya = new Label();
        label2 = new Label();
        Lbl_Sonraki = new Label();
        Lbl_Önceki = new Label();
        Rtf_1 = new Ex_RichTextBox();
        Rtf_2 = new Ex_RichTextBox();
        Pnl_1.SuspendLayout();
        Pnl_2.SuspendLayout();
        SuspendLayout();

        RB_51.AutoSize = true;
        RB_51.Checked = true;
        RB_51.Cursor = Cursors.Hand;
        RB_51.ForeColor = Color.DarkBlue;
        RB_51.Location = new Point(161, 114);
        RB_51.Name = "RB_51";
        RB_51.Size = new Size(131, 17);
        RB_51.TabIndex = 222;
        RB_51.TabStop = true;
        RB_51.Text = "Veri dosyalarından seç";
        RB_51.UseVisualStyleBackColor = true;

        RB_50.AutoSize = true;
        RB_50.Cursor = Cursors.Hand;
        RB_50.ForeColor = Color.DarkBlue;
        RB_50.Location = new Point(6, 114);
        RB_50.Name = "RB_50";
        RB_50.Size = new Size(138, 17);
        RB_50.TabIndex = 221;
        RB_50.Text = "Yeni veri dosyası oluştur";
        RB_50.UseVisualStyleBackColor = true;

        Lbl_Başlik.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        Lbl_Başlik.BackColor = Color.FromArgb(84, 80, 162);
        Lbl_Başlik.BorderStyle = BorderStyle.Fixed3D;
        Lbl_Başlik.ForeColor = Color.White;
        Lbl_Başlik.Location = new Point(0, 0);
        Lbl_Başlik.Name = "Lbl_Başlik";
        Lbl_Başlik.Size = new Size(476, 18);
        Lbl_Başlik.TabIndex = 181;
        Lbl_Başlik.Text = "Mali Tablolar Analizi Başlatma";
        Lbl_Başlik.TextAlign = ContentAlignment.MiddleCenter;
        Lbl_Başlik.MouseMove += new MouseEventHandler(Lbl_Başlik_MouseMove);

        LblKapat_1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        LblKapat_1.Cursor = Cursors.Hand;
        LblKapat_1.Image = (Image)resources.GetObject("LblKapat_1.Image");
        LblKapat_1.Location = new Point(476, 0);
        LblKapat_1.Name = "LblKapat_1";
        LblKapat_1.Size = new Size(18, 18);
        LblKapat_1.TabIndex = 180;
        LblKapat_1.Text = "  ";
        LblKapat_1.TextAlign = ContentAlignment.MiddleCenter;
        LblKapat_1.Click += new EventHandler(LblKapat_1_Click);

        Pnl_1.BorderStyle = BorderStyle.FixedSingle;
        Pnl_1.Controls.Add(Lbl_Var2);
        Pnl_1.Controls.Add(label4);
        Pnl_1.Controls.Add(RB_52);
        Pnl_1.Controls.Add(Lbl_Var1);
        Pnl_1.Controls.Add(label1);
        Pnl_1.Controls.Add(Rtf_1);
        Pnl_1.Controls.Add(RB_50);
        Pnl_1.Controls.Add(RB_51);
        Pnl_1.Location = new Point(9, 24);
        Pnl_1.Name = "Pnl_1";
        Pnl_1.Size = new Size(478, 140);
        Pnl_1.TabIndex = 0;

        Lbl_Var2.AutoSize = true;
        Lbl_Var2.BackColor = Color.Khaki;
        Lbl_Var2.Font = new Font("Microsoft Sans Serif", 8.25f);
        Lbl_Var2.ForeColor = Color.Black;
        Lbl_Var2.Location = new Point(192, 88);
        Lbl_Var2.Name = "Lbl_Var2";
        Lbl_Var2.Size = new Size(13, 13);
        Lbl_Var2.TabIndex = 256;
        Lbl_Var2.Text = "?";

        label4.AutoSize = true;
        label4.ForeColor = Color.Black;
        label4.Location = new Point(1, 88);
        label4.Name = "label4";
        label4.Size = new Size(185, 13);
        label4.TabIndex = 255;
        label4.Text = "Beyandan aktarılmış mali tablo var mı?";

        RB_52.AutoSize = true;
        RB_52.Cursor = Cursors.Hand;
        RB_52.ForeColor = Color.DarkBlue;
        RB_52.Location = new Point(309, 114);
        RB_52.Name = "RB_52";
        RB_52.Size = new Size(164, 17);
        RB_52.TabIndex = 254;
        RB_52.Text = "Tanımlı veri dosyasıyla devam";
        RB_52.UseVisualStyleBackColor = true;
        RB_52.Visible = false;

        Lbl_Var1.AutoSize = true;
        Lbl_Var1.BackColor = Color.Khaki;
        Lbl_Var1.Font = new Font("Microsoft Sans Serif", 8.25f);
        Lbl_Var1.ForeColor = Color.Black;
        Lbl_Var1.Location = new Point(378, 88);
        Lbl_Var1.Name = "Lbl_Var1";
        Lbl_Var1.Size = new Size(13, 13);
        Lbl_Var1.TabIndex = 251;
        Lbl_Var1.Text = "?";

        label1.AutoSize = true;
        label1.ForeColor = Color.Black;
        label1.Location = new Point(242, 88);
        label1.Name = "label1";
        label1.Size = new Size(130, 13);
        label1.TabIndex = 221;
        label1.Text = "Üretilmiş mali tablo var mı?";

        Pnl_2.BorderStyle = BorderStyle.FixedSingle;
        Pnl_2.Controls.Add(RB_21);
        Pnl_2.Controls.Add(RB_20);
        Pnl_2.Controls.Add(Rtf_2);
        Pnl_2.Controls.Add(Chk_Aktar);
        Pnl_2.Controls.Add(Lbl_Klasör);
        Pnl_2.Controls.Add(Lbl_Dosya);
        Pnl_2.Controls.Add(label2);
        Pnl_2.Location = new Point(9, 169);
        Pnl_2.Name = "Pnl_2";
        Pnl_2.Size = new Size(478, 140);
        Pnl_2.TabIndex = 1;

        RB_21.AutoSize = true;
        RB_21.Cursor = Cursors.Hand;
        RB_21.ForeColor = Color.DarkBlue;
        RB_21.Location = new Point(180, 117);
        RB_21.Name = "RB_21";
        RB_21.Size = new Size(113, 17);
        RB_21.TabIndex = 228;
        RB_21.Text = "Üretilmiş verilerden";
        RB_21.UseVisualStyleBackColor = true;

        RB_20.AutoSize = true;
        RB_20.Checked = true;
        RB_20.Cursor = Cursors.Hand;
        RB_20.ForeColor = Color.DarkBlue;
        RB_20.Location = new Point(6, 117);
        RB_20.Name = "RB_20";
        RB_20.Size = new Size(168, 17);
        RB_20.TabIndex = 227;
        RB_20.TabStop = true;
        RB_20.Text = "Beyandan aktarılmış verilerden";
        RB_20.UseVisualStyleBackColor = true;

        Chk_Aktar.AutoSize = true;
        Chk_Aktar.Checked = true;
        Chk_Aktar.CheckState = CheckState.Checked;
        Chk_Aktar.Cursor = Cursors.Hand;
        Chk_Aktar.Enabled = false;
        Chk_Aktar.ForeColor = Color.DarkBlue;
        Chk_Aktar.Location = new Point(339, 118);
        Chk_Aktar.Name = "Chk_Aktar";
        Chk_Aktar.Size = new Size(85, 17);
        Chk_Aktar.TabIndex = 225;
        Chk_Aktar.Text = "Verileri Aktar";
        Chk_Aktar.UseVisualStyleBackColor = true;

        Lbl_Klasör.AutoSize = true;
        Lbl_Klasör.ForeColor = Color.DimGray;
        Lbl_Klasör.Location = new Point(3, 94);
        Lbl_Klasör.Name = "Lbl_Klasör";
        Lbl_Klasör.Size = new Size(36, 13);
        Lbl_Klasör.TabIndex = 224;
        Lbl_Klasör.Text = "Klasör";

        Lbl_Dosya.AutoSize = true;
        Lbl_Dosya.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
        Lbl_Dosya.ForeColor = Color.Black;
        Lbl_Dosya.Location = new Point(3, 78);
        Lbl_Dosya.Name = "Lbl_Dosya";
        Lbl_Dosya.Size = new Size(48, 16);
        Lbl_Dosya.TabIndex = 223;
        Lbl_Dosya.Text = "Dosya";

        label2.AutoSize = true;
        label2.ForeColor = Color.Black;
        label2.Location = new Point(3, 65);
        label2.Name = "label2";
        label2.Size = new Size(63, 13);
        label2.TabIndex = 222;
        label2.Text = "Veri dosyası";

        Lbl_Sonraki.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        Lbl_Sonraki.Cursor = Cursors.Hand;
        Lbl_Sonraki.Image = (Image)resources.GetObject("Lbl_Sonraki.Image");
        Lbl_Sonraki.ImageAlign = ContentAlignment.MiddleRight;
        Lbl_Sonraki.Location = new Point(440, 316);
        Lbl_Sonraki.Name = "Lbl_Sonraki";
        Lbl_Sonraki.Size = new Size(42, 16);
        Lbl_Sonraki.TabIndex = 199;
        Lbl_Sonraki.Text = "İleri";
        Lbl_Sonraki.TextAlign = ContentAlignment.MiddleLeft;
        Lbl_Sonraki.Click += new EventHandler(Lbl_Sonraki_Click);

        Lbl_Önceki.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        Lbl_Önceki.Cursor = Cursors.Hand;
        Lbl_Önceki.Image = (Image)resources.GetObject("Lbl_Önceki.Image");
        Lbl_Önceki.ImageAlign = ContentAlignment.MiddleLeft;
        Lbl_Önceki.Location = new Point(390, 316);
        Lbl_Önceki.Name = "Lbl_Önceki";
        Lbl_Önceki.Size = new Size(44, 16);
        Lbl_Önceki.TabIndex = 198;
        Lbl_Önceki.Text = "Geri";
        Lbl_Önceki.TextAlign = ContentAlignment.MiddleRight;
        Lbl_Önceki.Visible = false;
        Lbl_Önceki.Click += new EventHandler(Lbl_Önceki_Click);

        Rtf_1.BackColor = Color.Bisque;
        Rtf_1.BorderStyle = BorderStyle.None;
        Rtf_1.ForeColor = Color.DimGray;
        Rtf_1.Location = new Point(4, 3);
        Rtf_1.Name = "Rtf_1";
        Rtf_1.SelectionAlignment = Hizala.IkiYana;
        Rtf_1.Size = new Size(468, 82);
        Rtf_1.TabIndex = 0;
        Rtf_1.Text = resources.GetString("Rtf_1.Text");

        Rtf_2.BackColor = Color.Bisque;
        Rtf_2.BorderStyle = BorderStyle.None;
        Rtf_2.ForeColor = Color.DimGray;
        Rtf_2.Location = new Point(4, 3);
        Rtf_2.Name = "Rtf_2";
        Rtf_2.SelectionAlignment = Hizala.IkiYana;
        Rtf_2.Size = new Size(468, 59);
        Rtf_2.TabIndex = 226;
        Rtf_2.Text = resources.GetString("Rtf_2.Text");

        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.Bisque;
        BorderStyle = BorderStyle.FixedSingle;
        Controls.Add(Pnl_1);
        Controls.Add(Pnl_2);
        Controls.Add(Lbl_Sonraki);
        Controls.Add(Lbl_Önceki);
        Controls.Add(Lbl_Başlik);
        Controls.Add(LblKapat_1);
        Name = "Uc_Analiz";
        Size = new Size(496, 339);
        Pnl_1.ResumeLayout(false);
        Pnl_1.PerformLayout();
        Pnl_2.ResumeLayout(false);
        Pnl_2.PerformLayout();
        ResumeLayout(false);
    }
}
