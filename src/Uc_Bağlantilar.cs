/*
 * Lets the user pick one or more main accounts and see how they connect to other accounts through
 * shared journal entries. Picking accounts in Ex_Combo, ticking filter nodes or switching the
 * radio pair all run Borç_Alacak, which sums debit and credit counts and totals through
 * RakamlariÖğren, whose matching detail lines are each tested by SeçeneklereUygun. The
 * linked-accounts labels fill Grid with the same sums per other account. Clicks on Grid or on the
 * journal labels mark rows of the shared Kayit array through GösterilecekYevmiyeleriIşaretle,
 * between the "Başla" and "Bitir" steps of YevmiyeGösterimiOrtakIşlemler, which then copies the
 * marked rows into YKayit for Grid_Yev. Göster loads Kayit and the account lists that these views
 * read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using static e_Defter;


public partial class Uc_Bağlantilar : UserControl
{

    /// <summary>
    /// Secondary views opened from the journal grid's menu; AraEkranlariKapat and the "Başla" step
    /// hide them again.
    /// </summary>
    KlasikYevmiye Klasik = new KlasikYevmiye();
    Uc_Tekdüzen Tekdüzen = new Uc_Tekdüzen();

    /// <summary>
    /// Index into Ipuclari of the tip now shown; kept in the range 0 to Ipuclari.Length - 1.
    /// </summary>
    int IpKonum;
    string[] Ipuclari;
    /// <summary>
    /// Full account list; each entry's first three characters are used as the account number.
    /// Göster reloads and sorts it whenever the year changes.
    /// </summary>
    List<string> AnaHesaplar = e_Defter.HesapListeleri("");

    /// <summary>
    /// One element per journal detail line, as loaded by Göster. Rezerve_1 serves as a "show this
    /// row" mark that "Başla" resets and GösterilecekYevmiyeleriIşaretle sets.
    /// </summary>
    Yillik_[] Kayit;
    /// <summary>
    /// Marked subset of Kayit, in Kayit order, shown in Grid_Yev; null when nothing was marked,
    /// which blocks the right-click menu.
    /// </summary>
    Yillik_[] YKayit;

    /// <summary>
    /// Year whose data is loaded; Göster rebuilds everything only when Ana.Bilgi.Yil differs, and
    /// the default 0 forces that on the first call.
    /// </summary>
    int GörülenYil;

    /// <summary>
    /// Mouse position where the options panel drag started; 0 in Pnc_X means no drag is in
    /// progress.
    /// </summary>
    int Pnc_X;
    int Pnc_Y;

    public Uc_Bağlantilar()
    {
        InitializeComponent();
    }

    void Grid_Yev_MouseDown(object sender, MouseEventArgs e)
    {
        // The menu acts on YKayit and on the current Grid_Yev row, so it only opens once a journal
        // list exists.
        if (e.Button == MouseButtons.Right && YKayit != null)
            PMenü.Show(Cursor.Position);
    }

    private void MnGenel_Click(object sender, EventArgs e)
    {
        // Columns 6 and 7 hold account number and account name, as filled in by the "Bitir" step.
        DataGridViewRow dr = Grid_Yev.Rows[Grid_Yev.CurrentCellAddress.Y];
        string AktHes = dr.Cells[6].Value.ToString() + " " + dr.Cells[7].Value.ToString();

        // MnGenel and MnDenetlenmesi share this handler; the sender picks command 1 or 4.
        int Komut = sender.Equals(MnGenel) ? 1 : 4;

        Tekdüzen.Göster(AktHes, Parent, Komut, true);
    }

    private void MnSeçimExcele_Click(object sender, EventArgs e)
    {
        Grid_Yev.SeçimiExceleVer("Seçim");
    }

    private void MnTümüExcele_Click(object sender, EventArgs e)
    {
        // Exports every row of YKayit, not only what is selected in the grid.
        Altlar.ExcelÇiktiArka(YKayit);
    }

    private void MnKlasikYevmiye_Click(object sender, EventArgs e)
    {
        // Column 2 holds the journal number written with dot group separators, so the dots are
        // removed before parsing; column 1 holds the date as dd.MM.yyyy.
        int YNo = Genel.SayiDeğeri(Grid_Yev[2, Grid_Yev.CurrentCellAddress.Y].Value.ToString().Replace(".", ""));
        DateTime Tarih = Convert.ToDateTime(Grid_Yev[1, Grid_Yev.CurrentCellAddress.Y].Value.ToString());

        Klasik.YevmiyeyiKlasikUsuldeGöster(Tarih, YNo, Parent);
    }

    private void Lbl_Sonraki_Click(object sender, EventArgs e)
    {
        IpKonum++;
        // Wraps past the last tip back to the first, so the button cycles without end.
        if (IpKonum == Ipuclari.Length) IpKonum = 0;
        IpucuGöster();
    }

    void GününIpucu()
    {
        IpUclariTanimla();

        // Counts days from a fixed start date, so the tip changes once a day; a negative count is
        // clamped to 0 and the loop reduces the rest modulo the tip count, e.g. day 30 with 14
        // tips gives 30 - 14 - 14 = 2.
        IpKonum = Genel.GünSayisi(new DateTime(2021, 02, 20), DateTime.Now);
        if (IpKonum < 0) IpKonum = 0;
        while (IpKonum >= Ipuclari.Length) IpKonum -= Ipuclari.Length;

        IpucuGöster();
    }

    void IpucuGöster()
    {
        Rtf.Text = Ipuclari[IpKonum];
    }

    void IpUclariTanimla()
    {
        // Fourteen tips, indexed 0 to 13; Lbl_Sonraki_Click and GününIpucu take the length from
        // this array.
        Ipuclari = new string[14];

        Ipuclari[00] = "Yukarıda bulunan düşey menüden (Combo) bağlantılarının araştırılması istenen bir veya daha fazla ana hesapları seçebilirsiniz. Ana hesaplar seçildiğinde, tercih edilen seçeneklere göre borçlu ve alacaklı kayıtların sayısı ve toplam tutarları ilgili kutucuklara yazılacaktır.";
        Ipuclari[01] = "Yevmiye kayıtları ızgarasında sağ tıklayarak açılan popup menü vasıtasıyla klasik yevmiye kaydını görebilir, bu klasik görümünü Word'e aktarabilir veya yazdırabilirsiniz. Bu iç pencereyi başlığından tutup sürükeyebilir veya sol alt köşesinden tutup boyutlandırabilirsiniz.";
        Ipuclari[02] = "Bağlı hesaplar ızgarasında hesap adı bulunan ikinci sütundaki hücreye tıkladığınızda bu hesabın ana hesapla bağlantılı ait borç ve alacak detay yevmiye kayıtlarını görebilirsiniz.";
        Ipuclari[03] = "Sağlıklı sonuç alınabilmesi kayıtların makul-abartısız işlenmiş olmasına bağlıdır. Normal olmayan yevmiye kayıtlarında, örneğin; tek yevmiye maddesinde, aynı hesabın birden fazla kaydında veya birbiriyle alakasız çok fazla hesabın tek yevmiyede birleştirilmesi ve benzerlerinde doğru sonuç alınamaz.";
        Ipuclari[04] = "Yevmiye kayıtları ızgarasında sağ tıklayarak açılan popup menü vasıtasıyla \"Hesaba Dair Bilgiler\" menüsüne tıklayarak seçilen ana hesabın mevzuata göre nasıl işlemesi-denetlenmesi gerektiğini görebilirsiniz. Böylece karşılıklı çalışmaması gereken hesaplar tespit edilebilir.";
        Ipuclari[05] = "Bağlı hesaplar ızgarasında ilk sütundaki çentiği işaretlediğinizde, o sütundaki seçilmiş tüm hesapların, seçilen ana hesap(lar) ile aynı yevmiye kaydını paylaşan borç ve alacak yevmiye kayıtlarını görebilirsiniz.";
        Ipuclari[06] = "Yukarıda bulunan komutlara (Yevmiye Kayıtları, Bağlantılı Hesaplar) tıklayarak detayları görebilirsiniz. Detay kapsam komutların borçlu, alacaklı veya tümü kısmında olmasına göre değişir.";
        Ipuclari[07] = "Seçeneklerde bulunan açılış bilançosu ilk yevmiye maddesi, kapanış bilançosu son yevmiye maddesi varsayılmıştır. Sizin yevmiye kayıtlarınız buna uygun olmayabilir.";
        Ipuclari[08] = "Bağlı hesaplar ızgarasında tutar bulunan hücrelerin üzerine geldiğinizde ortalama değerleri ve ana hesabın rakamı içindeki payını görebilirsiniz.";
        Ipuclari[09] = "Yukarıda bulunan \"Tarama Seçenekleri\" komutuna tıklayarak bağlantılı hesapların tarama sonuçlarına (seçilenleri dışarda bırakmak veya sadece seçilenleri getirmek suretiyle) etki edebilirsiniz. Tarama seçenekler iç penceresi başlığından tutup sürüklenebilir.";
        Ipuclari[10] = "Yevmiye kayıtları ızgarasında sağ tıklayarak açılan popup menü vasıtasıyla yaptığınız seçimi veya tüm yevmiyeleri Excel'e aktarabilirsiniz. Ayrıca seçilen yevmiye kaydını klasik usulde görebilir. Bu yevmiye kaydına esas ana hesabın tekdüzen bilgisini veya nasıl denetleneceğine bakabilirsiniz.";
        Ipuclari[11] = "Bağlı hesaplar ızgarasında sayı veya tutar bulunan hücrelere tıkladığınızda bu rakamlara ait ana hesapla bağlantılı borç veya alacak detay yevmiye kayıtları ile seçilen ana hesap(lar) karşı kayıtlarını görebilirsiniz.";
        Ipuclari[12] = "Yevmiye maddeleri ızgarasında kolon başlıklarına tıklayarak küçükten büyüğe veya büyükten küçüğe sıralama yapabilirsiniz. Orijinal sıraya dönmek için yukarıdaki \"Yevmiye Kayıtları\" komutlarından birini tekrar uygulayınız.";
        Ipuclari[13] = "Bağlı hesaplar ızgarasının toplam satırına tıkladığınızda; eğer ilk sütuna tıklamışsanız tüm seçilmişlik durumlarını tersine çevirebilirsiniz. İlk sütun dışındaki 2,3,4,5. kolonlara tıkladıysanız seçilmiş veya seçilmemiş tüm tüm hesaplara ait toplam borç veya alacak yahut borç-alacak detay yevmiye kayıtları ile seçilen ana hesap(lar) kayıtlarını görebilirsiniz.";
    }

    public void Göster()
    {
        Enabled = true;
        Altlar.Gönderen = this;

        // All setup runs only once per year, so switching back to this view keeps the user's
        // selection and filters.
        if (GörülenYil != Ana.Bilgi.Yil)
        {
            GörülenYil = Ana.Bilgi.Yil;
            // Designs the journal grid's columns; "Bitir" fills 13 columns by position, so both
            // must agree.
            GridTasarla.e_Yevmiye_Yevmiye(Grid_Yev, 153);

            // Node indices match the fixed order SeçeneklereUygun tests; when a node's state
            // changes, AfterCheck recomputes the totals.
            Tree_Bağlantili.Nodes[0].Checked = true;    // Açılış Bilançosu
            Tree_Bağlantili.Nodes[12].Checked = true;   // Kapanış Bilançosu

            GününIpucu();
            AnaHesaplar = e_Defter.HesapListeleri("");
            AnaHesaplar.Sort();

            // Starts with only the first sorted account selected.
            List<string> F = new List<string>(); F.Add(AnaHesaplar[0]);
            Ex_Combo.SeçilenListe = F;

            List<string> B = e_Defter.HesapListeleri("");
            B.Sort();
            // The list offered in the combo leaves out that first sorted account.
            B.RemoveAt(0);

            Ex_Combo.Liste = B;
            // Loaded last; the journal views below read Kayit and fail until it is set.
            Kayit = e_Defter.YillikKayitlariÖğren();
        }
    }
    private void Ex_Combo_Değişti(object sender, EventArgs e)
    {
        // Shows the full selection text as a tooltip, since the combo may be too narrow for
        // several accounts.
        TBilgi.SetToolTip(Ex_Combo, Ex_Combo.Text);
        Borç_Alacak();
    }
    void AraEkranlariKapat(bool RakamlarDahil = true)
    {
        Pnl_Yevmiye.Visible = false;
        Pnl_Karşi.Visible = false;
        Klasik.Visible = false;
        Tekdüzen.Visible = false;

        // Callers that still need the four totals pass false; BağlantiliHesaplar divides by
        // Txt_Bağ_2 and Txt_Bağ_4 to compute each account's share.
        if (RakamlarDahil)
        {
            Txt_Bağ_1.Clear(); Txt_Bağ_2.Clear();
            Txt_Bağ_3.Clear(); Txt_Bağ_4.Clear();
        }

    }
    /// <summary>
    /// Sums, over all selected main accounts, the main account's own debit and credit lines that
    /// pass the filters, and writes count and total pairs into the four boxes. With no account
    /// selected all four show zero.
    /// </summary>
    void Borç_Alacak()
    {
        AraEkranlariKapat();

        double[] Rakamlar = new double[4];

        for (int i = 0; i < Ex_Combo.SeçilenListe.Count; i++)
        {
            // Selected entries start with a three-character account number; a shorter entry would
            // throw here.
            string HsNo = Ex_Combo.SeçilenListe[i].Substring(0, 3);

            var rk = RakamlariÖğren(HsNo);
            // Element-wise sum: index 0 debit count, 1 debit total, 2 credit count, 3 credit
            // total.
            for (int j = 0; j < rk.Length; j++) Rakamlar[j] += rk[j];
        }

        Txt_Bağ_1.Text = Genel.RakamYaz(Rakamlar[0], false, false);
        Txt_Bağ_2.Text = Genel.RakamYaz(Rakamlar[1], true, false);
        Txt_Bağ_3.Text = Genel.RakamYaz(Rakamlar[2], false, false);
        Txt_Bağ_4.Text = Genel.RakamYaz(Rakamlar[3], true, false);
    }

    /// <summary>
    /// Returns the position of the first detail line of Yev whose account number equals HsNo, or -1
    /// if there is none. Later lines of the same account in the same entry are never returned, so
    /// callers compare against that first line only.
    /// </summary>
    private int HesapVar(YevKaydi Yev, string HsNo)
    {
        for (int i = 0; i < Yev.Detay.Length; i++)
        {
            YDetay D = Yev.Detay[i];
            Hesaplar_ Dh = e_Defter.Senelik.Hesaplar[D.Hesap];

            if (Dh.HsNo == HsNo) return i;
        }

        return -1;
    }

    /// <summary>
    /// For each journal entry that contains AnaHs, counts every detail line of account BağliHs that
    /// passes SeçeneklereUygun, split by type. Example: an entry with 100 debit 500 and 600 credit
    /// 500, with AnaHs 100 and BağliHs 600, adds 1 to the credit count and 500 to the credit total.
    /// Leaving BağliHs empty counts the main account's own lines.
    /// </summary>
    double[] RakamlariÖğren(string AnaHs, string BağliHs = "")
    {
        if (string.IsNullOrEmpty(BağliHs)) BağliHs = AnaHs;

        double[] Rakamlar = new double[4]; // Borç, Borç Tutarı, Alacak, Alacak Tutarı 

        for (int i = 0; i < e_Defter.Senelik.Yevmiyeler.Length; i++)
        {
            YevKaydi Yev = e_Defter.Senelik.Yevmiyeler[i];

            // Entries without the main account are skipped, so only lines sharing an entry with it
            // are counted.
            int K = HesapVar(Yev, AnaHs);
            if (K == -1) continue;

            // Line of the main account the filters compare against, for document match and equal
            // amount.
            YDetay AnaDty = Yev.Detay[K];

            for (int j = 0; j < Yev.Detay.Length; j++)
            {
                YDetay Dty = Yev.Detay[j];
                Hesaplar_ Dh = e_Defter.Senelik.Hesaplar[Dty.Hesap];

                if (Dh.HsNo != BağliHs) continue;

                if (SeçeneklereUygun(Yev, AnaDty, Dty))
                {
                    // Any type other than "D" is counted as credit.
                    if (Dty.Tip == "D")
                    {
                        Rakamlar[0]++; Rakamlar[1] += Dty.Tutar;
                    }
                    else
                    {
                        Rakamlar[2]++; Rakamlar[3] += Dty.Tutar;
                    }
                }
            }
        }

        return Rakamlar;
    }

    /// <summary>
    /// Wired to the "Tarama Seçenekleri" label; toggles the floating options panel and raises it
    /// above the other panels.
    /// </summary>
    void Lbl_Karşi_Click(object sender, EventArgs e)
    {
        Pnl_Seçenek.Visible = !Pnl_Seçenek.Visible;
        Pnl_Seçenek.BringToFront();
    }

    void Lbl_Kapat_1_Click(object sender, EventArgs e)
    {
        Pnl_Seçenek.Visible = false;
    }

    /// <summary>
    /// Starts from true and clears the flag for each checked node whose condition the line meets,
    /// so the default "Seçilenleri Dışla" drops lines matching any checked node. "Seçilenleri
    /// Getir" inverts the result, keeping only lines that match at least one checked node. Example:
    /// with only nodes 0 and 12 checked, "Getir" keeps only lines of the first and last journal
    /// entries. Node indices are positional, so reordering the tree's nodes changes which test each
    /// index applies.
    /// </summary>
    private bool SeçeneklereUygun(YevKaydi Yev, YDetay AnaDty, YDetay Dty)
    {
        bool K = false;
        Hesaplar_ BağDh = e_Defter.Senelik.Hesaplar[Dty.Hesap];

        K = true;

        if (Tree_Bağlantili.Nodes[0].Checked && Yev.YevNo == 1) K = false; // Açılış Bilançosu
        // Counts detail lines of the whole entry, not distinct accounts.
        if (Tree_Bağlantili.Nodes[1].Checked && Yev.Detay.Length > 3) K = false; // 4 ve Fazla Hesaplı Yev.
        if (Tree_Bağlantili.Nodes[2].Checked && Yev.Detay.Length < 4) K = false; // 3 ve Az Hesaplı Yevmiyeler
        // Document types above 6 count as the "other" group here, and types up to 6 count as the
        // non-other group in the next test.
        if (Tree_Bağlantili.Nodes[3].Checked && Dty.Belge.Tipi > 6) K = false; // Belge Tipi Diğer Olanlar
        if (Tree_Bağlantili.Nodes[4].Checked && Dty.Belge.Tipi < 7) K = false; // Belge Tipi Diğer Olmayanlar
        if (Tree_Bağlantili.Nodes[5].Checked && Dty.Belge.Equals(AnaDty.Belge) == false) K = false; // T_T_N Uyuşmayanlar
        if (Tree_Bağlantili.Nodes[6].Checked && Dty.Belge.Equals(AnaDty.Belge) == true) K = false; // T_T_N Aynı Olanlar
        if (Tree_Bağlantili.Nodes[7].Checked && Dty.Tutar == AnaDty.Tutar) K = false; // Aynı Rakam Olanlar
        if (Tree_Bağlantili.Nodes[8].Checked && Dty.Tutar != AnaDty.Tutar) K = false; // Aynı Rakam Olmayanlar
        if (Tree_Bağlantili.Nodes[9].Checked && Dty.Tutar > 7000) K = false;   // 7.000 Üstü
        if (Tree_Bağlantili.Nodes[10].Checked && Dty.Tutar >= 1000) K = false; // 1.000 ve üstü
        if (Tree_Bağlantili.Nodes[11].Checked && Dty.Tutar < 1000) K = false;    // 1.000 Altı
        // The last entry is taken as the closing one by comparing YevNo to the number of entries.
        if (Tree_Bağlantili.Nodes[12].Checked && Yev.YevNo == e_Defter.Senelik.Yevmiyeler.Length) K = false;  // Kapanış Bilançosu

        // Inverting after all the tests means that with no node checked "Getir" returns nothing.
        if (RB_Bağ_2.Checked) K = !K;

        return K;
    }

    void Tree_Bağlantili_AfterCheck(object sender, TreeViewEventArgs e)
    {
        Borç_Alacak();
    }

    /// <summary>
    /// Only RB_Bağ_1 is wired, since switching the pair changes its state either way; RB_Bağ_2's
    /// state is read directly in SeçeneklereUygun.
    /// </summary>
    void RB_Bağ_1_CheckedChanged(object sender, EventArgs e)
    {
        Borç_Alacak();
    }

    private void ChkYardim_CheckedChanged(object sender, EventArgs e)
    {
        Pnl_Ipucu.Visible = ChkYardim.Checked;
    }

    /// <summary>
    /// Joins the three-character numbers of the selected accounts, e.g. "100, 102 Hesaplar ", and
    /// uses the singular suffix when one or none is selected.
    /// </summary>
    private string AnaHsBaşlik()
    {
        string Bas = "";
        for (int i = 0; i < Ex_Combo.SeçilenListe.Count; i++)
        {
            string HsNo = Ex_Combo.SeçilenListe[i].Substring(0, 3);
            if (string.IsNullOrEmpty(Bas) == false) Bas += ", ";
            Bas += HsNo;
        }

        Bas += Ex_Combo.SeçilenListe.Count > 1 ? " Hesaplar " : " Hesap ";
        return Bas;
    }

    /// <summary>
    /// Shared by the debit, credit and all journal labels; the sender picks Tip 1, 0 or 2, and the
    /// main accounts' own lines are marked and listed.
    /// </summary>
    private void Lbl_Yev_Borç_Click(object sender, EventArgs e)
    {
        YevmiyeGösterimiOrtakIşlemler("Başla");

        int Tip = -1;

        Label L = sender as Label;
        if (L.Equals(Lbl_Yev_Tüm)) Tip = 2;

        else if (L.Equals(Lbl_Yev_Borç)) Tip = 1;

        else if (L.Equals(Lbl_Yev_Alacak)) Tip = 0;

        for (int t = 0; t < Ex_Combo.SeçilenListe.Count; t++)
        {
            string AnaHs = Ex_Combo.SeçilenListe[t].Substring(0, 3);
            GösterilecekYevmiyeleriIşaretle(AnaHs, Tip);
        }

        YevmiyeGösterimiOrtakIşlemler("Bitir");

        string Baslik = AnaHsBaşlik();
        if (Tip == 0) Baslik += "(Alacak Kayıtları: ";
        else if (Tip == 1) Baslik += "(Borç Kayıtları: ";
        else if (Tip == 2) Baslik += "(Borç-Alacak Kayıtları: ";

        // YKayit is null when nothing was marked, so the count falls back to 0.
        Baslik += Genel.RakamYaz(YKayit != null ? YKayit.Length : 0, false, false) + ")";

        Lbl_Yev_Başlik.Text = Baslik;
    }

    /// <summary>
    /// Walks every detail row in Kayit and marks it when its entry contains AnaHs, its own account
    /// is BağliHs, it passes the filters and its type matches Tip (2 any, 1 debit "D", 0 anything
    /// else). The row of the main account's line in the same entry is marked too, so both sides
    /// appear in the list.
    /// </summary>
    private void GösterilecekYevmiyeleriIşaretle(string AnaHs, int Tip, string BağliHs = "")
    {
        if (string.IsNullOrEmpty(BağliHs)) BağliHs = AnaHs;

        for (int i = 0; i < Kayit.Length; i++)
        {
            // YNo is used directly as an index into Yevmiyeler.
            YevKaydi Yev = e_Defter.Senelik.Yevmiyeler[Kayit[i].YNo];

            int K = HesapVar(Yev, AnaHs);
            if (K == -1) continue;

            YDetay AnaDty = Yev.Detay[K];
            YDetay Dty = Yev.Detay[Kayit[i].DetayNo];
            Hesaplar_ Dh = e_Defter.Senelik.Hesaplar[Dty.Hesap];

            if (Dh.HsNo != BağliHs) continue;

            if (SeçeneklereUygun(Yev, AnaDty, Dty))
            {
                if ((Tip == 2) || (Tip == 1 && Dty.Tip == "D") || (Tip == 0 && Dty.Tip != "D"))
                {
                    Kayit[i].Rezerve_1 = 1;
                    // Reaches the main account's row by stepping back DetayNo rows and forward K,
                    // e.g. i = 42, DetayNo = 2, K = 0 gives row 40. This relies on Kayit holding
                    // each entry's detail lines consecutively in detail order.
                    Kayit[i - Kayit[i].DetayNo + K].Rezerve_1 = 1;
                }
            }
        }
    }

    /// <summary>
    /// Drags the options panel by its title: the first move with the left button held records the
    /// grab point, later moves shift the panel by the offset from it, and a move with no button
    /// pressed ends the drag.
    /// </summary>
    private void Lbl_Seçenek_MouseMove(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left)
        {
            if (Pnc_X == 0)
            {
                Pnc_X = e.X;
                Pnc_Y = e.Y;
            }
            else
            {
                Panel P = new Panel();

                Label L = sender as Label;
                if (L.Equals(Lbl_Seçenek)) P = Pnl_Seçenek;

                P.Left += e.X - Pnc_X;
                P.Top += e.Y - Pnc_Y;
            }
        }
        else if (e.Button == MouseButtons.None)
        {
            Pnc_X = 0; Pnc_Y = 0;
        }
    }

    void Lbl_Kapat_3_Click(object sender, EventArgs e)
    {
        Pnl_Yevmiye.Visible = false;
    }

    void Lbl_Bağ_Borç_Click(object sender, EventArgs e)
    {
        // Keeps the four totals, since BağlantiliHesaplar divides by them for the share tooltips.
        AraEkranlariKapat(false);

        Label L = sender as Label;
        if (L.Equals(Lbl_Bağ_Tüm)) BağlantiliHesaplar(2);
        else if (L.Equals(Lbl_Bağ_Borç)) BağlantiliHesaplar(1);
        else if (L.Equals(Lbl_Bağ_Alacak)) BağlantiliHesaplar(0);

    }

    /// <summary>
    /// Column 0 toggles a row's checkbox and lists journals for all checked rows; column 1 lists
    /// all lines for that row's account; columns 2 and 3 list its debit lines, columns 4 and 5 its
    /// credit lines.
    /// </summary>
    void Grid_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        if (e.RowIndex > -1)
        {
            if (e.ColumnIndex == 0)
            {
                // Clicking the checkbox on the totals row flips it and copies the new state to
                // every row, including itself.
                if (e.RowIndex == Grid.RowCount - 1)
                {
                    bool K = (bool)Grid.CurrentCell.Value;
                    K = !K;
                    for (int i = 0; i <= e.RowIndex; i++) Grid[0, i].Value = K;
                    // Lets the grid repaint the new checkbox states before the slower journal
                    // search starts.
                    Application.DoEvents();

                    // When everything has just been unchecked there is nothing to list, so the
                    // journal panel is only hidden.
                    if (K) BağlantiliYevmiyeler(-1, 2); else Pnl_Yevmiye.Visible = false;
                }
                else
                {
                    Grid[0, e.RowIndex].Value = !(bool)Grid[0, e.RowIndex].Value;
                    BağlantiliYevmiyeler(-1, 2);
                }
            }
            else if (e.ColumnIndex == 1)
                BağlantiliYevmiyeler(e.RowIndex, 2);
            else
            {
                if (e.ColumnIndex == 2 || e.ColumnIndex == 3)
                    BağlantiliYevmiyeler(e.RowIndex, 1);
                if (e.ColumnIndex == 4 || e.ColumnIndex == 5)
                    BağlantiliYevmiyeler(e.RowIndex, 0);
            }
        }
    }

    /// <summary>
    /// For every selected main account and every other account in AnaHesaplar, gets linked counts
    /// and totals, skips accounts with no line of the requested type, and adds the rest into one
    /// row per account. Rows with any nonzero figure are packed into a result table shown in Grid,
    /// followed by a totals row.
    /// </summary>
    void BağlantiliHesaplar(int Tip)
    {
        Altlar.BeklemeGörünümü(true, "");
        Altlar.Alt_Süreç.Maximum = AnaHesaplar.Count * Ex_Combo.SeçilenListe.Count;
        GridTasarla.e_Yevmiye_Bağlantili(Grid);

        double[,] Rakamlar = new double[AnaHesaplar.Count, 4];
        for (int Y = 0; Y < Ex_Combo.SeçilenListe.Count; Y++)
        {
            string AnaHs = Ex_Combo.SeçilenListe[Y].Substring(0, 3);

            // 02 - Bağlantılı Hesaplar
            for (int p = 0; p < AnaHesaplar.Count; p++)
            {
                Altlar.Alt_Süreç.Value = p * (Y + 1);
                Altlar.ZamanGöster();

                string BgHsNo = AnaHesaplar[p].Substring(0, 3);
                // An account is never listed as linked to itself.
                if (AnaHs == BgHsNo) continue;

                var Ra = RakamlariÖğren(AnaHs, BgHsNo);

                // Tip only decides whether an account is kept; a kept account still adds all four
                // figures.
                if ((Tip == 0) && (Ra[2] <= 0)) continue;
                if ((Tip == 1) && (Ra[0] <= 0)) continue;
                if ((Tip == 2) && (Ra[0] <= 0) && (Ra[2] <= 0)) continue;

                for (int i = 0; i < Ra.Length; i++) Rakamlar[p, i] += Ra[i];
            }
        }

        // 02-02 - Sonuç Listesi
        string[,] Sonuç = new string[AnaHesaplar.Count, 6];
        int Sut = -1;
        for (int i = 0; i < AnaHesaplar.Count; i++)
        {
            bool K = false;
            for (int j = 0; j < 4; j++) if (Rakamlar[i, j] > 0) K = true;
            if (K)
            {
                Sut++;
                Sonuç[Sut, 1] = AnaHesaplar[i];
                // Columns 2 to 5 follow RakamlariÖğren's order: debit count, debit total, credit
                // count, credit total; column 0 is left for the checkbox.
                for (int j = 0; j < 4; j++) Sonuç[Sut, j + 2] = Genel.RakamYaz(Rakamlar[i, j], true, true);
            }
        }

        if (Sut > -1)
        {
            // Two extra rows beyond the Sut + 1 data rows, the last of which receives the totals.
            Genel.YenidenBoyutlandir(ref Sonuç, Sut + 3, 6);
            Pnl_Karşi.Visible = true;

            Grid.VerileriGöster(Sonuç);

            for (int i = 0; i <= Sut; i++)
            {
                Grid[0, i].Value = false;

                // Average is total over count, e.g. 2,000 over 4 lines gives 500; share is the
                // account's total over the main accounts' debit total, rounded to four places then
                // times 100, so 2,000 of 10,000 gives 20.
                string Ortalama = Genel.RakamYaz(Genel.RakamDeğeri(Grid[3, i].Value.ToString()) / Genel.RakamDeğeri(Grid[2, i].Value.ToString()), true, false);
                double Pay = Math.Round(Genel.RakamDeğeri(Grid[3, i].Value.ToString()) / Genel.RakamDeğeri(Txt_Bağ_2.Text), 4) * 100;
                Grid[3, i].ToolTipText = "Ortalama: " + Ortalama + "\nPayı: % " + Pay.ToString();

                Ortalama = Genel.RakamYaz(Genel.RakamDeğeri(Grid[5, i].Value.ToString()) / Genel.RakamDeğeri(Grid[4, i].Value.ToString()), true, false);
                // The credit share uses the credit total in Txt_Bağ_4.
                Pay = Math.Round(Genel.RakamDeğeri(Grid[5, i].Value.ToString()) / Genel.RakamDeğeri(Txt_Bağ_4.Text), 4) * 100;
                Grid[5, i].ToolTipText = "Ortalama: " + Ortalama + "\nPayı: % " + Pay.ToString();
            }

            // Gives the totals row a boolean so Grid_CellClick can cast its checkbox value.
            Grid[0, Sut + 1].Value = false;
            Grid.SonSatirToplamaHazirla(1, "Toplam...", false);
            Grid.SonSatirToplamAl(2, false, false, "");
            Grid.SonSatirToplamAl(3, true, false, "");
            Grid.SonSatirToplamAl(4, false, false, "");
            Grid.SonSatirToplamAl(5, true, false, "");
        }

        string Baslik = AnaHsBaşlik();
        if (Tip == 0) Baslik += "Alacak";
        else if (Tip == 1) Baslik += "Borç";
        else if (Tip == 2) Baslik += "Borç-Alacak";

        Baslik += " Kaydı Bağlantılı Hesaplar (" + Genel.RakamYaz(Sut + 1, false, false) + ")";
        Lbl_Bağlantili.Text = Baslik;
        Altlar.BeklemeGörünümü(false, "");
    }

    private void Lbl_Kapat_2_Click(object sender, EventArgs e)
    {
        Pnl_Karşi.Visible = false;
    }

    private void MnTdhp_Click(object sender, EventArgs e)
    {
    }

    private void PMenü_Opening(object sender, CancelEventArgs e)
    {

    }

    /// <summary>
    /// "Başla" clears all marks and shows an empty journal panel; "Bitir" collects the marked rows
    /// into YKayit and fills Grid_Yev. Every journal view calls "Başla", marks rows, then calls
    /// "Bitir".
    /// </summary>
    void YevmiyeGösterimiOrtakIşlemler(string Komut)
    {

        switch (Komut)
        {
            case "Başla":
                Pnl_Seçenek.Visible = false;
                Klasik.Visible = false;
                Pnl_Yevmiye.Visible = true;

                Grid_Yev.Temizle();
                Lbl_Yev_Başlik.Text = "Hazırlanıyor...";

                // Marks must be cleared first, otherwise rows from the previous listing would
                // remain.
                for (int i = 0; i < Kayit.Length; i++) Kayit[i].Rezerve_1 = 0;
                break;

            case "Bitir":
                // Sized for the worst case and trimmed after counting the marked rows.
                YKayit = new Yillik_[Kayit.Length];

                int Sut = -1;
                for (int i = 0; i < Kayit.Length; i++)
                {
                    if (Kayit[i].Rezerve_1 == 1)
                    {
                        Sut++;
                        YKayit[Sut] = Kayit[i];
                    }
                }

                if (Sut > -1)
                {
                    Sut++;
                    Array.Resize(ref YKayit, Sut);
                    string[,] Yev = new string[YKayit.Length, 13];

                    for (int i = 0; i < YKayit.Length; i++)
                    {
                        YevKaydi Y = e_Defter.Senelik.Yevmiyeler[YKayit[i].YNo];
                        YDetay Yd = Y.Detay[YKayit[i].DetayNo];
                        Yev[i, 00] = Genel.RakamYaz(YKayit[i].KayitNo, false, false);
                        Yev[i, 01] = Y.Tarih.ToString("dd.MM.yyyy");
                        Yev[i, 02] = Genel.RakamYaz(Y.YevNo, false, false);
                        Yev[i, 03] = Y.FişNo;
                        Yev[i, 04] = Yd.Açiklama != null ? Yd.Açiklama : "";
                        Yev[i, 05] = Genel.RakamYaz(Yd.SatirNo, false, false);
                        Hesaplar_ Hs = e_Defter.Senelik.Hesaplar[Yd.Hesap];
                        Yev[i, 06] = Hs.HsNo;
                        Yev[i, 07] = Hs.HsAdi;
                        Hesaplar_ Ah = e_Defter.Senelik.Hesaplar[Yd.AltHesap];
                        Yev[i, 08] = !string.IsNullOrEmpty(Ah.HsNo) ? Ah.HsNo : "";
                        Yev[i, 09] = !string.IsNullOrEmpty(Ah.HsNo) ? Ah.HsAdi : "";
                        Yev[i, 10] = Yd.Belge.No != null ? Yd.Belge.No : "";
                        // Amount goes to column 11 for debit lines and column 12 for any other
                        // type, leaving the other column empty for the totals.
                        if (Yd.Tip == "D") Yev[i, 11] = Genel.RakamYaz(Yd.Tutar, true, true);
                        else Yev[i, 12] = Genel.RakamYaz(Yd.Tutar, true, true);
                    }

                    // Sut now holds the row count, so the table gets two rows beyond the data
                    // before display; the last grid row then takes the totals of columns 11 and
                    // 12.
                    Genel.YenidenBoyutlandir(ref Yev, Sut + 2, 13);
                    Altlar.BeklemeGörünümü(true, ""); Altlar.ZamanGöster();
                    Grid_Yev.VerileriGöster(Yev);
                    Altlar.BeklemeGörünümü(false, "");
                    Grid_Yev.SonSatirToplamaHazirla(10, "Toplam...", false);
                    Grid_Yev.SonSatirToplamAl(11, true, false, "");
                    Grid_Yev.SonSatirToplamAl(12, true, false, "");
                }
                else
                {
                    // Null YKayit tells the right-click handler and the title code that there is
                    // nothing to act on.
                    YKayit = null;
                    Sut = 0;
                    Grid_Yev.Temizle();
                    Grid_Yev.RowCount = 16;
                }
                break;
        }
    }

    /// <summary>
    /// Marks journal rows for each listed linked account, taking every row except the totals row,
    /// or only checked ones when Seçili is true. Returns the title part: account numbers joined
    /// with commas, with plural or singular suffix by count.
    /// </summary>
    string ÇokluBağliHesaplar(int AnaTip, int Tip, bool Seçili)
    {
        string Kim = "";
        int K = 0;
        for (int i = 0; i < Grid.RowCount - 1; i++)
        {
            if (Seçili)
            {
                if ((Boolean)Grid[0, i].Value == false)
                    continue;
            }

            string HsNo = Grid[1, i].Value.ToString().Substring(0, 3);
            K++;

            // Once the text reaches 103 characters no more numbers are added, and "..." is
            // appended when the limit is first passed.
            if (Kim.Length < 103)
            {
                if (string.IsNullOrEmpty(Kim) == false) Kim += ", ";
                Kim += HsNo;
                if (Kim.Length > 102) Kim += "...";
            }

            for (int Y = 0; Y < Ex_Combo.SeçilenListe.Count; Y++)
            {
                string AnaHs = Ex_Combo.SeçilenListe[Y].Substring(0, 3);
                GösterilecekYevmiyeleriIşaretle(AnaHs, Tip, HsNo);
            }
        }
        Kim += K > 1 ? " Hesapların " : " Hesabın ";

        return Kim;
    }

    /// <summary>
    /// Konum -1 lists the checked linked accounts, the totals row index lists all of them, and any
    /// other row lists just that account. Tip picks the linked account's line type, and AnaTip is
    /// its opposite, used only in the title.
    /// </summary>
    void BağlantiliYevmiyeler(int Konum, int Tip)
    {
        YevmiyeGösterimiOrtakIşlemler("Başla");

        int AnaTip = 2;
        // A credit line of the linked account pairs with a debit line of the main account and vice
        // versa, so the title shows the opposite side.
        if (Tip == 0) AnaTip = 1;
        else if (Tip == 1) AnaTip = 0;

        string Kim = "";
        if (Konum == -1)
            Kim = ÇokluBağliHesaplar(AnaTip, Tip, true);
        else if (Konum == Grid.RowCount - 1)
            Kim = ÇokluBağliHesaplar(AnaTip, Tip, false);
        else
        {
            string BgHsNo = Grid[1, Konum].Value.ToString().Substring(0, 3);
            // An empty account number marks nothing, leaving the journal list empty.
            if (string.IsNullOrEmpty(BgHsNo) == false)
            {
                Kim = BgHsNo + " Hesabın ";
                for (int Y = 0; Y < Ex_Combo.SeçilenListe.Count; Y++)
                {
                    string AnaHs = Ex_Combo.SeçilenListe[Y].Substring(0, 3);
                    GösterilecekYevmiyeleriIşaretle(AnaHs, Tip, BgHsNo);
                }
            }
        }
        YevmiyeGösterimiOrtakIşlemler("Bitir");

        string Baslik = AnaHsBaşlik();
        if (AnaTip == 0) Baslik += "Alacak Kayıtları";
        else if (AnaTip == 1) Baslik += "Borç Kayıtları";
        else if (AnaTip == 2) Baslik += "Borç-Alacak Kayıtları";

        Baslik += " ile " + Kim;

        if (Tip == 0) Baslik += "Alacak Kayıtları";
        else if (Tip == 1) Baslik += "Borç Kayıtları";
        else if (Tip == 2) Baslik += "Borç-Alacak Kayıtları";

        if (YKayit != null) Baslik += "(" + Genel.RakamYaz(YKayit.Length, false, false) + ")";
        Lbl_Yev_Başlik.Text = Baslik;
    }
}
