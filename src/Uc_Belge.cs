using System;
using System.Windows.Forms;

public class Uc_Belge : UserControl
{
    public event Bildir YerelYilDeğişti;
    public delegate void Bildir(int Yil);
    public void Göster() { throw new NotImplementedException(); }
    public void YilDeğişti() { throw new NotImplementedException(); }
}
