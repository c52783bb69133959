using System;
using System.Windows.Forms;

public class Uc_Bakiye : UserControl
{
    public void Göster() { throw new NotImplementedException(); }
}
