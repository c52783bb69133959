using System;
using System.Windows.Forms;

public static class Ek
{
    public static void SüreçBaşlat(ProgressBar Süreç, int Maks) { throw new NotImplementedException(); }
    public static void SüreçGöster(ProgressBar Süreç, int Değer) { throw new NotImplementedException(); }
    public static string RomenRakami(int Sayi) { throw new NotImplementedException(); }
    public static void WebGöster(WebBrowser Web, string Metin, object X = null) { throw new NotImplementedException(); }
}

public static class Ek2
{
    public static string CihazTanim() { throw new NotImplementedException(); }
}
