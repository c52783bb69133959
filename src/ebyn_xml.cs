using System;

internal class ebyn_xml
{
    public struct _Beyanname
    {
        public bool Geçerli;
        public string Dönem;
        public ebyn_ortak._Kişi Mükellef;
        public double[,] BlRakam, GtRakam;
    }
    public static _Beyanname BeyanBilgileriniOku(string Dosya) { throw new NotImplementedException(); }
}
