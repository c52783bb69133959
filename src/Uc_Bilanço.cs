/*
 * Builds and checks a balance sheet for the year in Bilgi.Yil inside an Mt_Bilanço control. Göster
 * loads saved figures and choices from the year's _Tablo slot, Lbl_Komut_Click sums account totals
 * from journal lines or trial-balance figures into the active column, and TercihveBilgileriÖğren
 * writes figures and choices back into MTablo. The two radio groups decide which column (RKonum)
 * and which saved combo positions (Işaretler) are in use. Lbl_Kaydet_Click copies MTablo back to
 * Data and saves the file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static MaliTablo;
using static Ana;

public partial class Uc_Bilanço : UserControl
{
    Mt_Bilanço Bl;
    MaliTablo._MtHs[] BlHs;
    /// <summary>
    /// Saved combo positions: slots 0 and 1 hold the first and last entry picked while RB_1 is
    /// checked, slots 2 and 3 those picked otherwise.
    /// </summary>
    int[] Işaretler;
    bool DönemSonuTercihi;
    _Tablo[] MTablo;
    /// <summary>
    /// Starts at 0, so the first Göster call always loads; later calls reload only when Bilgi.Yil
    /// has changed.
    /// </summary>
    int GörünenYil;

    public Uc_Bilanço()
    {
        InitializeComponent();
    }

    private void Yükle()
    {
        // BlHs entries are filled by position: entry t later receives the total for account number
        // t+100.
        BlHs = Bl_HesapBilgileri(2);
        if (Bl == null)
        {
            Bl = new Mt_Bilanço();
            Bl.Parent = this;
            Bl.Location = new Point(15, 15);
            Bl.Size = new Size(700, Bl.Parent.Height - 60);
            Bl.Görünüm = Mt_Bilanço.Gösterim_Modu.Denetim;
            Bl.Unvan =Bilgi.Unvan;
            Bl.VKN = Bilgi.VergiNo;
            Bl.Bilanço_Tasarla();
        }
        Işaretler = new int[4];
        DönemSonuTercihi = false;
        // Both radios are cleared so that the later assignment of true in Göster raises
        // CheckedChanged and RadioSeçildi sets the combos.
        RB_1.Checked = false;
        RB_2.Checked = false;
        MTablo = Data.MaliTablo;
        GörünenYil = Bilgi.Yil;
    }

    public void Göster()
    {
        Enabled = true;
        Altlar.Gönderen = this;
        if (GörünenYil != Bilgi.Yil)
        {
            Yükle();
            Dnt.CombolariDoldur(Cmb_Ilk, Cmb_Son);
            Bl.Tarih = Convert.ToDateTime(Cmb_Son.Text.Substring(0, 10));
            Bl.ÜstLabeliTasarla();
            // Each year has its own slot, indexed by year minus 2014, so year 2016 uses MTablo[2].
            _Tablo Mt = MTablo[Bilgi.Yil - 2014];
            if (Mt.Bl_Rakam == null)
                Mt.Bl_Rakam = new double[BlHs.Length, 2];
            // The local copy is written back so the newly created Bl_Rakam array stays in MTablo.
            MTablo[Bilgi.Yil - 2014] = Mt;
            for (int t = 0; t < BlHs.Length; t++)
            {
                BlHs[t].Rakam[0] = Mt.Bl_Rakam[t, 0];
                BlHs[t].Rakam[1] = Mt.Bl_Rakam[t, 1];
            }
            Bl_BilgileriAktar(!Mt.Tercihler[4]);
            if (Mt.Tercihler[0])
            {
                // Işaretler must be restored before the radios change, because RB_1 or RB_2
                // becoming checked runs RadioSeçildi, which selects combo entries from it.
                for (int s = 0; s < Işaretler.Length; s++)
                    Işaretler[s] = Mt.Işaretler[s];
                RB_10.Checked = Mt.Tercihler[2];
                RB_11.Checked = !RB_10.Checked;
                if (!Mt.Tercihler[3])
                    DönemSonuTercihi = RB_11.Checked;
                RB_1.Checked = Mt.Tercihler[3];
                RB_2.Checked = !RB_1.Checked;
                Chk_Ters.Checked = Mt.Tercihler[1];
            }
            else
            {
                Işaretler[0] = 0;
                Işaretler[1] = Işaretler[0];
                // With no saved choices, both combos start at the first entry while RB_1 is
                // checked and at the last entry otherwise.
                Işaretler[2] = Cmb_Son.Items.Count - 1;
                Işaretler[3] = Işaretler[2];
                RB_1.Checked = true;
            }
            Bl.BoşlarinGösterimi(!Mt.Tercihler[0]);
            Pnl_Sonuç.Visible = Mt.Tercihler[0];
            DiğerTabloylaKar_ZararKontrolü();
        }
    }

    private void RadioSeçildi()
    {
        // The RB_1 period allows only journal entries; RB_11 is shown only while RB_2 is checked
        // and then restores the last choice stored in DönemSonuTercihi.
        if (RB_1.Checked)
            RB_10.Checked = true;
        RB_11.Visible = RB_2.Checked;
        if (RB_2.Checked)
        {
            RB_11.Checked = DönemSonuTercihi;
            RB_10.Checked = !RB_11.Checked;
        }

        if (RB_1.Checked)
        {
            Cmb_Ilk.SelectedIndex = Işaretler[0];
            Cmb_Son.SelectedIndex = Işaretler[1];
        }
        else
        {
            Cmb_Ilk.SelectedIndex = Işaretler[2];
            Cmb_Son.SelectedIndex = Işaretler[3];
        }
    }

    private void RB_2_CheckedChanged(object sender, EventArgs e)
    {
        RadioSeçildi();
    }

    private void Lbl_Komut_Click(object sender, EventArgs e)
    {
        if (RB_1.Checked)
        {
            Işaretler[0] = Cmb_Ilk.SelectedIndex;
            Işaretler[1] = Cmb_Son.SelectedIndex;
        }
        else
        {
            Işaretler[2] = Cmb_Ilk.SelectedIndex;
            Işaretler[3] = Cmb_Son.SelectedIndex;
            DönemSonuTercihi = RB_11.Checked;
        }

        double[] Rakamlar = new double[900];

        // Journal numbers of the two chosen entries bound the range; entries outside it are
        // skipped.
        int ilk = e_Defter.Senelik.Yevmiyeler[Cmb_Ilk.SelectedIndex].YevNo;
        int son = e_Defter.Senelik.Yevmiyeler[Cmb_Son.SelectedIndex].YevNo;
        if (RB_10.Checked)
        {
            e_Defter.Yillik_[] Ky = e_Defter.YillikKayitlariÖğren();
            for (int t = 0; t < Ky.Length; t++)
            {
                if (Ky[t].YevmiyeNo >= ilk & Ky[t].YevmiyeNo <= son)
                {
                    e_Defter.YDetay Dty = e_Defter.Senelik.Yevmiyeler[Ky[t].YNo].Detay[Ky[t].DetayNo];
                    e_Defter.Hesaplar_ H = e_Defter.Senelik.Hesaplar[Dty.Hesap];
                    int HN = Genel.SayiDeğeri(H.HsNo);
                    if (HN >= 100 & HN <= 999)
                    {
                        // Debits count positive and credits negative; accounts 300 and up flip the
                        // sign, and accounts marked by EksiIşaretli flip it once more. A credit of
                        // 500 to account 320 gives -500, then +500, added at index 220.
                        double H_Tutar = Dty.Tip == "D" ? Dty.Tutar : -Dty.Tutar;
                        if (HN >= 300)
                            H_Tutar *= -1;
                        if (Dnt.EksiIşaretli(H.HsNo))
                            H_Tutar *= -1;
                        Rakamlar[HN - 100] += H_Tutar;
                    }
                }
            }
        }
        else
            if (RB_11.Checked)
        {
            string[] H = Dnt.KebirHesapListeleri();
            double[,] Tutar = Dnt.MizanRakamlariÖğren(H, ilk, son);
            for (int t = 0; t < H.Length; t++)
            {
                string Hs = H[t];
                // Text after the first space is dropped, and only three-character codes are
                // summed, so sub-account lines do not count twice.
                if (Hs.IndexOf(" ") > -1)
                    Hs = Hs.Substring(0, Hs.IndexOf(" "));
                if (Hs.Length == 3)
                {
                    int HN = Genel.SayiDeğeri(Hs);
                    if (HN >= 100 & HN <= 999)
                    {
                        // Column 0 minus column 1 of the trial-balance figures gives the balance;
                        // Chk_Ters inverts every figure in this branch.
                        double H_Tutar = Tutar[t, 0] - Tutar[t, 1];
                        if (HN >= 300)
                            H_Tutar *= -1;
                        if (Dnt.EksiIşaretli(Hs))
                            H_Tutar *= -1;
                        if (Chk_Ters.Checked)
                            H_Tutar *= -1;
                        Rakamlar[HN - 100] += H_Tutar;
                    }
                }
            }
        }


        RakamBildir(Rakamlar);
        ÜretimSonucu();
    }

    int RKonum()
    {
        // Column 1 holds RB_1 figures and column 0 all others.
        return RB_1.Checked ? 1 : 0;
    }

    void RakamBildir(double[] Rakamlar)
    {
        int R = RKonum();
        // Only the active column is replaced; the other column keeps its earlier figures.
        for (int t = 0; t < BlHs.Length; t++)
            BlHs[t].Rakam[R] = Rakamlar[t];
        Bl_BilgileriAktar();
        AktifPasifKontrolu(true);
    }

    void Bl_BilgileriAktar(bool BoşlariGöster = false)
    {
        double[,] Rakamlar = new double[BlHs.Length, 2];
        string[] Hs = new string[BlHs.Length];
        for (int t = 0; t < BlHs.Length; t++)
        {
            Hs[t] = BlHs[t].Hs;
            Rakamlar[t, 0] = BlHs[t].Rakam[0];
            Rakamlar[t, 1] = BlHs[t].Rakam[1];
        }
        Bl.BoşlariGöster = BoşlariGöster;
        Bl.RakamlariAktar(Hs, Rakamlar);
    }

    string AktifPasifKontrolu(bool MesajVer = false)
    {
        string Sonuc = "";
        double A = Bl.RakamÖğren("AKTİF", RKonum());
        double P = Bl.RakamÖğren("PASİF", RKonum());
        // The totals are compared as formatted text, so they count as equal whenever they format
        // the same. An empty result means both totals match and are not zero.
        if (Genel.RakamYaz(A, true, false) != Genel.RakamYaz(P, true, false))
            Sonuc = "Bilanço toplamları eşit değil!\n" +
                    "Aktif: " + Genel.RakamYaz(A, true, false) + " Pasif: " + Genel.RakamYaz(P, true, false) + "\n" +
                    "\nFark: " + Genel.RakamYaz(A - P, true, false) + "\n";
        else
            if (A == 0)
            Sonuc = "Bilançoda rakam yok!";
        
        if (!string.IsNullOrEmpty(Sonuc) & MesajVer)
            Genel.Uyar(Sonuc, "Dikkat");
        return Sonuc;
    }

    private void RB_11_CheckedChanged(object sender, EventArgs e)
    {
        Chk_Ters.Visible = RB_11.Checked;
    }

    private void Lbl_Pdf_Click(object sender, EventArgs e)
    {
        string Hedef = "";
        // Lbl_Pdf asks for a file name and stops when none is given, Lbl_Print passes "-.-", and
        // any other label, such as Lbl_Excele, passes an empty target.
        Label L = sender as Label;
        if (L.Equals(Lbl_Pdf))
        {
            string Dosya = Genel.KaydedilecekDosyaAdiÖğren("Pdf", "Bilanço Çıktısı");
            if (string.IsNullOrEmpty(Dosya))
                return;
            Hedef = Dosya;
        }
        else
            if (L.Equals(Lbl_Print))
            Hedef = "-.-";

        Bl.ExceleVer(Hedef, false, "Tr");
    }

    void TercihveBilgileriÖğren()
    {
        _Tablo Tbl = MTablo[Bilgi.Yil - 2014];
        // Flag 0 marks that a balance sheet was produced for the year; Göster uses it to restore
        // choices and show the result panel.
        Tbl.Tercihler[0] = true;
        Tbl.Bl_Rakam = Bl.RakamlariÖğren();
        for (int t = 0; t < Işaretler.Length; t++)
            Tbl.Işaretler[t] = Işaretler[t];
        Tbl.Tercihler[1] = Chk_Ters.Checked;
        Tbl.Tercihler[2] = RB_10.Checked;
        Tbl.Tercihler[3] = RB_1.Checked;
        MTablo[Bilgi.Yil - 2014] = Tbl;
        // Figures are held only in MTablo until Lbl_Kaydet is clicked.
        Lbl_Kaydet.Enabled = true;
    }

    private void Lbl_Analiz_Click(object sender, EventArgs e)
    {
        Uc_Analiz UA = new Uc_Analiz(0);
        UA.Göster(this, true);
        UA.BringToFront();
    }

    void ÜretimSonucu()
    {
        TercihveBilgileriÖğren();
        DiğerTabloylaKar_ZararKontrolü();
        Pnl_Sonuç.Visible = true;
    }

    void DiğerTabloylaKar_ZararKontrolü()
    {
        _Tablo Tbl = MTablo[Bilgi.Yil - 2014];
        double Net = 0;
        if (Tbl.Bl_Rakam != null)
        {
            // Column 0 of row 490 is used when it is at least 0.01; otherwise row 491 is negated.
            // A zero result shows "?", and "?" on either side never counts as a match.
            Net = Tbl.Bl_Rakam[490, 0];
            if (Net < 0.01)
                Net = -Tbl.Bl_Rakam[491, 0];
        }
        Lbl_SBl.Text = Net == 0 ? "?" : Genel.RakamYaz(Net, true, false);
        Lbl_SGt.Text = Tbl.Gt_Rakam == null ? "?" : Genel.RakamYaz(Tbl.Gt_Rakam[92, 0], true, false);
        SonuçGöster(Lbl_Var1, Lbl_SBl.Text == Lbl_SGt.Text && Lbl_SBl.Text != "?");
    }

    void SonuçGöster(Label L, bool Evet)
    {
        L.ForeColor = Color.White;
        if (Evet)
        {
            L.BackColor = Color.DarkGreen;
            // Symbol charset 2 with Wingdings draws "ü" as a check mark.
            L.Font = new Font("Wingdings", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 2);
            L.Text = "ü";
            TBilgi.SetToolTip(L, "Mali tablo(lar) uyumludur.");
        }
        else
        {
            L.BackColor = Color.DarkRed;
            L.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            L.Text = "X";
            TBilgi.SetToolTip(L, "Mali tablo(lar) uyumlu değil!");
        }
    }

    private void Lbl_Temizle_Click(object sender, EventArgs e)
    {
        _Tablo Tbl = MTablo[Bilgi.Yil - 2014];
        double[] Rkm = new double[BlHs.Length];
        int R = RKonum();
        // Clears only the active column, in both the saved table and BlHs.
        for (int t = 0; t < BlHs.Length; t++)
        {
            Tbl.Bl_Rakam[t, R] = Rkm[t];
            BlHs[t].Rakam[R] = Rkm[t];
        }
        Bl_BilgileriAktar();
        // The produced flag is cleared only when both AKTİF columns fall below 1, which hides the
        // result panel.
        if (Bl.RakamÖğren("AKTİF", 0) < 1 & Bl.RakamÖğren("AKTİF", 1) < 1)
            Tbl.Tercihler[0] = false;

        MTablo[Bilgi.Yil - 2014] = Tbl;
        Lbl_Kaydet.Enabled = true;
        Pnl_Sonuç.Visible = Tbl.Tercihler[0];
        DiğerTabloylaKar_ZararKontrolü();
    }

    private void Lbl_Kaydet_Click(object sender, EventArgs e)
    {
        Data.MaliTablo = MTablo;
        // The file is saved only when a project file is open; MTablo is copied to Data either way.
        if (!string.IsNullOrEmpty(Proje.AktifDosya))
            DenetimDosyasiniKaydet(false);

        Genel.Uyar("Bilançolar kaydedildi.", "Dikkat", "");
        Lbl_Kaydet.Enabled = false;
    }

}
