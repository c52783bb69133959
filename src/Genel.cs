using System;
using System.Windows.Forms;

public static class Genel
{
    public static string RakamYaz(double Sayi, bool Kuruşlu = true, bool SıfırsaBoş = false) { throw new NotImplementedException(); }
    public static string RakamYaz(int Sayi) { throw new NotImplementedException(); }
    public static double RakamDeğeri(string Metin) { throw new NotImplementedException(); }
    public static int SayiDeğeri(string Metin) { throw new NotImplementedException(); }
    public static bool isNumeric(string Metin) { throw new NotImplementedException(); }
    public static string SağdanAl(string Metin, int n) { throw new NotImplementedException(); }
    public static string VergiNoFormatli(string No) { throw new NotImplementedException(); }
    public static string TCKimlikNoFormatli(string No) { throw new NotImplementedException(); }
    public static string TelefonNoFormatli(string No) { throw new NotImplementedException(); }
    public static string IlkHarflerBüyük(string Metin, bool B) { throw new NotImplementedException(); }
    public static string YaziylaYaz(double Sayi) { throw new NotImplementedException(); }
    public static string AyAdi(int Ay, bool B = true) { throw new NotImplementedException(); }
    public static DateTime AyinSonGünü(DateTime Tarih) { throw new NotImplementedException(); }
    public static int GünSayisi(DateTime a, DateTime b) { throw new NotImplementedException(); }
    public static int SaniyeSayisi(DateTime a, DateTime b) { throw new NotImplementedException(); }
    public static string SüreYaz(int Saniye, bool B) { throw new NotImplementedException(); }
    public static void YenidenBoyutlandir<T>(ref T[,] Dizi, int Satir, int Sütun) { throw new NotImplementedException(); }
    public static bool DosyaVar(string Dosya) { throw new NotImplementedException(); }
    public static void DosyaSil(string Dosya) { throw new NotImplementedException(); }
    public static void KlasörOluştur(string Klasör) { throw new NotImplementedException(); }
    public static void KlasörüSil(string Klasör) { throw new NotImplementedException(); }
    public static string GeçiciKlasörÖğren() { throw new NotImplementedException(); }
    public static void ÇalişiyorsaKapat(string Exe) { throw new NotImplementedException(); }
    public static string ParametreyiAl() { throw new NotImplementedException(); }
    public static string ExeAdi() { throw new NotImplementedException(); }
    public static void Uyar(string Mesaj, string Tür, string Başlık = "") { throw new NotImplementedException(); }
    public static string KaydedilecekDosyaAdiÖğren(string Tür, string Başlık = "", string Klasör = "", string DosyaAdı = "") { throw new NotImplementedException(); }
    public static string AçilacakDosyaAdiÖğren(string Tür, string Başlık = "", string Klasör = "", string DosyaAdı = "") { throw new NotImplementedException(); }
    public static void FormuOrtala(Form F) { throw new NotImplementedException(); }
    public static string ByteMetneÇevir(byte[] Dizi) { throw new NotImplementedException(); }
    public static byte[] MetniByteÇevir(string Metin) { throw new NotImplementedException(); }
    public static string HashHesapla(string Dosya, string Algoritma, string Biçim = "Hex") { throw new NotImplementedException(); }
    public static string UzakIpÖğren() { throw new NotImplementedException(); }
    public static bool GarsarixYetki() { throw new NotImplementedException(); }
    public static string KDVDahilFiyat() { throw new NotImplementedException(); }
}
