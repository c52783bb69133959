using System;
using System.Drawing;
using System.Windows.Forms;

public class Mt_Bilanço : UserControl
{
    public enum Gösterim_Modu { Cari_Dönem, Denetim }
    public Gösterim_Modu Görünüm { get; set; }
    public bool BoşlariGöster { get; set; }
    public bool VeriGirilebilir { get; set; }
    public Font Font_Ana { get; set; }
    public Font Font_Grup { get; set; }
    public Font Font_Hesap { get; set; }
    public DateTime Tarih { get; set; }
    public string Unvan { get; set; }
    public string VKN { get; set; }
    public void Bilanço_Tasarla() { throw new NotImplementedException(); }
    public void ÜstLabeliTasarla() { throw new NotImplementedException(); }
    public void RakamlariAktar(string[] Hs, double[,] Rakam) { throw new NotImplementedException(); }
    public double[,] RakamlariÖğren() { throw new NotImplementedException(); }
    public double RakamÖğren(string Kod, int Sütun) { throw new NotImplementedException(); }
    public void BoşlarinGösterimi(bool Göster) { throw new NotImplementedException(); }
    public void ExceleVer(string Hedef, bool B, string Dil) { throw new NotImplementedException(); }
}
