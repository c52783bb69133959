using System;

public class MaliTablo
{
    public struct _MtHs { public string Hs; public double[] Rakam; }
    public static string[] BilançoHesapAdlari(bool a, bool b) { throw new NotImplementedException(); }
    public static string[] GtHesapAdlari() { throw new NotImplementedException(); }
    public static _MtHs[] Bl_HesapBilgileri(int SütunSayisi) { throw new NotImplementedException(); }
    public static _MtHs[] Gt_HesapBilgileri(int SütunSayisi) { throw new NotImplementedException(); }
}
