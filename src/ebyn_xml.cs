using System;
using System.Globalization;
using System.Xml;

// e-Beyanname düzenleme programının ürettiği xml beyanname dosyasından mükellef, dönem ve mali tablolar.
// Yalnız yıllık Kurumlar ve Gelir Vergisi beyannameleri okunur (geçici vergi, KDV, muhtasar... okunmaz:
// bu yol gelir tablosunu yıllık sütuna yazar). XSD elde olmadığından okunan biçim şudur (kök, genel ve
// mukellef kısmı GİB beyanname xml'inin yapısıdır; ozel kısmındaki ek adları bu programın okuduğu biçimdir):
//
//   <?xml version="1.0" encoding="ISO-8859-9"?>                 (bildirilen kodlama geçerlidir)
//   <beyanname kodVer="KURUMLAR_...">                             (kodVer'in "_" öncesi: KURUMLAR ya da GELIR)
//     <genel>
//       <idari><donem><tip>yillik</tip><yil>2018</yil></donem></idari>
//       <mukellef><vergiNo>..</vergiNo> ya da <tcKimlikNo>..</tcKimlikNo>
//                 <unvan>..</unvan> ya da <soyadi>..</soyadi><adi>..</adi></mukellef>
//     </genel>
//     <ozel>
//       <bilanco>      <hesap><kod>100</kod><oncekiDonem>1000.00</oncekiDonem><cariDonem>1500.00</cariDonem></hesap> ...</bilanco>
//       <gelirTablosu> <hesap><kod>600</kod>...</hesap> ...</gelirTablosu>
//     </ozel>
//   </beyanname>
//
// Beyanname ekindeki bilanço ve gelir tablosu satırları Tekdüzen hesap koduyla verilir (kod): bilançoda
// 100-599, gelir tablosunda 600-699. Tutarlar noktalı ondalıkla yazılır; "(-)" satırları da pozitiftir.
// Sonuç dizileri: BlRakam [500, 2] (satır kod - 100), GtRakam [100, 2] (satır kod - 600); sütun 0 cari,
// sütun 1 önceki dönem. Ek yoksa dizisi null kalır; iki ek de yoksa beyanname geçerli sayılmaz.
internal class ebyn_xml
{
    public struct _Beyanname
    {
        public bool Geçerli;
        public string Dönem;
        public ebyn_ortak._Kişi Mükellef;
        public double[,] BlRakam, GtRakam;
    }

    public static _Beyanname BeyanBilgileriniOku(string Dosya)
    {
        _Beyanname Bey = new _Beyanname();
        XmlDocument Belge = new XmlDocument();
        try
        {
            Belge.Load(Dosya);
        }
        catch (XmlException)
        {
            return Bey;
        }

        XmlElement Kök = Belge.DocumentElement;
        string Tür = Kök.Name == "beyanname" ? Kök.GetAttribute("kodVer").Split('_')[0].ToUpperInvariant() : "";
        if (Tür != "KURUMLAR" && Tür != "GELIR")
            return Bey;

        Bey.Dönem = Metin(Kök, "genel/idari/donem/yil");
        Bey.Mükellef.VKN = Metin(Kök, "genel/mukellef/vergiNo");
        if (Bey.Mükellef.VKN == "")
            Bey.Mükellef.VKN = Metin(Kök, "genel/mukellef/tcKimlikNo");
        Bey.Mükellef.Unvan = Metin(Kök, "genel/mukellef/unvan");
        if (Bey.Mükellef.Unvan == "")
            Bey.Mükellef.Unvan = (Metin(Kök, "genel/mukellef/adi") + " " + Metin(Kök, "genel/mukellef/soyadi")).Trim();

        Bey.BlRakam = Tablo(Kök.SelectSingleNode("ozel/bilanco"), 100, 500);
        Bey.GtRakam = Tablo(Kök.SelectSingleNode("ozel/gelirTablosu"), 600, 100);

        Bey.Geçerli = Bey.Dönem.Length == 4 && Bey.Mükellef.VKN != "" && (Bey.BlRakam != null || Bey.GtRakam != null);
        return Bey;
    }

    static string Metin(XmlNode Üst, string Yol)
    {
        XmlNode N = Üst.SelectSingleNode(Yol);
        return N == null ? "" : N.InnerText.Trim();
    }

    static double[,] Tablo(XmlNode Ek, int Ilk, int Uzunluk)
    {
        if (Ek == null) return null;
        double[,] Rakam = new double[Uzunluk, 2];
        foreach (XmlNode Hesap in Ek.SelectNodes("hesap"))
        {
            int Kod;
            if (!int.TryParse(Metin(Hesap, "kod"), out Kod) || Kod < Ilk || Kod >= Ilk + Uzunluk) continue;
            Rakam[Kod - Ilk, 0] = Tutar(Metin(Hesap, "cariDonem"));
            Rakam[Kod - Ilk, 1] = Tutar(Metin(Hesap, "oncekiDonem"));
        }
        return Rakam;
    }

    static double Tutar(string Metin)
    {
        double T;
        return double.TryParse(Metin, NumberStyles.Float, CultureInfo.InvariantCulture, out T) ? T : 0;
    }
}
