/*
 * Hosts a four-period income statement grid (Gt) and fills one chosen quarter column from journal
 * entries in a selected range. Göster loads the year's stored figures into GtHs and pushes them to
 * the grid, and Lbl_Komut_Click sums 600–699 account movements into that column. The result is
 * copied back into MTablo and checked against the balance sheet's profit figure. MTablo is a
 * working copy of Ana.Data.MaliTablo that reaches the saved data only when Lbl_Kaydet_Click runs.
 * Every per-year lookup uses the year minus 2014 as the index, so 2016 reads slot 2.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

public partial class Uc_GelirTablosu : UserControl
{
    /// <summary>
    /// Row descriptors for the grid; each Rakam array holds the four period columns that
    /// Gt_BilgileriAktar sends to Gt.
    /// </summary>
    MaliTablo._MtHs[] GtHs;
    Mt_GelirTablosu Gt;
    Ana._Tablo[] MTablo;
    /// <summary>
    /// Starts at 0, so the first Göster call always loads; later calls for the same year return
    /// early and keep the current grid.
    /// </summary>
    int GörünenYil;

    public Uc_GelirTablosu() { InitializeComponent(); }

    void Yükle()
    {
        GtHs = MaliTablo.Gt_HesapBilgileri(4);
        // The grid control is built and laid out once; later loads only refresh GtHs and MTablo.
        if (Gt == null)
        {
            Gt = new Mt_GelirTablosu();
            Gt.Parent = this;
            Gt.Görünüm = Mt_GelirTablosu.Gösterim_Modu.Dört_Dönem;
            Gt.Location = new Point(10, 15);
            Gt.Size = new Size(780, Gt.Parent.Height - 60);
            Gt.VeriGirilebilir = false;
            Gt.Unvan = Ana.Bilgi.Unvan;
            Gt.VKN = Ana.Bilgi.VergiNo;
            Gt.GelirTablosu_Tasarla();
        }
        MTablo = Ana.Data.MaliTablo;
    }

    public void Göster()
    {
        Enabled = true;
        Altlar.Gönderen = this;
        // Enabled and Altlar.Gönderen are set before this check so that a repeat visit still does
        // them.
        if (GörünenYil == Ana.Bilgi.Yil) { return; }
        GörünenYil = Ana.Bilgi.Yil;

        Yükle();

        Dnt.CombolariDoldur(Cmb_Ilk, Cmb_Son);
        // Needs at least one journal entry, since the period text comes from the first and last
        // entries' dates.
        Gt.Dönem = e_Defter.Senelik.Yevmiyeler[0].Tarih.ToString("dd.MM.yyyy") + "-" + e_Defter.Senelik.Yevmiyeler[e_Defter.Senelik.Yevmiyeler.Length - 1].Tarih.ToString("dd.MM.yyyy");

        Gt.ÜstLabeliTasarla();

        Ana._Tablo T = MTablo[Ana.Bilgi.Yil - 2014];

        // Allocates zeroed figures for a year with none stored, so later code can index Gt_Rakam
        // without a null check.
        if (T.Gt_Rakam == null) { T.Gt_Rakam = new double[GtHs.Length, 4]; }
        MTablo[Ana.Bilgi.Yil - 2014] = T;
        for (int i = 0; i < GtHs.Length; i++)
        {
            for (int j = 0; j < 4; j++) { GtHs[i].Rakam[j] = T.Gt_Rakam[i, j]; }
        }

        // Tercihler[6] marks a year whose table has been generated; blank cells are shown only
        // while it is false.
        Gt_BilgileriAktar(!T.Tercihler[6]);

        if (T.Tercihler[6]) { }
        else { RB_1.Checked = true; }


        SonYevmiyeyeGit();

        Pnl_Sonuç.Visible = T.Tercihler[6];
        DiğerTabloylaKar_ZararKontrolü();
    }

    void Gt_BilgileriAktar(bool BoşlariGöster = false)
    {
        string[] Hs = new string[GtHs.Length];
        double[,] Rakam = new double[GtHs.Length, 4];
        for (int i = 0; i < GtHs.Length; i++)
        {
            Hs[i] = GtHs[i].Hs;
            for (int j = 0; j < 4; j++) { Rakam[i, j] = GtHs[i].Rakam[j]; }
        }
        Gt.BoşlariGöster = BoşlariGöster;
        Gt.RakamlariAktar(Hs, Rakam);
    }

    private void Lbl_Pdf_Click(object sender, EventArgs e)
    {
        string FName = "";
        // Shared by the Pdf, Print and Excel labels: Pdf passes the chosen path and returns if
        // none is chosen, Print passes "-.-", and Excel passes an empty name.
        Label Lbl = sender as Label;
        if (Lbl.Equals(Lbl_Pdf))
        {
            string Dosya = Genel.KaydedilecekDosyaAdiÖğren("Pdf", "Bilanço Çıktısı");
            if (String.IsNullOrEmpty(Dosya)) { return; }
            FName = Dosya;
        }
        else if (Lbl.Equals(Lbl_Print))
        {
            FName = "-.-";
        }

        Gt.ExceleVer(FName);
    }

    void TercihveBilgileriÖğren()
    {
        Ana._Tablo T = MTablo[Ana.Bilgi.Yil - 2014];

        T.Tercihler[6] = true;
        // Reads the figures back from the grid, so any edits made there are what gets stored.
        T.Gt_Rakam = Gt.RakamlariÖğren();

        MTablo[Ana.Bilgi.Yil - 2014] = T;

        Lbl_Kaydet.Enabled = true;
    }

    private void Lbl_Analiz_Click(object sender, EventArgs e)
    {
        Uc_Analiz UC = new Uc_Analiz(0);
        UC.Göster(this, true);
        UC.BringToFront();
    }

    void ÜretimSonucu()
    {
        TercihveBilgileriÖğren();
        DiğerTabloylaKar_ZararKontrolü();
        Pnl_Sonuç.Visible = true;
    }

    void DiğerTabloylaKar_ZararKontrolü()
    {
        Ana._Tablo T = MTablo[Ana.Bilgi.Yil - 2014];
        double Bilanço = 0;
        if (T.Bl_Rakam != null)
        {
            // Takes the first column of row 490, or the negated row 491 when row 490 is below
            // 0.01; a final value of 0 is shown as "?".
            Bilanço = T.Bl_Rakam[490, 0];
            if (Bilanço < 0.01) { Bilanço = -T.Bl_Rakam[491, 0]; }
        }
        Lbl_SBl.Text = Bilanço == 0 ? "?" : Genel.RakamYaz(Bilanço);
        Lbl_SGt.Text = T.Gt_Rakam == null ? "?" : Genel.RakamYaz(T.Gt_Rakam[92, 0]);

        // Compares the formatted texts, so two values that format the same count as a match, and
        // so do two "?" labels.
        SonuçGöster(Lbl_Var1, Lbl_SBl.Text == Lbl_SGt.Text);
    }

    void SonuçGöster(Label L, bool Evet)
    {
        L.ForeColor = Color.White;
        if (Evet)
        {
            L.BackColor = Color.DarkGreen;
            // Uses a Wingdings glyph for the match case and a plain "X" for the mismatch case.
            L.Font = new Font("Wingdings", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 2);
            L.Text = "ü";
            TBilgi.SetToolTip(L, "Mali tablo(lar) uyumludur.");
        }
        else
        {
            L.BackColor = Color.DarkRed;
            L.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            L.Text = "X";
            TBilgi.SetToolTip(L, "Mali tablo(lar) uyumlu değil!");
        }
    }

    private void Lbl_Temizle_Click(object sender, EventArgs e)
    {
        Ana._Tablo T = MTablo[Ana.Bilgi.Yil - 2014];

        double[] Rakam = new double[GtHs.Length];

        // Zeroes only the column picked by the quarter buttons, in both the working rows and the
        // stored figures.
        int Konum = RKonum();
        for (int i = 0; i < GtHs.Length; i++)
        {
            GtHs[i].Rakam[Konum] = Rakam[i];
            T.Gt_Rakam[i, Konum] = Rakam[i];
        }

        Gt_BilgileriAktar();

        // The year loses its generated mark only when the value read for "60" is below 1 in all
        // four periods.
        if (Gt.RakamÖğren("60", 0) < 1 && Gt.RakamÖğren("60", 1) < 1 && Gt.RakamÖğren("60", 2) < 1 && Gt.RakamÖğren("60", 3) < 1) { T.Tercihler[6] = false; }

        MTablo[Ana.Bilgi.Yil - 2014] = T;

        Lbl_Kaydet.Enabled = true;

        Pnl_Sonuç.Visible = T.Tercihler[6];
        DiğerTabloylaKar_ZararKontrolü();
    }

    /// <summary>
    /// Maps the quarter buttons to grid columns in reverse: RB_13 gives 0, RB_12 gives 1, RB_11
    /// gives 2, and RB_10 or no button gives 3.
    /// </summary>
    int RKonum()
    {
        if (RB_13.Checked) { return 0; }
        else if (RB_12.Checked) { return 1; }
        else if (RB_11.Checked) { return 2; }
        else { return 3; }
    }

    void RakamBildir(double[] Rakamlar)
    {
        int Konum = RKonum();

        if (Rakamlar == null) { Rakamlar = new double[900]; }

        // Row i is read from index i+500, the slot where GenelTabloÜret sums account 600+i; for
        // example, a 600 credit of 1000 fills row 0.
        for (int i = 0; i < GtHs.Length; i++) { GtHs[i].Rakam[Konum] = Rakamlar[i + 500]; }

        Gt_BilgileriAktar();
    }

    private void RB_1_CheckedChanged(object sender, EventArgs e)
    {
        string Açıklama = "";

        // Shows a description for the chosen method; with no method chosen the box is cleared.
        if (RB_1.Checked)
        {
            Açıklama = "Bu yöntemle; 600'lü hesapların kapanış kayıtları bulunur ve gelir tablosu";

        }
        else if (RB_2.Checked)
        {
            Açıklama = "Bu yöntemle;";
        }
        else if (RB_3.Checked)
        {
            Açıklama = "Bu yöntemle;";
        }

        Rtf.Text = Açıklama;
    }

    private void Lbl_Komut_Click(object sender, EventArgs e)
    {
        GenelTabloÜret();
        ÜretimSonucu();
    }

    double[] RakamÖğren_11()
    {
        double[] Rakamlar = new double[900];

        return Rakamlar;
    }

    double[] RakamÖğren_1()
    {
        return null;
    }

    double[] RakamÖğren_2()
    {
        return null;
    }

    double[] MizanRakamÖğren(int Başla, int Bitir)
    {
        double[] Rakamlar = new double[900];

        return Rakamlar;
    }

    int KapatilanSonKayit(string HsBaşla, string DiğerHs = "")
    {
        int SonYevNo = -1;
        return SonYevNo;
    }

    bool DiğerHesapVar(int YevNo, string DiğerHs)
    {
        return false;
    }

    void YevmiyeNumarasiÖğren(ref int Başla, ref int Bitir)
    {
    }

    bool Kar_ZararHesaplanmiş(double[] Rakamlar)
    {
        return false;
    }

    double[] KarZararHesapla(double[] Rakamlar, bool Ters = false, bool MesajVer = true)
    {
        return Rakamlar;
    }

    double RakamEkle(double[] Rakamlar, int Kaynak)
    {
        return Rakamlar[0];
    }

    private void Chk_Ters_CheckedChanged(object sender, EventArgs e)
    {

    }
    private void RB_10_CheckedChanged(object sender, EventArgs e)
    {
        RadioButton RB = sender as RadioButton;
        // Only a click on a focused button moves the end entry, so setting Checked from code
        // leaves Cmb_Son alone.
        if (RB.Focused) { SonYevmiyeyeGit(); }
    }

    void SonYevmiyeyeGit()
    {
        DateTime Tarih = new DateTime(Ana.Bilgi.Yil, 1, 1);
        // Each quarter maps to its closing date: RB_10 to 31 March, RB_11 to 30 June, RB_12 to 30
        // September and RB_13 to 31 December.
        if (RB_10.Checked) { Tarih = new DateTime(Ana.Bilgi.Yil, 3, 31); }
        else if (RB_11.Checked) { Tarih = new DateTime(Ana.Bilgi.Yil, 6, 30); }
        else if (RB_12.Checked) { Tarih = new DateTime(Ana.Bilgi.Yil, 9, 30); }
        else if (RB_13.Checked) { Tarih = new DateTime(Ana.Bilgi.Yil, 12, 31); }

        Cmb_Son.SelectedIndex = BuTarihliSonYevmiye(Tarih);
    }

    /// <summary>
    /// Returns the highest index whose date is on or before the given date, or 0 when none
    /// qualifies; for dates 05.01, 20.03 and 02.04 with a 31.03 limit, it returns 1.
    /// </summary>
    int BuTarihliSonYevmiye(DateTime Tarih)
    {
        int Kayit = 0;
        for (int i = 0; i < e_Defter.Senelik.Yevmiyeler.Length; i++)
        {
            e_Defter.YevKaydi YevKaydi = e_Defter.Senelik.Yevmiyeler[i];
            if (YevKaydi.Tarih <= Tarih) { Kayit = i; }
        }
        return Kayit;
    }

    void GenelTabloÜret()
    {
        double[] Rakamlar = new double[900];

        // The two combo boxes give an inclusive range of journal numbers, and lines outside that
        // range are skipped.
        int YevB = e_Defter.Senelik.Yevmiyeler[Cmb_Ilk.SelectedIndex].YevNo;
        int YevS = e_Defter.Senelik.Yevmiyeler[Cmb_Son.SelectedIndex].YevNo;

        e_Defter.Yillik_[] Sıra = e_Defter.YillikKayitlariÖğren();
        for (int i = 0; i < Sıra.Length; i++)
        {
            if (Sıra[i].YevmiyeNo < YevB || Sıra[i].YevmiyeNo > YevS) { continue; }
            e_Defter.YDetay YDetay = e_Defter.Senelik.Yevmiyeler[Sıra[i].YNo].Detay[Sıra[i].DetayNo];
            e_Defter.Hesaplar_ Hesap = e_Defter.Senelik.Hesaplar[YDetay.Hesap];

            int HesapNo = Genel.SayiDeğeri(Hesap.HsNo);
            if (HesapNo < 600 || HesapNo > 699) { continue; }

            // The balance, signed as in the balance sheet's trial-balance branch: credit minus debit
            // (accounts >= 300), turned back for the deduction accounts, so both come out positive.
            double Tutar = YDetay.Tip == "D" ? -YDetay.Tutar : YDetay.Tutar;
            if (Dnt.EksiIşaretli(Hesap.HsNo)) { Tutar *= -1; }
            // Account 600 is summed at index 500 and account 699 at index 599.
            Rakamlar[HesapNo - 100] += Tutar;
        }

        RakamBildir(Rakamlar);
    }

    private void Lbl_Kaydet_Click(object sender, EventArgs e)
    {
        Ana.Data.MaliTablo = MTablo;
        // The working copy is always put back into the shared data, but it is written to disk only
        // when a project file is open.
        if (!String.IsNullOrEmpty(Proje.AktifDosya)) { Ana.DenetimDosyasiniKaydet(); }
        Genel.Uyar("Gelir tabloları kaydedildi.", "Dikkat");
        Lbl_Kaydet.Enabled = false;
    }

    private void Lbl_Mail_Click(object sender, EventArgs e)
    {
        string Mail = DrasaVel.GeriBildirimMailAdres;
        Process.Start("mailto:" + Mail + "?Subject=e-Denetim Gelir Tablosu Üretilmesi");
    }

}
