using System;

public static class ClsExcel
{
    public static Microsoft.Office.Interop.Excel.Worksheet xlSheet;
    public static void Aç(string Şablon = "") { throw new NotImplementedException(); }
    public static bool SayfaAdiDeğiştir(int Sıra, string Ad) { throw new NotImplementedException(); }
    public static void SayfaEkle() { throw new NotImplementedException(); }
    public static void SayfaSeç(int Sıra) { throw new NotImplementedException(); }
    public static void SayiFormatla(string Sütunlar, string Biçim) { throw new NotImplementedException(); }
    public static void SonDüzenlemeler(bool IkiBaşlik = false) { throw new NotImplementedException(); }
    public static void Göster() { throw new NotImplementedException(); }
    public static void HücreBirleştir(string Aralık, bool Across) { throw new NotImplementedException(); }
    public static void HücreOrtala(string Aralık) { throw new NotImplementedException(); }
    public static void HücreSağaYasla(string Aralık) { throw new NotImplementedException(); }
    public static string SütunHarfi(int Sütun) { throw new NotImplementedException(); }
}
