/*
 * Builds the balance sheet's rows from the account names that MaliTablo.BilançoHesapAdlari
 * returns, placing the AKTİF and PASİF headings and totals around the main groups. It then lets
 * Mt_Tablo size the figure array and build the grid. Bilanço_Tasarla must run first. After that,
 * Hesapla runs on every refresh: it copies account figures into their rows and adds them up one
 * level at a time.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

/// <summary>
/// Bilanço, resmi düzeniyle: AKTİF (I. Dönen, II. Duran Varlıklar), PASİF (III. Kısa, IV. Uzun Vadeli
/// Yabancı Kaynaklar, V. Öz Kaynaklar). Ana grup, grup ve toplam satırları hesaplanır.
/// Rakam dizisi [500, 2]: satır 100 + i numaralı hesap; sütun 0 cari dönem (dönem sonu), 1 önceki dönem (dönem başı).
/// </summary>
public class Mt_Bilanço : Mt_Tablo
{
    public enum Gösterim_Modu { Cari_Dönem, Denetim }
    public Gösterim_Modu Görünüm { get; set; }
    public Font Font_Ana { get; set; } = new Font(DefaultFont, FontStyle.Bold);
    public DateTime Tarih { get; set; }

    static readonly string[] Romen = { "", "I", "II", "III", "IV", "V" };

    public void Bilanço_Tasarla()
    {
        TabloAdi = "Bilanço";
        Satirlar.Clear();
        string[] Adlar = MaliTablo.BilançoHesapAdlari(false, false);
        char Harf = 'A';
        int No = 0;
        foreach (string Ad in Adlar)
        {
            // Each name is "code text", so the index of the first space equals the code length.
            // That length picks the row kind: 1 digit is a main group, 2 digits a group, and
            // anything longer an account.
            int K = Ad.IndexOf(" ");
            string Kod = Ad.Substring(0, K), Metin = Ad.Substring(K + 1);
            if (K == 1)
            {
                int AnaGrup = Kod[0] - '0';
                if (AnaGrup == 1) SatirEkle("", "AKTİF", 0, Sabit: true);
                if (AnaGrup == 3)
                {
                    // Main group 3 starts the liabilities, so the asset total (code "AKTİF",
                    // filled in Hesapla) and the PASİF heading go in before it. Heading rows get
                    // an empty code, which Bul never matches.
                    SatirEkle("AKTİF", "AKTİF TOPLAMI", 0, Sabit: true);
                    SatirEkle("", "PASİF", 0, Sabit: true);
                }
                // Letters restart at A under each main group, so groups read A., B., … inside
                // every roman-numbered section.
                SatirEkle(Kod, Romen[AnaGrup] + ". " + Metin.ToUpper(new CultureInfo("tr-TR")), 0);
                Harf = 'A';
            }
            else if (K == 2)
            {
                SatirEkle(Kod, Harf++ + ". " + Metin, 1, Eksi: Metin.Contains("(-)"));
                // Account numbers restart at 1 under each group. An account row's index into Rakam
                // is its code minus 100, e.g. "102" gives 2.
                No = 0;
            }
            else
                SatirEkle(Kod, ++No + ". " + Metin, 2, int.Parse(Kod) - 100, Dnt.EksiIşaretli(Kod));
        }
        SatirEkle("PASİF", "PASİF TOPLAMI", 0, Sabit: true);

        if (Görünüm == Gösterim_Modu.Denetim)
        {
            // Audit view puts the previous period (Rakam column 1) to the left of the current one
            // (column 0).
            Sütunlar = new[] { 1, 0 };
            SütunAdlari = new[] { "Önceki Dönem", "Cari Dönem" };
        }
        else
        {
            Sütunlar = new[] { 0 };
            SütunAdlari = new[] { "Cari Dönem" };
        }
        Tasarla(500, 2);
    }

    protected override void Hesapla()
    {
        // The order matters: accounts are copied first, then groups sum their accounts, then main
        // groups sum the finished groups. Running a later loop first would add values that are not
        // yet filled in.
        foreach (Satir S in Satirlar)
            if (S.Hesap > -1)
                for (int k = 0; k < 2; k++) S.Değer[k] = Rakam[S.Hesap, k];
        foreach (Satir S in Satirlar)
            if (S.Düzey == 1) AltlardanTopla(S);
        foreach (Satir S in Satirlar)
            if (S.Düzey == 0 && S.Kod.Length == 1) AltlardanTopla(S);
        // Bul returns null until Bilanço_Tasarla has added the rows.
        Satir A = Bul("AKTİF"), P = Bul("PASİF");
        if (A == null) return;
        for (int k = 0; k < 2; k++)
        {
            // The sums use each main group's Eksi sign. Assets are groups 1–2; liabilities and
            // equity are 3–5.
            A.Değer[k] = Imzali("1", k) + Imzali("2", k);
            P.Değer[k] = Imzali("3", k) + Imzali("4", k) + Imzali("5", k);
        }
    }

    protected override Font SatirFontu(Satir S)
    {
        return S.Düzey == 0 ? Font_Ana : base.SatirFontu(S);
    }

    protected override string BaşlikÖğren()
    {
        // A default DateTime has zero ticks, so an unset Tarih gives the plain title.
        return Tarih.Ticks == 0 ? "Bilanço" : Tarih.ToString("dd.MM.yyyy") + " Tarihli Bilanço";
    }

    /// <summary>Hedef: "" Excel, "-.-" yazıcı, başka bir değer pdf dosyasının adı. Yalnız Türkçe ("Tr") çıktı verilir.</summary>
    public void ExceleVer(string Hedef, bool B, string Dil)
    {
        Aktar(Hedef);
    }
}
