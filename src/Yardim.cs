using System;
using System.Drawing;
using System.Windows.Forms;

public class Yardim : Form
{
    public void YardimiGöster(int Konu, Point Konum, string Dosya, bool B1, bool Düzenle, bool B3, bool B4, bool B5) { throw new NotImplementedException(); }
}
