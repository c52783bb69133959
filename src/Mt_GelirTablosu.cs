using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Gelir tablosu, resmi düzeniyle: 60-68 grupları, hesapları ve hesaplanan sonuç satırları
/// (Net Satışlar, Brüt Satış Karı, Faaliyet Karı, Olağan Kar, 690 Dönem Karı, 692 Dönem Net Karı).
/// Rakam dizisi [100, 4]: satır 600 + i numaralı hesap; sütun 4 - çeyrek (0: IV. Dönem/yıl ... 3: I. Dönem), birikimli.
/// </summary>
public class Mt_GelirTablosu : Mt_Tablo
{
    public enum Gösterim_Modu { Cari_Dönem, Dört_Dönem }
    public Gösterim_Modu Görünüm { get; set; }
    public string Dönem { get; set; }

    /// <summary>Grupların altındaki hesap satırlarını gösterir.</summary>
    public bool AltlariGöster { get; set; } = true;

    public void GelirTablosu_Tasarla()
    {
        TabloAdi = "Gelir Tablosu";
        Satirlar.Clear();
        string[] Adlar = MaliTablo.GtHesapAdlari();
        string Harfler = "ABDEFGHIJ";   // C: Net Satışlar, K: 691
        int No = 0;
        foreach (string Ad in Adlar)
        {
            int K = Ad.IndexOf(" ");
            string Kod = Ad.Substring(0, K), Metin = Ad.Substring(K + 1);
            if (Kod == "62") SatirEkle("", "C. Net Satışlar", 0, Sabit: true);
            if (Kod == "63") SatirEkle("", "Brüt Satış Karı veya Zararı", 0, Sabit: true);
            if (Kod == "64") SatirEkle("", "Faaliyet Karı veya Zararı", 0, Sabit: true);
            if (Kod == "67") SatirEkle("", "Olağan Kar veya Zarar", 0, Sabit: true);
            if (K == 2)
            {
                if (Kod != "69") SatirEkle(Kod, Harfler[Kod[1] - '0'] + ". " + Metin, 1, Eksi: Metin.Contains("(-)"));
                No = 0;
            }
            else if (Kod == "690" || Kod == "692")
                SatirEkle(Kod, Metin, 0, Sabit: true);
            else if (Kod == "691")
                SatirEkle(Kod, "K. " + Metin, 1, 91, true);
            else
                SatirEkle(Kod, ++No + ". " + Metin, 2, int.Parse(Kod) - 600, Dnt.EksiIşaretli(Kod));
        }

        if (Görünüm == Gösterim_Modu.Dört_Dönem)
        {
            Sütunlar = new[] { 3, 2, 1, 0 };
            SütunAdlari = new[] { "I. Dönem", "II. Dönem", "III. Dönem", "IV. Dönem" };
        }
        else
        {
            Sütunlar = new[] { 0 };
            SütunAdlari = new[] { "Cari Dönem" };
        }
        Tasarla(100, 4);
    }

    protected override void Hesapla()
    {
        foreach (Satir S in Satirlar)
            if (S.Hesap > -1)
                for (int k = 0; k < 4; k++) S.Değer[k] = Rakam[S.Hesap, k];
        foreach (Satir S in Satirlar)
            if (S.Düzey == 1 && S.Hesap < 0) AltlardanTopla(S);
        for (int i = 0; i < Satirlar.Count; i++)
        {
            Satir S = Satirlar[i];
            if (S.Düzey != 0) continue;
            // Sonuç satırı: önceki sonuç satırı ile aradaki grupların imzalı toplamı.
            for (int k = 0; k < 4; k++)
            {
                double T = 0;
                for (int j = i - 1; j >= 0 && Satirlar[j].Düzey != 0; j--)
                    if (Satirlar[j].Düzey == 1) T += Satirlar[j].Eksi ? -Satirlar[j].Değer[k] : Satirlar[j].Değer[k];
                for (int j = i - 1; j >= 0; j--)
                    if (Satirlar[j].Düzey == 0) { T += Satirlar[j].Değer[k]; break; }
                S.Değer[k] = T;
            }
        }
    }

    protected override bool AltSatirGörünür(Satir S)
    {
        return AltlariGöster || S.Düzey < 2;
    }

    protected override string BaşlikÖğren()
    {
        return string.IsNullOrEmpty(Dönem) ? "Gelir Tablosu" : Dönem + " Dönemi Gelir Tablosu";
    }

    /// <summary>690 ve 692 satırları tablonun hesapladığı dönem karı ve net karıyla (kar +, zarar -) döner.</summary>
    public override double[,] RakamlariÖğren()
    {
        double[,] R = base.RakamlariÖğren();
        for (int k = 0; k < 4; k++)
        {
            R[90, k] = RakamÖğren("690", k);
            R[92, k] = RakamÖğren("692", k);
        }
        return R;
    }

    /// <summary>Hedef: "" Excel, "-.-" yazıcı, başka bir değer pdf dosyasının adı.</summary>
    public void ExceleVer(string Hedef, bool B = false, string Dil = "Tr")
    {
        Aktar(Hedef);
    }
}
