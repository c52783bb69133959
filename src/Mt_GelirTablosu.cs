using System;
using System.Drawing;
using System.Windows.Forms;

public class Mt_GelirTablosu : UserControl
{
    public enum Gösterim_Modu { Cari_Dönem, Dört_Dönem }
    public Gösterim_Modu Görünüm { get; set; }
    public bool BoşlariGöster { get; set; }
    public bool AltlariGöster { get; set; }
    public bool VeriGirilebilir { get; set; }
    public Font Font_Grup { get; set; }
    public Font Font_Hesap { get; set; }
    public string Dönem { get; set; }
    public string Unvan { get; set; }
    public string VKN { get; set; }
    public void GelirTablosu_Tasarla() { throw new NotImplementedException(); }
    public void ÜstLabeliTasarla() { throw new NotImplementedException(); }
    public void RakamlariAktar(string[] Hs, double[,] Rakam) { throw new NotImplementedException(); }
    public double[,] RakamlariÖğren() { throw new NotImplementedException(); }
    public double RakamÖğren(string Kod, int Sütun) { throw new NotImplementedException(); }
    public void ExceleVer(string Hedef, bool B = false, string Dil = "Tr") { throw new NotImplementedException(); }
}
