using System;
using System.Windows.Forms;

public class Uc_Temel : UserControl
{
    public void Göster() { throw new NotImplementedException(); }
}
