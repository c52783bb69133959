/*
 * Shows and imports a taxpayer's yearly declaration figures: a balance sheet, an income statement
 * with quarterly provisional-tax columns, plus panels that are only brought to the front for VAT
 * and Ba/Bs forms. Figures live in per-year records in Beyan, indexed by year minus 2014, and are
 * copied into the row templates BlHs and GtHs before being pushed to the Bl and Gt table controls.
 * The pdf and xml import handlers write into the matching year's record, and optionally into the
 * previous year's, then redraw through YilDeğişti and check that assets equal liabilities. Nothing
 * reaches Ana.Data until Kaydet is clicked, which is why the save label is enabled after every
 * change.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public class Uc_Beyan : System.Windows.Forms.UserControl {
    /// <summary>
    /// Row templates for the balance sheet and income statement; row i here must match row i of the
    /// per-year Bl_Rakam and Gt_Rakam arrays.
    /// </summary>
    private MaliTablo._MtHs[] BlHs;
    private MaliTablo._MtHs[] GtHs;
    /// <summary>
    /// Per-year records taken from Ana.Data at load; element k belongs to year 2014 + k, so every
    /// index below subtracts 2014 and the year must fall inside the array.
    /// </summary>
    private Ana._Beyan[] Beyan;
    private Ana._Mükellef[] Mükellef;
    /// <summary>
    /// Record for the year currently shown, reloaded from Beyan on each redraw or clear.
    /// </summary>
    private Ana._Beyan Byn;
    internal System.Windows.Forms.ToolTip TBilgi;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.RadioButton RB_1;
    private System.Windows.Forms.RadioButton RB_2;
    private System.Windows.Forms.Panel Pnl_1;
    private Mt_Bilanço Bl;
    private System.Windows.Forms.Panel Pnl_2;
    private Mt_GelirTablosu Gt;
    private Ex_Grid Grid_Gec_Beyan;
    private System.Windows.Forms.Label Lbl_Xmlden;
    private System.Windows.Forms.Label Lbl_Temizle_1;
    private System.Windows.Forms.Label Lbl_Pdfden;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.CheckBox Chk_Önce;
    private System.Windows.Forms.RadioButton RB_4;
    private System.Windows.Forms.RadioButton RB_3;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label Lbl_Kaydet;
    private System.Windows.Forms.Label Lbl_Analiz;
    private System.Windows.Forms.TabPage tabPage3;
    private System.Windows.Forms.Panel Pnl_3;
    private System.Windows.Forms.Panel Pnl_KDV;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TabPage tabPage4;
    private System.Windows.Forms.Panel Pnl_4;
    private System.Windows.Forms.Panel panel6;
    private System.Windows.Forms.Label Lbl_Ba_Bs;
    private Ex_Grid Grid_KDV;
    private Ex_Grid Grid_Ba_Bs;
    private System.Windows.Forms.RadioButton RB_5;
    private System.Windows.Forms.RadioButton RB_60;
    private System.Windows.Forms.RadioButton RB_72;
    private System.Windows.Forms.RadioButton RB_71;
    private System.Windows.Forms.RadioButton RB_70;
    private System.Windows.Forms.RadioButton RB_69;
    private System.Windows.Forms.RadioButton RB_68;
    private System.Windows.Forms.RadioButton RB_67;
    private System.Windows.Forms.RadioButton RB_66;
    private System.Windows.Forms.RadioButton RB_65;
    private System.Windows.Forms.RadioButton RB_64;
    private System.Windows.Forms.RadioButton RB_63;
    private System.Windows.Forms.RadioButton RB_62;
    private System.Windows.Forms.RadioButton RB_61;
    private System.Windows.Forms.Panel panel4;
    private System.Windows.Forms.Label Lbl_Mail;
    private System.Windows.Forms.CheckBox Chk_Klasör;
    private System.Windows.Forms.CheckBox Chk_Unvan;
    private System.ComponentModel.IContainer components = null;

    public Uc_Beyan() {
        InitializeComponent();
    }

    /// <summary>
    /// Raised by the import handlers with the year read from a declaration, only on the branch
    /// where company details are taken from that declaration.
    /// </summary>
    public event Uc_Beyan.Bildir YerelYilDeğişti;

    /// <summary>
    /// tabControl1 is hidden at design time, so each content panel is moved onto this control at
    /// the same spot with a 15-pixel margin; the panels overlap and BringToFront decides which one
    /// is visible. The row templates must be loaded here before any redraw, since Beyan_Bilanço and
    /// Beyan_GelirTablosu read their lengths.
    /// </summary>
    private void Uc_Beyan_Load(object sender, System.EventArgs e) {
        Pnl_1.Parent = this;
        Pnl_1.Location = new System.Drawing.Point(15, 15);
        Pnl_1.Height = this.Height - 30;

        Pnl_2.Parent = this;
        Pnl_2.Location = new System.Drawing.Point(15, 15);
        Pnl_2.Height = this.Height - 30;

        Pnl_3.Parent = this;
        Pnl_3.Location = new System.Drawing.Point(15, 15);
        Pnl_3.Height = this.Height - 30;

        Pnl_4.Parent = this;
        Pnl_4.Location = new System.Drawing.Point(15, 15);
        Pnl_4.Height = this.Height - 30;

        BlHs = MaliTablo.Bl_HesapBilgileri(2);
        GtHs = MaliTablo.Gt_HesapBilgileri(4);

        Bl.Görünüm = Mt_Bilanço.Gösterim_Modu.Denetim;
        Bl.BoşlariGöster = false;
        Bl.Unvan = Ana.Bilgi.Unvan;
        Bl.VKN = Ana.Bilgi.VergiNo;
        Bl.Bilanço_Tasarla();

        Gt.Görünüm = Mt_GelirTablosu.Gösterim_Modu.Dört_Dönem;
        Gt.VeriGirilebilir = false;
        Gt.Unvan = Ana.Bilgi.Unvan;
        Gt.VKN = Ana.Bilgi.VergiNo;
        Gt.GelirTablosu_Tasarla();

        GridTasarla.Geçici_Beyan(Grid_Gec_Beyan);
        GridTasarla.Kdv_Beyan(Grid_KDV);
        GridTasarla.Form_Ba_Bs(Grid_Ba_Bs);

        Beyan = Ana.Data.Beyan;
        Mükellef = Ana.Data.Mükellef;
    }

    /// <summary>
    /// Entry point when the control is shown: enables it, registers it in Altlar.Gönderen, then
    /// redraws for the current year.
    /// </summary>
    public void Göster() {
        this.Enabled = true;
        Altlar.Gönderen = this;
        YilDeğişti();
    }

    /// <summary>
    /// Redraws whichever item the radio buttons select; RB_3, RB_4 and RB_5 only bring their panel
    /// to the front and load no figures. The Ba/Bs caption is reset on every call and shows the Bs
    /// text unless RB_4 is checked.
    /// </summary>
    public void YilDeğişti() {
        if (RB_1.Checked) Beyan_Bilanço();
        if (RB_2.Checked) Beyan_GelirTablosu();
        if (RB_3.Checked) Pnl_3.BringToFront();
        if (RB_4.Checked || RB_5.Checked) Pnl_4.BringToFront();
        Lbl_Ba_Bs.Text = RB_4.Checked ? "Form Ba Bildirimleri" : "Form Bs Bildirimleri";
    }

    /// <summary>
    /// Year 2016 reads Beyan[2] and dates the sheet 31.12.2016. Bl_Rakam is created zero-filled on
    /// first use, so a year with no data shows zeros rather than failing.
    /// </summary>
    private void Beyan_Bilanço() {
        Byn = Beyan[Ana.Bilgi.Yil - 2014];
        Bl.Tarih = new System.DateTime(Ana.Bilgi.Yil, 12, 31);
        Bl.ÜstLabeliTasarla();

        if(Byn.Bl_Rakam == null) Byn.Bl_Rakam=new double[BlHs.Length, 2];

        // Column 0 and column 1 are the two positions that AktifPasifKontrolu later checks as 0
        // and 1.
        for (int i = 0; i < BlHs.Length; i++) {
            BlHs[i].Rakam[0] = Byn.Bl_Rakam[i, 0];
            BlHs[i].Rakam[1] = Byn.Bl_Rakam[i, 1];
        }

        Bl_BilgileriAktar();
        Pnl_1.BringToFront();
    }

    /// <summary>
    /// Gt_Rakam and Geç_Vergi store the year-end or fourth period in column 0 and the first period
    /// in column 3. The grid loop reverses this, so array column e goes to grid column 4 - e:
    /// column 3 fills grid column 1, whose header reads "I. Dönem".
    /// </summary>
    private void Beyan_GelirTablosu() {
        Byn = Beyan[Ana.Bilgi.Yil - 2014];
        Gt.Dönem     = "01.01." + Ana.Bilgi.Yil.ToString() + " - 31.12." + Ana.Bilgi.Yil.ToString();
        Gt.ÜstLabeliTasarla();

        for (int i = 1; i < 5; i++) Grid_Gec_Beyan.Columns[i].HeaderText = Ana.Bilgi.Yil.ToString() + " / " + Ek.RomenRakami(i) + ". Dönem";

        if (Byn.Geç_Vergi == null) Byn.Geç_Vergi = new double[9, 4];

        for (int i = 0; i < 9; i++) {
            for (int e = 0; e < 4; e++)
                Grid_Gec_Beyan[4 - e, i].Value = Genel.RakamYaz(Byn.Geç_Vergi[i, e], true, true);
        }

        if (Byn.Gt_Rakam == null) Byn.Gt_Rakam = new double[GtHs.Length, 4];

        for (int i = 0; i < GtHs.Length; i++) {
            for (int e = 0; e < 4; e++) GtHs[i].Rakam[e] = Byn.Gt_Rakam[i, e];
        }

        Gt_BilgileriAktar();
        Pnl_2.BringToFront();
    }

    /// <summary>
    /// Compares totals after formatting with Genel.RakamYaz, so differences that vanish at display
    /// precision count as equal. Returns an empty string when they match, otherwise a message with
    /// both totals and the difference, shown as a warning only when MesajVer is true.
    /// </summary>
    private string AktifPasifKontrolu(int Konum, bool MesajVer = false) {
        string Hata = "";

        double Aktif = Bl.RakamÖğren("AKTİF", Konum);
        double Pasif = Bl.RakamÖğren("PASİF", Konum);
        if (Genel.RakamYaz(Aktif, true, false) != Genel.RakamYaz(Pasif, true, false))
            Hata = "Bilanço toplamları eşit değil!" + "\nAktif: " + Genel.RakamYaz(Aktif, true, false) + " Pasif: " + Genel.RakamYaz(Pasif, true, false) + "\n\nFark: " + Genel.RakamYaz(Aktif - Pasif, true, false) + "\n";

        if (!string.IsNullOrEmpty(Hata) & MesajVer) Genel.Uyar(Hata, "Dikkat", "");
        return Hata;
    }

    /// <summary>
    /// Flattens the templates into an account-code array and a two-column figure matrix in template
    /// row order, the form Bl.RakamlariAktar takes.
    /// </summary>
    private void Bl_BilgileriAktar() {
        double[,] Rakam = new double[BlHs.Length, 2];
        string[] Hs = new string[BlHs.Length];

        for (int i = 0; i < BlHs.Length; i++) {
            Hs[i] = BlHs[i].Hs;
            Rakam[i, 0] = BlHs[i].Rakam[0];
            Rakam[i, 1] = BlHs[i].Rakam[1];

        }
        Bl.RakamlariAktar(Hs, Rakam);
    }

    /// <summary>
    /// Same flattening for the income statement with four period columns; the BoşlariGöster flag is
    /// applied to Gt before the figures are transferred.
    /// </summary>
    private void Gt_BilgileriAktar(bool BoşlariGöster = false) {
        string[] Hs = new string[GtHs.Length];
        double[,] Rakam = new double[GtHs.Length, 4];

        for (int i = 0; i < GtHs.Length; i++) {
            Hs[i] = GtHs[i].Hs;
            for (int e = 0; e < 4; e++) Rakam[i, e] = GtHs[i].Rakam[e];
        }
        Gt.BoşlariGöster = BoşlariGöster;
        Gt.RakamlariAktar(Hs, Rakam);
    }

    /// <summary>
    /// Shared CheckedChanged handler for RB_1 to RB_5. It also runs for the button being unchecked,
    /// so one click redraws twice.
    /// </summary>
    private void RB_1_CheckedChanged(object sender, EventArgs e) {
        YilDeğişti();
    }

    /// <summary>
    /// Reads a declaration through ebyn_bilanco (its tooltip asks the user to copy the pdf text
    /// first). The year comes from the first four characters of Dönem, and the tax number has its
    /// spaces removed before comparing.
    /// </summary>
    private void Lbl_Pdfden_Click(object sender, EventArgs e) {
        ebyn_bilanco._Beyanname Byn = ebyn_bilanco.BeyanBilgileriniOku(true);
        if (Byn.Temel.Geçerli) {
            int BeyanYil = Genel.SayiDeğeri(Byn.Temel.Dönem.Substring(0, 4));
            // When the stored tax number equals this literal, the declaration's name, tax number
            // and year are adopted first, so the ownership check below then passes.
            if (Ana.Bilgi.VergiNo == "1234500000") {
                Ana.Bilgi.Unvan = Byn.Temel.Mükellef.Unvan;
                Ana.Bilgi.VergiNo = Byn.Temel.Mükellef.VKN.Replace(" ", "");
                Ana.Bilgi.Yil = BeyanYil;
                YerelYilDeğişti(BeyanYil);
            }

            if (Ana.Bilgi.VergiNo == Byn.Temel.Mükellef.VKN.Replace(" ", "")) {
                Ana._Beyan Byf = Beyan[BeyanYil - 2014];

                // For a provisional declaration, the period digit at position 6 of Dönem picks the
                // column 4 - period: period 1 writes column 3 and period 4 writes column 0. Its
                // tax lines are read by a second call to ebyn_gecici.
                if (Byn.Temel.Tür.IndexOf("Geçici") > -1) {
                    int BeyanDönem = Genel.SayiDeğeri(Byn.Temel.Dönem.Substring(6, 1));
                    if (Byf.Gt_Rakam == null) Byf.Gt_Rakam = new double[GtHs.Length, 4];
                    if (Byn.GtRakam != null) {
                        for (int i = 0; i < Byn.GtRakam.Length; i++) Byf.Gt_Rakam[i, 4 - BeyanDönem] = Byn.GtRakam[i];
                    }


                    if (Byf.Geç_Vergi == null) Byf.Geç_Vergi = new double[9, 4];

                    ebyn_gecici._Beyanname Byn_Gec = ebyn_gecici.BeyanBilgileriniOku();
                    if (Byn_Gec.Rakam != null) {
                        for (int i = 0; i < Byn_Gec.Rakam.Length; i++) Byf.Geç_Vergi[i, 4 - BeyanDönem] = Byn_Gec.Rakam[i];
                    }
                }
                else {
                    // Other declarations are annual: their figures go to column 0 of both tables,
                    // and Kurumlar records whether Tür names that type.
                    Byf.Kurumlar = Byn.Temel.Tür.IndexOf("Kurumlar") > -1;
                    if (Byf.Gt_Rakam == null) Byf.Gt_Rakam = new double[GtHs.Length, 4];
                    if (Byn.GtRakam != null) {
                        for (int i = 0; i < Byn.GtRakam.Length; i++) Byf.Gt_Rakam[i, 0] = Byn.GtRakam[i];
                    }
                    if (Byf.Bl_Rakam == null) Byf.Bl_Rakam = new double[BlHs.Length, 2];
                    if (Byn.BlRakam != null) {
                        for (int i = 0; i < Byn.BlRakam.Length; i++) Byf.Bl_Rakam[i, 0] = Byn.BlRakam[i];
                    }

                    // With the previous-period option on, the prior figures fill this year's
                    // balance column 1 and also column 0 of year - 1, creating that year's arrays
                    // if needed. The year - 1 writes are skipped for 2014, the first stored year.
                    if (Chk_Önce.Checked) {
                        ebyn_bilanco._Beyanname Byn_Onceki = ebyn_bilanco.BeyanBilgileriniOku(false);
                        if (Byn_Onceki.BlRakam != null) {
                            if (BeyanYil > 2014 && Beyan[BeyanYil - 2014 - 1].Bl_Rakam == null) Beyan[BeyanYil - 2014 - 1].Bl_Rakam = new double[BlHs.Length, 2];
                            for (int i = 0; i < Byn_Onceki.BlRakam.Length; i++) {
                                Byf.Bl_Rakam[i, 1] = Byn_Onceki.BlRakam[i];
                                if (BeyanYil > 2014) Beyan[BeyanYil - 2014 - 1].Bl_Rakam[i, 0] = Byn_Onceki.BlRakam[i];
                            }
                        }
                        if (BeyanYil > 2014 && Beyan[BeyanYil - 2014 - 1].Gt_Rakam == null) Beyan[BeyanYil - 2014 - 1].Gt_Rakam = new double[GtHs.Length, 4];
                        if (BeyanYil > 2014 && Byn_Onceki.GtRakam != null) {
                            for (int i = 0; i < Byn_Onceki.GtRakam.Length; i++) Beyan[BeyanYil - 2014 - 1].Gt_Rakam[i, 0] = Byn_Onceki.GtRakam[i];
                        }
                    }
                }

                // Writes the edited record back into its slot. The data may belong to another year
                // than the one on screen, in which case the user is told where it went.
                Beyan[BeyanYil - 2014] = Byf;
                Lbl_Kaydet.Enabled = true;
                if (Ana.Bilgi.Yil != BeyanYil) Genel.Uyar("Bilgileriniz okunmuş ve ilgili olduğu yıla aktarılmıştır.", "Dikkat", "");
                YilDeğişti();
                AktifPasifKontrolu(0, true);
                AktifPasifKontrolu(1, true);
            }
            else Genel.Uyar("Bu beyanname başka mükellefe aittir!", "Dikkat", "");
        }
        else Genel.Uyar("Bu beyanname geçerli değildir!", "Dikkat", "");
    }

    /// <summary>
    /// Reads an xml declaration from a file the user picks and returns quietly on cancel. The xml
    /// gives two-column arrays: column 0 is the declaration year and column 1 the previous year.
    /// </summary>
    private void Lbl_Xmlden_Click(object sender, EventArgs e) {
        string Dosya = Genel.AçilacakDosyaAdiÖğren("Xml", "", "", "");
        if (string.IsNullOrEmpty(Dosya)) return;

        ebyn_xml._Beyanname Byn = ebyn_xml.BeyanBilgileriniOku(Dosya);
        if (Byn.Geçerli) {
            int BeyanYil = Genel.SayiDeğeri(Byn.Dönem.Substring(0, 4));
            if (Ana.Bilgi.VergiNo == "1234500000") {
                Ana.Bilgi.Unvan = Byn.Mükellef.Unvan;
                Ana.Bilgi.VergiNo = Byn.Mükellef.VKN;
                Ana.Bilgi.Yil = BeyanYil;
                YerelYilDeğişti(BeyanYil);
            }

            // Unlike the pdf path, the tax number is compared without removing spaces.
            if (Ana.Bilgi.VergiNo == Byn.Mükellef.VKN) {
                Ana._Beyan Byf = Beyan[BeyanYil - 2014];
                if (Byf.Bl_Rakam == null) Byf.Bl_Rakam = new double[BlHs.Length, 2];
                if (Chk_Önce.Checked && BeyanYil > 2014 && Beyan[BeyanYil - 2014 - 1].Bl_Rakam == null) Beyan[BeyanYil - 2014 - 1].Bl_Rakam = new double[BlHs.Length, 2];
                if (Byn.BlRakam != null) {
                    for (int i = 0; i < Byn.BlRakam.GetLength(0); i++) {
                        Byf.Bl_Rakam[i, 0] = Byn.BlRakam[i, 0];

                        if (Chk_Önce.Checked) {
                            Byf.Bl_Rakam[i, 1] = Byn.BlRakam[i, 1];
                            if (BeyanYil > 2014) Beyan[BeyanYil - 2014 - 1].Bl_Rakam[i, 0] = Byn.BlRakam[i, 1];
                        }
                    }
                }
                if (Byn.GtRakam != null) {
                    if (Byf.Gt_Rakam == null) Byf.Gt_Rakam = new double[GtHs.Length, 4];
                    // Income statement rows from xml column 1 go to year - 1 only when the option
                    // is on and the year is after 2014; this year's Gt column 0 always takes xml
                    // column 0.
                    if (Chk_Önce.Checked && BeyanYil > 2014) {
                        if (Beyan[BeyanYil - 2014 - 1].Gt_Rakam == null) Beyan[BeyanYil - 2014 - 1].Gt_Rakam = new double[GtHs.Length, 4];
                    }
                    for (int i = 0; i < Byn.GtRakam.GetLength(0); i++) {
                        Byf.Gt_Rakam[i, 0] = Byn.GtRakam[i, 0];
                        if (Chk_Önce.Checked && BeyanYil > 2014) {
                            Beyan[BeyanYil - 2014 - 1].Gt_Rakam[i, 0] = Byn.GtRakam[i, 1];
                        }
                    }
                }


                Beyan[BeyanYil - 2014] = Byf;
                Lbl_Kaydet.Enabled = true;
                if (Ana.Bilgi.Yil != BeyanYil) Genel.Uyar("Bilgileriniz okunmuş ve ilgili olduğu yıla aktarılmıştır.", "Dikkat", "");
                YilDeğişti();
                AktifPasifKontrolu(0, true);
                AktifPasifKontrolu(1, true);
            }
            else Genel.Uyar("Bu beyanname başka mükellefe aittir!", "Dikkat", "");
        }
        else Genel.Uyar("Bu beyanname formatı şimdilik desteklenmiyor!", "Dikkat", "");
    }

    /// <summary>
    /// Does nothing without an open project file; otherwise hands the working arrays back to
    /// Ana.Data, saves through Ana.DenetimDosyasiniKaydet, and disables the label until the next
    /// change.
    /// </summary>
    private void Lbl_Kaydet_Click(object sender, EventArgs e) {
        if (string.IsNullOrEmpty(Proje.AktifDosya)) return;
        Ana.Data.Beyan = Beyan;
        Ana.Data.Mükellef = Mükellef;
        Ana.DenetimDosyasiniKaydet(false);
        Lbl_Kaydet.Enabled = false;
    }

    /// <summary>
    /// Opens a new analysis view over this control on every click.
    /// </summary>
    private void Lbl_Analiz_Click(object sender, EventArgs e) {
        Uc_Analiz UA = new Uc_Analiz(1);
        UA.Göster(this, true);
        UA.BringToFront();
    }

    /// <summary>
    /// Opens the system's default mail handler with a mailto link built from Dradeto_Adres and a
    /// fixed subject.
    /// </summary>
    private void Lbl_Mail_Click(object sender, EventArgs e) {
        string Adres = Dradeto_Adres.VeriGöndermeMailAdres;
        System.Diagnostics.Process.Start("mailto:" + Adres + "?Subject=e-Denetim Beyanların İçeri Aktarılması");
    }

    /// <summary>
    /// Replaces the current year's three arrays with zero-filled ones sized from the templates;
    /// other years are untouched, and nothing is saved until Kaydet.
    /// </summary>
    private void Lbl_Temizle_1_Click(object sender, EventArgs e) {
        Byn = Beyan[Ana.Bilgi.Yil - 2014];
        Byn.Bl_Rakam = new double[BlHs.Length, 2];
        Byn.Gt_Rakam = new double[GtHs.Length, 4];
        Byn.Geç_Vergi = new double[9, 4];
        Beyan[Ana.Bilgi.Yil - 2014] = Byn;
        Lbl_Kaydet.Enabled = true;
        YilDeğişti();
    }

    /// <summary>
    /// Disposes the designer container, which owns the tooltip, then the base control.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: the tooltip texts, the Click handlers for the labels, and RB_1 to RB_5
    /// sharing RB_1_CheckedChanged are all wired here. Lbl_Kaydet starts disabled, and RB_1 and
    /// Chk_Önce start checked.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Uc_Beyan));
        this.TBilgi = new System.Windows.Forms.ToolTip(this.components);
        this.Lbl_Temizle_1 = new System.Windows.Forms.Label();
        this.Lbl_Pdfden = new System.Windows.Forms.Label();
        this.Lbl_Xmlden = new System.Windows.Forms.Label();
        this.Chk_Klasör = new System.Windows.Forms.CheckBox();
        this.tabControl1 = new System.Windows.Forms.TabControl();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.Pnl_1 = new System.Windows.Forms.Panel();
        this.Bl = new Mt_Bilanço();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.Pnl_2 = new System.Windows.Forms.Panel();
        this.panel3 = new System.Windows.Forms.Panel();
        this.Grid_Gec_Beyan = new Ex_Grid();
        this.label2 = new System.Windows.Forms.Label();
        this.Gt = new Mt_GelirTablosu();
        this.tabPage3 = new System.Windows.Forms.TabPage();
        this.Pnl_3 = new System.Windows.Forms.Panel();
        this.Pnl_KDV = new System.Windows.Forms.Panel();
        this.Grid_KDV = new Ex_Grid();
        this.label4 = new System.Windows.Forms.Label();
        this.tabPage4 = new System.Windows.Forms.TabPage();
        this.Pnl_4 = new System.Windows.Forms.Panel();
        this.panel6 = new System.Windows.Forms.Panel();
        this.RB_60 = new System.Windows.Forms.RadioButton();
        this.RB_72 = new System.Windows.Forms.RadioButton();
        this.RB_71 = new System.Windows.Forms.RadioButton();
        this.RB_70 = new System.Windows.Forms.RadioButton();
        this.RB_69 = new System.Windows.Forms.RadioButton();
        this.RB_68 = new System.Windows.Forms.RadioButton();
        this.RB_67 = new System.Windows.Forms.RadioButton();
        this.RB_66 = new System.Windows.Forms.RadioButton();
        this.RB_65 = new System.Windows.Forms.RadioButton();
        this.RB_64 = new System.Windows.Forms.RadioButton();
        this.RB_63 = new System.Windows.Forms.RadioButton();
        this.RB_62 = new System.Windows.Forms.RadioButton();
        this.RB_61 = new System.Windows.Forms.RadioButton();
        this.Grid_Ba_Bs = new Ex_Grid();
        this.Lbl_Ba_Bs = new System.Windows.Forms.Label();
        this.panel2 = new System.Windows.Forms.Panel();
        this.Chk_Unvan = new System.Windows.Forms.CheckBox();
        this.Lbl_Analiz = new System.Windows.Forms.Label();
        this.Lbl_Kaydet = new System.Windows.Forms.Label();
        this.Chk_Önce = new System.Windows.Forms.CheckBox();
        this.label5 = new System.Windows.Forms.Label();
        this.panel1 = new System.Windows.Forms.Panel();
        this.RB_5 = new System.Windows.Forms.RadioButton();
        this.RB_4 = new System.Windows.Forms.RadioButton();
        this.RB_3 = new System.Windows.Forms.RadioButton();
        this.label1 = new System.Windows.Forms.Label();
        this.RB_1 = new System.Windows.Forms.RadioButton();
        this.RB_2 = new System.Windows.Forms.RadioButton();
        this.label3 = new System.Windows.Forms.Label();
        this.panel4 = new System.Windows.Forms.Panel();
        this.Lbl_Mail = new System.Windows.Forms.Label();
        this.tabControl1.SuspendLayout();
        this.tabPage1.SuspendLayout();
        this.Pnl_1.SuspendLayout();
        this.tabPage2.SuspendLayout();
        this.Pnl_2.SuspendLayout();
        this.panel3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Grid_Gec_Beyan)).BeginInit();
        this.tabPage3.SuspendLayout();
        this.Pnl_3.SuspendLayout();
        this.Pnl_KDV.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Grid_KDV)).BeginInit();
        this.tabPage4.SuspendLayout();
        this.Pnl_4.SuspendLayout();
        this.panel6.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Grid_Ba_Bs)).BeginInit();
        this.panel2.SuspendLayout();
        this.panel1.SuspendLayout();
        this.panel4.SuspendLayout();
        this.SuspendLayout();
        // 
        // Lbl_Temizle_1
        // 
        this.Lbl_Temizle_1.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_Temizle_1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Temizle_1.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Temizle_1.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Temizle_1.Image")));
        this.Lbl_Temizle_1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Temizle_1.Location = new System.Drawing.Point(243, 66);
        this.Lbl_Temizle_1.Name = "Lbl_Temizle_1";
        this.Lbl_Temizle_1.Size = new System.Drawing.Size(62, 16);
        this.Lbl_Temizle_1.TabIndex = 220;
        this.Lbl_Temizle_1.Text = "Temizle";
        this.Lbl_Temizle_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Temizle_1, "Girilen bilgileri temizleyin");
        this.Lbl_Temizle_1.Click += new System.EventHandler(this.Lbl_Temizle_1_Click);
        // 
        // Lbl_Pdfden
        // 
        this.Lbl_Pdfden.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_Pdfden.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Pdfden.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Pdfden.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Pdfden.Image")));
        this.Lbl_Pdfden.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Pdfden.Location = new System.Drawing.Point(3, 21);
        this.Lbl_Pdfden.Name = "Lbl_Pdfden";
        this.Lbl_Pdfden.Size = new System.Drawing.Size(155, 16);
        this.Lbl_Pdfden.TabIndex = 219;
        this.Lbl_Pdfden.Text = "pdf Beyannameden Yapıştır";
        this.Lbl_Pdfden.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Pdfden, "Önce, (*.pdf formatındaki) beyannameyi açın, tümünü seçin ve kopyalayın.");
        this.Lbl_Pdfden.Click += new System.EventHandler(this.Lbl_Pdfden_Click);
        // 
        // Lbl_Xmlden
        // 
        this.Lbl_Xmlden.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_Xmlden.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Xmlden.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Xmlden.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Xmlden.Image")));
        this.Lbl_Xmlden.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Xmlden.Location = new System.Drawing.Point(164, 21);
        this.Lbl_Xmlden.Name = "Lbl_Xmlden";
        this.Lbl_Xmlden.Size = new System.Drawing.Size(141, 16);
        this.Lbl_Xmlden.TabIndex = 221;
        this.Lbl_Xmlden.Text = "xml Beyannameden Oku";
        this.Lbl_Xmlden.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.TBilgi.SetToolTip(this.Lbl_Xmlden, "e-Beyanname düzenleme pogramıyla oluşturulmuş (*.xml) formatında beyanname");
        this.Lbl_Xmlden.Click += new System.EventHandler(this.Lbl_Xmlden_Click);
        // 
        // Chk_Klasör
        // 
        this.Chk_Klasör.AutoSize = true;
        this.Chk_Klasör.Location = new System.Drawing.Point(311, 22);
        this.Chk_Klasör.Name = "Chk_Klasör";
        this.Chk_Klasör.Size = new System.Drawing.Size(55, 17);
        this.Chk_Klasör.TabIndex = 229;
        this.Chk_Klasör.Text = "Klasör";
        this.TBilgi.SetToolTip(this.Chk_Klasör, "Seçilecek klasördeki tüm (*.xml) beyannameler");
        this.Chk_Klasör.UseVisualStyleBackColor = true;
        // 
        // tabControl1
        // 
        this.tabControl1.Controls.Add(this.tabPage1);
        this.tabControl1.Controls.Add(this.tabPage2);
        this.tabControl1.Controls.Add(this.tabPage3);
        this.tabControl1.Controls.Add(this.tabPage4);
        this.tabControl1.Location = new System.Drawing.Point(-4, 3);
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        this.tabControl1.Size = new System.Drawing.Size(794, 531);
        this.tabControl1.TabIndex = 218;
        this.tabControl1.Visible = false;
        // 
        // tabPage1
        // 
        this.tabPage1.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.tabPage1.Controls.Add(this.Pnl_1);
        this.tabPage1.Location = new System.Drawing.Point(4, 22);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(786, 505);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = "tabPage1";
        // 
        // Pnl_1
        // 
        this.Pnl_1.Controls.Add(this.Bl);
        this.Pnl_1.Location = new System.Drawing.Point(3, 3);
        this.Pnl_1.Name = "Pnl_1";
        this.Pnl_1.Size = new System.Drawing.Size(780, 499);
        this.Pnl_1.TabIndex = 1;
        // 
        // Bl
        // 
        this.Bl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
        this.Bl.BoşlariGöster = true;
        this.Bl.Font_Ana = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Bl.Font_Grup = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Bl.Font_Hesap = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Bl.Görünüm = Mt_Bilanço.Gösterim_Modu.Cari_Dönem;
        this.Bl.Location = new System.Drawing.Point(0, 0);
        this.Bl.Name = "Bl";
        this.Bl.Size = new System.Drawing.Size(780, 499);
        this.Bl.TabIndex = 0;
        this.Bl.Tarih = new System.DateTime(((long)(0)));
        this.Bl.Unvan = null;
        this.Bl.VeriGirilebilir = false;
        this.Bl.VKN = null;
        // 
        // tabPage2
        // 
        this.tabPage2.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.tabPage2.Controls.Add(this.Pnl_2);
        this.tabPage2.Location = new System.Drawing.Point(4, 22);
        this.tabPage2.Name = "tabPage2";
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(786, 505);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = "tabPage2";
        // 
        // Pnl_2
        // 
        this.Pnl_2.Controls.Add(this.panel3);
        this.Pnl_2.Controls.Add(this.Gt);
        this.Pnl_2.Location = new System.Drawing.Point(3, 3);
        this.Pnl_2.Name = "Pnl_2";
        this.Pnl_2.Size = new System.Drawing.Size(780, 499);
        this.Pnl_2.TabIndex = 0;
        // 
        // panel3
        // 
        this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel3.Controls.Add(this.Grid_Gec_Beyan);
        this.panel3.Controls.Add(this.label2);
        this.panel3.Location = new System.Drawing.Point(48, 0);
        this.panel3.Name = "panel3";
        this.panel3.Size = new System.Drawing.Size(658, 201);
        this.panel3.TabIndex = 227;
        // 
        // Grid_Gec_Beyan
        // 
        this.Grid_Gec_Beyan.BaşlikArkaRenk = System.Drawing.Color.PowderBlue;
        this.Grid_Gec_Beyan.BaşlikKalin = false;
        this.Grid_Gec_Beyan.BaşlikÖnRenk = System.Drawing.Color.DarkBlue;
        this.Grid_Gec_Beyan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.Grid_Gec_Beyan.Location = new System.Drawing.Point(-1, 18);
        this.Grid_Gec_Beyan.Name = "Grid_Gec_Beyan";
        this.Grid_Gec_Beyan.PopUpAktif = true;
        this.Grid_Gec_Beyan.SatirinTamaminiSeç = false;
        this.Grid_Gec_Beyan.Size = new System.Drawing.Size(658, 182);
        this.Grid_Gec_Beyan.TabIndex = 3;
        this.Grid_Gec_Beyan.ToplamVar = false;
        // 
        // label2
        // 
        this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
        this.label2.Dock = System.Windows.Forms.DockStyle.Top;
        this.label2.ForeColor = System.Drawing.Color.White;
        this.label2.Location = new System.Drawing.Point(0, 0);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(656, 18);
        this.label2.TabIndex = 218;
        this.label2.Text = "Vergi Bildirimi";
        this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Gt
        // 
        this.Gt.AltlariGöster = false;
        this.Gt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
        this.Gt.BoşlariGöster = false;
        this.Gt.Dönem = null;
        this.Gt.Font_Grup = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Gt.Font_Hesap = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Gt.Görünüm = Mt_GelirTablosu.Gösterim_Modu.Cari_Dönem;
        this.Gt.Location = new System.Drawing.Point(0, 215);
        this.Gt.Name = "Gt";
        this.Gt.Size = new System.Drawing.Size(780, 284);
        this.Gt.TabIndex = 0;
        this.Gt.Unvan = null;
        this.Gt.VeriGirilebilir = false;
        this.Gt.VKN = null;
        // 
        // tabPage3
        // 
        this.tabPage3.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.tabPage3.Controls.Add(this.Pnl_3);
        this.tabPage3.Location = new System.Drawing.Point(4, 22);
        this.tabPage3.Name = "tabPage3";
        this.tabPage3.Size = new System.Drawing.Size(786, 505);
        this.tabPage3.TabIndex = 2;
        this.tabPage3.Text = "tabPage3";
        // 
        // Pnl_3
        // 
        this.Pnl_3.Controls.Add(this.Pnl_KDV);
        this.Pnl_3.Location = new System.Drawing.Point(3, 3);
        this.Pnl_3.Name = "Pnl_3";
        this.Pnl_3.Size = new System.Drawing.Size(780, 499);
        this.Pnl_3.TabIndex = 1;
        // 
        // Pnl_KDV
        // 
        this.Pnl_KDV.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Pnl_KDV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_KDV.Controls.Add(this.Grid_KDV);
        this.Pnl_KDV.Controls.Add(this.label4);
        this.Pnl_KDV.Location = new System.Drawing.Point(0, 0);
        this.Pnl_KDV.Name = "Pnl_KDV";
        this.Pnl_KDV.Size = new System.Drawing.Size(780, 496);
        this.Pnl_KDV.TabIndex = 227;
        // 
        // Grid_KDV
        // 
        this.Grid_KDV.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
        this.Grid_KDV.BaşlikArkaRenk = System.Drawing.Color.PowderBlue;
        this.Grid_KDV.BaşlikKalin = false;
        this.Grid_KDV.BaşlikÖnRenk = System.Drawing.Color.DarkBlue;
        this.Grid_KDV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.Grid_KDV.Location = new System.Drawing.Point(-1, 18);
        this.Grid_KDV.Name = "Grid_KDV";
        this.Grid_KDV.PopUpAktif = false;
        this.Grid_KDV.SatirinTamaminiSeç = false;
        this.Grid_KDV.Size = new System.Drawing.Size(780, 473);
        this.Grid_KDV.TabIndex = 219;
        this.Grid_KDV.ToplamVar = false;
        // 
        // label4
        // 
        this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
        this.label4.Dock = System.Windows.Forms.DockStyle.Top;
        this.label4.ForeColor = System.Drawing.Color.White;
        this.label4.Location = new System.Drawing.Point(0, 0);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(778, 18);
        this.label4.TabIndex = 218;
        this.label4.Text = "Katma Değer Vergisi Beyanname Bilgileri";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // tabPage4
        // 
        this.tabPage4.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.tabPage4.Controls.Add(this.Pnl_4);
        this.tabPage4.Location = new System.Drawing.Point(4, 22);
        this.tabPage4.Name = "tabPage4";
        this.tabPage4.Size = new System.Drawing.Size(786, 505);
        this.tabPage4.TabIndex = 3;
        this.tabPage4.Text = "tabPage4";
        // 
        // Pnl_4
        // 
        this.Pnl_4.Controls.Add(this.panel6);
        this.Pnl_4.Location = new System.Drawing.Point(3, 3);
        this.Pnl_4.Name = "Pnl_4";
        this.Pnl_4.Size = new System.Drawing.Size(780, 499);
        this.Pnl_4.TabIndex = 2;
        // 
        // panel6
        // 
        this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel6.Controls.Add(this.RB_60);
        this.panel6.Controls.Add(this.RB_72);
        this.panel6.Controls.Add(this.RB_71);
        this.panel6.Controls.Add(this.RB_70);
        this.panel6.Controls.Add(this.RB_69);
        this.panel6.Controls.Add(this.RB_68);
        this.panel6.Controls.Add(this.RB_67);
        this.panel6.Controls.Add(this.RB_66);
        this.panel6.Controls.Add(this.RB_65);
        this.panel6.Controls.Add(this.RB_64);
        this.panel6.Controls.Add(this.RB_63);
        this.panel6.Controls.Add(this.RB_62);
        this.panel6.Controls.Add(this.RB_61);
        this.panel6.Controls.Add(this.Grid_Ba_Bs);
        this.panel6.Controls.Add(this.Lbl_Ba_Bs);
        this.panel6.Location = new System.Drawing.Point(0, 0);
        this.panel6.Name = "panel6";
        this.panel6.Size = new System.Drawing.Size(780, 497);
        this.panel6.TabIndex = 227;
        // 
        // RB_60
        // 
        this.RB_60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.RB_60.AutoSize = true;
        this.RB_60.Checked = true;
        this.RB_60.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.RB_60.Location = new System.Drawing.Point(604, 475);
        this.RB_60.Name = "RB_60";
        this.RB_60.Size = new System.Drawing.Size(52, 17);
        this.RB_60.TabIndex = 232;
        this.RB_60.TabStop = true;
        this.RB_60.Text = "Yıllık";
        this.RB_60.UseVisualStyleBackColor = true;
        // 
        // RB_72
        // 
        this.RB_72.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.RB_72.AutoSize = true;
        this.RB_72.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_72.Location = new System.Drawing.Point(556, 475);
        this.RB_72.Name = "RB_72";
        this.RB_72.Size = new System.Drawing.Size(41, 17);
        this.RB_72.TabIndex = 231;
        this.RB_72.Text = "Ara";
        this.RB_72.UseVisualStyleBackColor = true;
        // 
        // RB_71
        // 
        this.RB_71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.RB_71.AutoSize = true;
        this.RB_71.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_71.Location = new System.Drawing.Point(506, 475);
        this.RB_71.Name = "RB_71";
        this.RB_71.Size = new System.Drawing.Size(43, 17);
        this.RB_71.TabIndex = 230;
        this.RB_71.Text = "Kas";
        this.RB_71.UseVisualStyleBackColor = true;
        // 
        // RB_70
        // 
        this.RB_70.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.RB_70.AutoSize = true;
        this.RB_70.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_70.Location = new System.Drawing.Point(459, 475);
        this.RB_70.Name = "RB_70";
        this.RB_70.Size = new System.Drawing.Size(40, 17);
        this.RB_70.TabIndex = 229;
        this.RB_70.Text = "Eki";
        this.RB_70.UseVisualStyleBackColor = true;
        // 
        // RB_69
        // 
        this.RB_69.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.RB_69.AutoSize = true;
        this.RB_69.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_69.Location = new System.Drawing.Point(413, 475);
        this.RB_69.Name = "RB_69";
        this.RB_69.Size = new System.Drawing.Size(39, 17);
        this.RB_69.TabIndex = 228;
        this.RB_69.Text = "Eyl";
        this.RB_69.UseVisualStyleBackColor = true;
        // 
        // RB_68
        // 
        this.RB_68.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.RB_68.AutoSize = true;
        this.RB_68.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_68.Location = new System.Drawing.Point(362, 475);
        this.RB_68.Name = "RB_68";
        this.RB_68.Size = new System.Drawing.Size(44, 17);
        this.RB_68.TabIndex = 227;
        this.RB_68.Text = "Ağu";
        this.RB_68.UseVisualStyleBackColor = true;
        // 
        // RB_67
        // 
        this.RB_67.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.RB_67.AutoSize = true;
        this.RB_67.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_67.Location = new System.Drawing.Point(309, 475);
        this.RB_67.Name = "RB_67";
        this.RB_67.Size = new System.Drawing.Size(46, 17);
        this.RB_67.TabIndex = 226;
        this.RB_67.Text = "Tem";
        this.RB_67.UseVisualStyleBackColor = true;
        // 
        // RB_66
        // 
        this.RB_66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.RB_66.AutoSize = true;
        this.RB_66.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_66.Location = new System.Drawing.Point(258, 475);
        this.RB_66.Name = "RB_66";
        this.RB_66.Size = new System.Drawing.Size(44, 17);
        this.RB_66.TabIndex = 225;
        this.RB_66.Text = "Haz";
        this.RB_66.UseVisualStyleBackColor = true;
        // 
        // RB_65
        // 
        this.RB_65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.RB_65.AutoSize = true;
        this.RB_65.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_65.Location = new System.Drawing.Point(206, 475);
        this.RB_65.Name = "RB_65";
        this.RB_65.Size = new System.Drawing.Size(45, 17);
        this.RB_65.TabIndex = 224;
        this.RB_65.Text = "May";
        this.RB_65.UseVisualStyleBackColor = true;
        // 
        // RB_64
        // 
        this.RB_64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.RB_64.AutoSize = true;
        this.RB_64.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_64.Location = new System.Drawing.Point(159, 475);
        this.RB_64.Name = "RB_64";
        this.RB_64.Size = new System.Drawing.Size(40, 17);
        this.RB_64.TabIndex = 223;
        this.RB_64.Text = "Nis";
        this.RB_64.UseVisualStyleBackColor = true;
        // 
        // RB_63
        // 
        this.RB_63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.RB_63.AutoSize = true;
        this.RB_63.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_63.Location = new System.Drawing.Point(109, 475);
        this.RB_63.Name = "RB_63";
        this.RB_63.Size = new System.Drawing.Size(43, 17);
        this.RB_63.TabIndex = 222;
        this.RB_63.Text = "Mar";
        this.RB_63.UseVisualStyleBackColor = true;
        // 
        // RB_62
        // 
        this.RB_62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.RB_62.AutoSize = true;
        this.RB_62.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_62.Location = new System.Drawing.Point(58, 475);
        this.RB_62.Name = "RB_62";
        this.RB_62.Size = new System.Drawing.Size(44, 17);
        this.RB_62.TabIndex = 221;
        this.RB_62.Text = "Şub";
        this.RB_62.UseVisualStyleBackColor = true;
        // 
        // RB_61
        // 
        this.RB_61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.RB_61.AutoSize = true;
        this.RB_61.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_61.Location = new System.Drawing.Point(6, 475);
        this.RB_61.Name = "RB_61";
        this.RB_61.Size = new System.Drawing.Size(45, 17);
        this.RB_61.TabIndex = 220;
        this.RB_61.Text = "Oca";
        this.RB_61.UseVisualStyleBackColor = true;
        // 
        // Grid_Ba_Bs
        // 
        this.Grid_Ba_Bs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
        this.Grid_Ba_Bs.BaşlikArkaRenk = System.Drawing.Color.PowderBlue;
        this.Grid_Ba_Bs.BaşlikKalin = false;
        this.Grid_Ba_Bs.BaşlikÖnRenk = System.Drawing.Color.DarkBlue;
        this.Grid_Ba_Bs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.Grid_Ba_Bs.Location = new System.Drawing.Point(0, 18);
        this.Grid_Ba_Bs.Name = "Grid_Ba_Bs";
        this.Grid_Ba_Bs.PopUpAktif = true;
        this.Grid_Ba_Bs.SatirinTamaminiSeç = false;
        this.Grid_Ba_Bs.Size = new System.Drawing.Size(780, 451);
        this.Grid_Ba_Bs.TabIndex = 219;
        this.Grid_Ba_Bs.ToplamVar = false;
        // 
        // Lbl_Ba_Bs
        // 
        this.Lbl_Ba_Bs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
        this.Lbl_Ba_Bs.Dock = System.Windows.Forms.DockStyle.Top;
        this.Lbl_Ba_Bs.ForeColor = System.Drawing.Color.White;
        this.Lbl_Ba_Bs.Location = new System.Drawing.Point(0, 0);
        this.Lbl_Ba_Bs.Name = "Lbl_Ba_Bs";
        this.Lbl_Ba_Bs.Size = new System.Drawing.Size(778, 18);
        this.Lbl_Ba_Bs.TabIndex = 218;
        this.Lbl_Ba_Bs.Text = "Form Ba Bildirimleri";
        this.Lbl_Ba_Bs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // panel2
        // 
        this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel2.Controls.Add(this.Chk_Klasör);
        this.panel2.Controls.Add(this.Chk_Unvan);
        this.panel2.Controls.Add(this.Lbl_Analiz);
        this.panel2.Controls.Add(this.Lbl_Kaydet);
        this.panel2.Controls.Add(this.Chk_Önce);
        this.panel2.Controls.Add(this.Lbl_Xmlden);
        this.panel2.Controls.Add(this.Lbl_Temizle_1);
        this.panel2.Controls.Add(this.Lbl_Pdfden);
        this.panel2.Controls.Add(this.label5);
        this.panel2.Location = new System.Drawing.Point(811, 84);
        this.panel2.Name = "panel2";
        this.panel2.Size = new System.Drawing.Size(376, 89);
        this.panel2.TabIndex = 224;
        // 
        // Chk_Unvan
        // 
        this.Chk_Unvan.AutoSize = true;
        this.Chk_Unvan.Location = new System.Drawing.Point(5, 42);
        this.Chk_Unvan.Name = "Chk_Unvan";
        this.Chk_Unvan.Size = new System.Drawing.Size(152, 17);
        this.Chk_Unvan.TabIndex = 228;
        this.Chk_Unvan.Text = "Unvan vb. bilgileri de aktar";
        this.Chk_Unvan.UseVisualStyleBackColor = true;
        this.Chk_Unvan.Visible = false;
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
        this.Lbl_Analiz.Location = new System.Drawing.Point(6, 62);
        this.Lbl_Analiz.Name = "Lbl_Analiz";
        this.Lbl_Analiz.Size = new System.Drawing.Size(123, 20);
        this.Lbl_Analiz.TabIndex = 227;
        this.Lbl_Analiz.Text = "Mali Tablo  Analizleri";
        this.Lbl_Analiz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Analiz.Click += new System.EventHandler(this.Lbl_Analiz_Click);
        // 
        // Lbl_Kaydet
        // 
        this.Lbl_Kaydet.BackColor = System.Drawing.Color.Transparent;
        this.Lbl_Kaydet.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Kaydet.Enabled = false;
        this.Lbl_Kaydet.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Kaydet.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Kaydet.Image")));
        this.Lbl_Kaydet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Lbl_Kaydet.Location = new System.Drawing.Point(313, 66);
        this.Lbl_Kaydet.Name = "Lbl_Kaydet";
        this.Lbl_Kaydet.Size = new System.Drawing.Size(58, 16);
        this.Lbl_Kaydet.TabIndex = 223;
        this.Lbl_Kaydet.Text = "Kaydet";
        this.Lbl_Kaydet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.Lbl_Kaydet.Click += new System.EventHandler(this.Lbl_Kaydet_Click);
        // 
        // Chk_Önce
        // 
        this.Chk_Önce.AutoSize = true;
        this.Chk_Önce.Checked = true;
        this.Chk_Önce.CheckState = System.Windows.Forms.CheckState.Checked;
        this.Chk_Önce.Location = new System.Drawing.Point(167, 42);
        this.Chk_Önce.Name = "Chk_Önce";
        this.Chk_Önce.Size = new System.Drawing.Size(167, 17);
        this.Chk_Önce.TabIndex = 222;
        this.Chk_Önce.Text = "Varsa önceki dönemi de aktar";
        this.Chk_Önce.UseVisualStyleBackColor = true;
        // 
        // label5
        // 
        this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
        this.label5.Dock = System.Windows.Forms.DockStyle.Top;
        this.label5.ForeColor = System.Drawing.Color.White;
        this.label5.Location = new System.Drawing.Point(0, 0);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(374, 18);
        this.label5.TabIndex = 218;
        this.label5.Text = "Beyanname Bilgileri Veri Kaynağı Seçimi";
        this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // panel1
        // 
        this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel1.Controls.Add(this.RB_5);
        this.panel1.Controls.Add(this.RB_4);
        this.panel1.Controls.Add(this.RB_3);
        this.panel1.Controls.Add(this.label1);
        this.panel1.Controls.Add(this.RB_1);
        this.panel1.Controls.Add(this.RB_2);
        this.panel1.Location = new System.Drawing.Point(811, 182);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(376, 45);
        this.panel1.TabIndex = 225;
        // 
        // RB_5
        // 
        this.RB_5.AutoSize = true;
        this.RB_5.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_5.Location = new System.Drawing.Point(309, 22);
        this.RB_5.Name = "RB_5";
        this.RB_5.Size = new System.Drawing.Size(63, 17);
        this.RB_5.TabIndex = 222;
        this.RB_5.Text = "Form Bs";
        this.RB_5.UseVisualStyleBackColor = true;
        this.RB_5.Visible = false;
        this.RB_5.CheckedChanged += new System.EventHandler(this.RB_1_CheckedChanged);
        // 
        // RB_4
        // 
        this.RB_4.AutoSize = true;
        this.RB_4.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_4.Location = new System.Drawing.Point(234, 22);
        this.RB_4.Name = "RB_4";
        this.RB_4.Size = new System.Drawing.Size(64, 17);
        this.RB_4.TabIndex = 221;
        this.RB_4.Text = "Form Ba";
        this.RB_4.UseVisualStyleBackColor = true;
        this.RB_4.Visible = false;
        this.RB_4.CheckedChanged += new System.EventHandler(this.RB_1_CheckedChanged);
        // 
        // RB_3
        // 
        this.RB_3.AutoSize = true;
        this.RB_3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_3.Location = new System.Drawing.Point(176, 22);
        this.RB_3.Name = "RB_3";
        this.RB_3.Size = new System.Drawing.Size(47, 17);
        this.RB_3.TabIndex = 219;
        this.RB_3.Text = "KDV";
        this.RB_3.UseVisualStyleBackColor = true;
        this.RB_3.Visible = false;
        this.RB_3.CheckedChanged += new System.EventHandler(this.RB_1_CheckedChanged);
        // 
        // label1
        // 
        this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
        this.label1.Dock = System.Windows.Forms.DockStyle.Top;
        this.label1.ForeColor = System.Drawing.Color.White;
        this.label1.Location = new System.Drawing.Point(0, 0);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(374, 18);
        this.label1.TabIndex = 218;
        this.label1.Text = "Gösterilen Öğe";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // RB_1
        // 
        this.RB_1.AutoSize = true;
        this.RB_1.Checked = true;
        this.RB_1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_1.Location = new System.Drawing.Point(7, 22);
        this.RB_1.Name = "RB_1";
        this.RB_1.Size = new System.Drawing.Size(60, 17);
        this.RB_1.TabIndex = 217;
        this.RB_1.TabStop = true;
        this.RB_1.Text = "Bilanço";
        this.RB_1.UseVisualStyleBackColor = true;
        this.RB_1.CheckedChanged += new System.EventHandler(this.RB_1_CheckedChanged);
        // 
        // RB_2
        // 
        this.RB_2.AutoSize = true;
        this.RB_2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.RB_2.Location = new System.Drawing.Point(78, 22);
        this.RB_2.Name = "RB_2";
        this.RB_2.Size = new System.Drawing.Size(87, 17);
        this.RB_2.TabIndex = 218;
        this.RB_2.Text = "Gelir Tablosu";
        this.RB_2.UseVisualStyleBackColor = true;
        this.RB_2.CheckedChanged += new System.EventHandler(this.RB_1_CheckedChanged);
        // 
        // label3
        // 
        this.label3.ForeColor = System.Drawing.Color.DarkRed;
        this.label3.Location = new System.Drawing.Point(3, 3);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(369, 41);
        this.label3.TabIndex = 226;
        this.label3.Text = "Bu kısımla ilgili kodlama devam etmektedir. Lüften hata geri bildirim, öneri ve ele" +
            "ştirilerinizi                                       adresine mümkünse veri dosyası " +
            "da ekleyerek bildiriniz.";
        // 
        // panel4
        // 
        this.panel4.Controls.Add(this.Lbl_Mail);
        this.panel4.Controls.Add(this.label3);
        this.panel4.Location = new System.Drawing.Point(811, 25);
        this.panel4.Name = "panel4";
        this.panel4.Size = new System.Drawing.Size(376, 48);
        this.panel4.TabIndex = 227;
        // 
        // Lbl_Mail
        // 
        this.Lbl_Mail.AutoSize = true;
        this.Lbl_Mail.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Mail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Lbl_Mail.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Mail.Location = new System.Drawing.Point(68, 15);
        this.Lbl_Mail.Name = "Lbl_Mail";
        this.Lbl_Mail.Size = new System.Drawing.Size(108, 13);
        this.Lbl_Mail.TabIndex = 227;
        this.Lbl_Mail.Text = "destek@ornek.example";
        this.Lbl_Mail.Click += new System.EventHandler(this.Lbl_Mail_Click);
        // 
        // Uc_Beyan
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Controls.Add(this.panel4);
        this.Controls.Add(this.panel1);
        this.Controls.Add(this.panel2);
        this.Controls.Add(this.tabControl1);
        this.Name = "Uc_Beyan";
        this.Size = new System.Drawing.Size(1200, 576);
        this.Load += new System.EventHandler(this.Uc_Beyan_Load);
        this.tabControl1.ResumeLayout(false);
        this.tabPage1.ResumeLayout(false);
        this.Pnl_1.ResumeLayout(false);
        this.tabPage2.ResumeLayout(false);
        this.Pnl_2.ResumeLayout(false);
        this.panel3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.Grid_Gec_Beyan)).EndInit();
        this.tabPage3.ResumeLayout(false);
        this.Pnl_3.ResumeLayout(false);
        this.Pnl_KDV.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.Grid_KDV)).EndInit();
        this.tabPage4.ResumeLayout(false);
        this.Pnl_4.ResumeLayout(false);
        this.panel6.ResumeLayout(false);
        this.panel6.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Grid_Ba_Bs)).EndInit();
        this.panel2.ResumeLayout(false);
        this.panel2.PerformLayout();
        this.panel1.ResumeLayout(false);
        this.panel1.PerformLayout();
        this.panel4.ResumeLayout(false);
        this.panel4.PerformLayout();
        this.ResumeLayout(false);

    }

    /// <summary>
    /// Handler shape for YerelYilDeğişti, carrying the year read from a declaration.
    /// </summary>
    public delegate void Bildir(int Yil);
}
