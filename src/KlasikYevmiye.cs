using System;
using System.Windows.Forms;

public class KlasikYevmiye : UserControl
{
    public void YevmiyeyiKlasikUsuldeGöster(DateTime Tarih, int YevNo, Control Sahip) { throw new NotImplementedException(); }
}
