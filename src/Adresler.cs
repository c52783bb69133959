using System;
using System.IO;
using System.Net;

/// <summary>
/// Yapımcının sunucu adresleri. Hepsi tek bir ayardan gelir: DENETIM_SUNUCU ortam değişkeni
/// (sonu "/" ile biten taban adres); yoksa bu makinedeki yerine geçen sunucu (stubs/LisansSunucusu).
/// </summary>
public static class Dradeto_Adres
{
    internal static string Sunucu = SunucuÖğren();
    public static string Url = Sunucu;
    public static string UrlKök = Sunucu;
    public static string VeriGöndermeMailAdres = "veri@ornekyazilim.example";

    static string SunucuÖğren()
    {
        string S = Environment.GetEnvironmentVariable("DENETIM_SUNUCU");
        if (string.IsNullOrEmpty(S)) S = "http://127.0.0.1:8642/";
        return S.EndsWith("/") ? S : S + "/";
    }

    /// <summary>Adresleri ayardan yeniden okur: her adres bu makinedeki ayardan gelir.</summary>
    public static void AdresleriÖğren()
    {
        string Yeni = SunucuÖğren();
        Url = Yeni;
        Sunucu = Yeni;
        UrlKök = Yeni;
    }

    /// <summary>Adresin yanıtını (tek baytlık karakterlerle) getirir; Gövde verilirse form olarak POST eder. Hata fırlatır.</summary>
    internal static string Getir(string Adres, string Gövde = null)
    {
        HttpWebRequest İstek = (HttpWebRequest)WebRequest.Create(Adres);
        İstek.Timeout = 5000;
        İstek.ReadWriteTimeout = 5000;
        if (Gövde != null)
        {
            İstek.Method = "POST";
            İstek.ContentType = "application/x-www-form-urlencoded";
            byte[] Veri = Genel.MetniByteÇevir(Gövde);
            using (Stream Akım = İstek.GetRequestStream()) Akım.Write(Veri, 0, Veri.Length);
        }
        using (WebResponse Yanıt = İstek.GetResponse())
        using (MemoryStream Bellek = new MemoryStream())
        {
            Yanıt.GetResponseStream().CopyTo(Bellek);
            return Genel.ByteMetneÇevir(Bellek.ToArray());
        }
    }
}

public static class Atc_Adres
{
    public static string GeriBildirimMailAdres = "destek@ornekyazilim.example";
    public static string UrlFilm = Dradeto_Adres.Sunucu + "Film/";
}

public static class DrasaVel
{
    public static string GeriBildirimMailAdres = Atc_Adres.GeriBildirimMailAdres;
}
