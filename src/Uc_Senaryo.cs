using System;
using System.Windows.Forms;

public class Uc_Senaryo : UserControl
{
    public void Göster(ToolStripStatusLabel Mesaj, ToolStripStatusLabel Zaman, ToolStripProgressBar Süreç) { throw new NotImplementedException(); }
}
