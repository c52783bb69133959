/*
 * Sets the enabled, visible or highlight state of ribbon buttons, which are labels found on a
 * panel by their text.
 */
using System.Drawing;
using System.Windows.Forms;

class Ribbon
{
    static ToolTip TBilgi;
    public static void DüğmeIşlem(Panel PRibbon, string Düğme, string Özellik = "Enabled", bool Aktif = false)
    {
        // One tooltip is created on first call and shared by all later calls.
        if (TBilgi == null) TBilgi = new ToolTip();
        foreach (Control Ct in PRibbon.Controls)
        {
            if (Ct is Label && Ct.Text == Düğme)
            {
                if (Özellik == "Enabled") Ct.Enabled = Aktif;
                if (Özellik == "Visible") Ct.Visible = Aktif;
                if (Özellik == "Renk")
                {
                    if (Düğme == "Filtre")
                    {
                        // The filter button toggles: with Aktif true, a transparent label turns
                        // light cyan and a cyan one turns back, so two active calls switch it off.
                        Ct.BackColor = (Aktif && Ct.BackColor == Color.Transparent) ? Color.LightCyan : Color.Transparent;
                        TBilgi.SetToolTip(Ct, Ct.BackColor == Color.Transparent ? "Süzme İşlemleri" : "Süzmeyi Kapat");
                    }
                    else
                    {
                        Ct.BackColor = Aktif ? Color.DarkGreen : Color.Transparent;
                        Ct.ForeColor = Aktif ? Color.White : Color.Black;
                    }
                    (Ct as Label).BorderStyle = Ct.BackColor == Color.Transparent ? BorderStyle.None : BorderStyle.FixedSingle;
                }
            }
        }
    }
}
