using System;

public static class ClsWord
{
    public static void Başlat(string Şablon) { throw new NotImplementedException(); }
    public static void BulDeğiştir(string Bul, string Yeni, bool Tümü = false) { throw new NotImplementedException(); }
    public static void YazveYanaGeç(string Metin) { throw new NotImplementedException(); }
    public static void MetinYaz(string Metin) { throw new NotImplementedException(); }
    public static int SayfaSayisi { get { throw new NotImplementedException(); } }
    public static void Göster() { throw new NotImplementedException(); }
}
