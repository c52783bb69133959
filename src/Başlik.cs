/*
 * Draws a title bar for a borderless form and moves that form. OnPaint draws the icon and text
 * that Başlat supplies. Two labels docked on the right minimize or close the host form, which
 * FindForm locates. A left press drags the form. On Windows the press is passed to the system as a
 * click on the caption; under Mono the mouse handlers move the form from the cursor and form
 * positions saved at the press.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

/// <summary>
/// Kenarlıksız formun başlık çubuğu: simge, başlık, taşıma, küçültme ve kapatma.
/// </summary>
public class Başlik : UserControl
{
    private Label Lbl_Küçült;
    private Label Lbl_Kapat;
    private Icon Simge;
    private string Metin = "";

    // Mono'da WM_NCLBUTTONDOWN işlenmez; form fare ile elle taşınır.
    private static readonly bool Mono = Type.GetType("Mono.Runtime") != null;
    /// <summary>
    /// Set only by a left press under Mono and cleared by any mouse release. While it is false,
    /// OnMouseMove moves nothing.
    /// </summary>
    private bool Tutuldu;
    private Point FareBaşla;
    private Point FormBaşla;

    private const int WM_NCLBUTTONDOWN = 0xA1;
    private const int HTCAPTION = 0x2;
    [DllImport("user32.dll")] private static extern bool ReleaseCapture();
    [DllImport("user32.dll")] private static extern IntPtr SendMessage(IntPtr hWnd, int Msg, IntPtr wParam, IntPtr lParam);

    public Başlik()
    {
        DoubleBuffered = true;
        ForeColor = Color.White;
        Lbl_Küçült = Düğme("_");
        Lbl_Kapat = Düğme("X");
        Controls.Add(Lbl_Küçült);
        Controls.Add(Lbl_Kapat);
        Lbl_Küçült.Click += (s, e) => { Form F = FindForm(); if (F != null) F.WindowState = FormWindowState.Minimized; };
        Lbl_Kapat.Click += (s, e) => { Form F = FindForm(); if (F != null) F.Close(); };
    }

    private Label Düğme(string Yazi)
    {
        Label L = new Label();
        L.Text = Yazi;
        L.Dock = DockStyle.Right;
        L.Width = 30;
        L.TextAlign = ContentAlignment.MiddleCenter;
        L.ForeColor = Color.White;
        L.BackColor = Color.Transparent;
        L.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
        L.Cursor = Cursors.Hand;
        return L;
    }

    /// <summary>
    /// Başlığın simgesini ve yazısını verir; çubuk yeniden çizilir.
    /// </summary>
    public void Başlat(Icon Simge, string Metin, bool B)
    {
        this.Simge = Simge;
        this.Metin = Metin ?? "";
        Invalidate();
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);
        if (Simge != null) e.Graphics.DrawIcon(Simge, new Rectangle(4, (Height - 16) / 2, 16, 16));
        // The text starts at x=24, right of the icon, and stops before the two button labels. For
        // Width 300: 300 - 24 - 2×30 = 216. Math.Max keeps the width at zero or above on a very
        // narrow bar.
        Rectangle Alan = new Rectangle(24, 0, Math.Max(0, Width - 24 - 2 * Lbl_Kapat.Width), Height);
        TextRenderer.DrawText(e.Graphics, Metin, Font, Alan, ForeColor,
            TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
    }

    protected override void OnMouseDown(MouseEventArgs e)
    {
        base.OnMouseDown(e);
        Form F = FindForm();
        if (e.Button != MouseButtons.Left || F == null) return;
        if (Mono)
        {
            Tutuldu = true;
            FareBaşla = Cursor.Position;
            FormBaşla = F.Location;
        }
        else
        {
            // Releasing this control's mouse capture and then sending WM_NCLBUTTONDOWN with
            // HTCAPTION makes the window treat the press as a click on its own caption, so the
            // system runs the move.
            ReleaseCapture();
            SendMessage(F.Handle, WM_NCLBUTTONDOWN, (IntPtr)HTCAPTION, IntPtr.Zero);
        }
    }

    protected override void OnMouseMove(MouseEventArgs e)
    {
        base.OnMouseMove(e);
        Form F = FindForm();
        if (!Tutuldu || F == null) return;
        Point Şimdi = Cursor.Position;
        // Example: a press with the cursor at (500,300) and the form at (100,50), then the cursor
        // at (520,310), places the form at (120,60).
        F.Location = new Point(FormBaşla.X + Şimdi.X - FareBaşla.X, FormBaşla.Y + Şimdi.Y - FareBaşla.Y);
    }

    protected override void OnMouseUp(MouseEventArgs e)
    {
        base.OnMouseUp(e);
        Tutuldu = false;
    }
}
