using System;
using System.Windows.Forms;

public class Uc_Hesap : UserControl
{
    public void Göster() { throw new NotImplementedException(); }
}
