using System;
using System.Windows.Forms;

public class HesapGrafik : UserControl
{
    public void Grafik_Tara(string AnaHesap, string AltHesap, Control Sahip) { throw new NotImplementedException(); }
}
