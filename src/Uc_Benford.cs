using System;
using System.Windows.Forms;

public class Uc_Benford : UserControl
{
    public void Göster(string AnaHesap, string AltHesap, Control Sahip) { throw new NotImplementedException(); }
}
