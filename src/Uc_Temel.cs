/*
 * Runs three checks over e_Defter.Senelik.Yevmiyeler when the Araştır label is clicked: every
 * entry's debit and credit totals must match, entry numbers must run 1, 2, 3 without gaps, and
 * each entry's date must not be earlier than the one before it. For each check it shows a pass or
 * fail marker, the count of failing entries and the first failing entry as "number / date". Göster
 * clears old results only when a different entry array has been loaded. EkranResetle finds the
 * result labels by their text and colours, so the styles set in SonuçGöster, Etiket and Soru must
 * keep matching what it looks for. The layout is built in code through Etiket and Soru.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Temel Kontroller: her maddede borç = alacak, yevmiye numaraları kesintisiz, tarihler sıralı.
/// </summary>
public class Uc_Temel : UserControl
{
    /// <summary>
    /// Entry array whose results are on screen, compared by reference in Göster.
    /// </summary>
    private object GörünenVeri;
    internal ToolTip TBilgi;
    private Panel Pnl_Temel;
    private Label label15;
    private Label Lbl_Tara;
    private Label Lbl_Var1;
    private Label Lbl_Var2;
    private Label Lbl_Var3;
    private Label Lbl_Say1;
    private Label Lbl_Say2;
    private Label Lbl_Say3;
    private Label Lbl_Ilk1;
    private Label Lbl_Ilk2;
    private Label Lbl_Ilk3;

    private System.ComponentModel.IContainer components = null;

    public Uc_Temel()
    {
        InitializeComponent();
    }

    public void Göster()
    {
        this.Enabled = true;
        Altlar.Gönderen = this;
        // Başka bir yıl ya da yeni okunan bir defter gelince eski sonuçlar silinir.
        if (GörünenVeri != e_Defter.Senelik.Yevmiyeler)
        {
            GörünenVeri = e_Defter.Senelik.Yevmiyeler;
            EkranResetle(Pnl_Temel);
        }
    }

    /// <summary>
    /// Walks the panel recursively. A Label is never searched for children; any other control is.
    /// </summary>
    private void EkranResetle(Control Kontrol)
    {
        if (Kontrol is Label)
        {
            Label m = (Label)Kontrol;
            // "!" and "ü" are the texts SonuçGöster sets for fail and pass, so this turns a result
            // marker back into the Khaki "?" that Soru creates.
            if (m.Text == "!" | m.Text == "ü")
            {
                m.ForeColor = Color.Black;
                m.BackColor = Color.Khaki;
                m.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
                m.Text = "?";
            }
            // Count and first-error labels are the only ones created with DarkBlue text, so this
            // clears them without touching the titles.
            if (m.ForeColor == Color.DarkBlue) m.Text = "?";
        }
        else
        {
            foreach (Control y in Kontrol.Controls) EkranResetle(y);
        }
    }

    private void Lbl_Tara_Click(object sender, EventArgs e)
    {
        Altlar.BeklemeGörünümü(true, "");
        e_Defter.YevKaydi[] Yev = e_Defter.Senelik.Yevmiyeler;
        // The progress bar is advanced by entry index, so its maximum is the entry count.
        Altlar.Alt_Süreç.Maximum = Yev.Length;

        // 0: borç-alacak farkı olan, 1: numarası kesintili, 2: tarihi bir öncekinden önce olan maddeler.
        int[] Say = new int[3];
        // Location of the first failing entry for each check, set only when that check's count is
        // still zero.
        string[] Ilk = new string[3];
        // Entry number the next entry should have. It starts at 1 because numbering is expected to
        // begin there.
        int Beklenen = 1;
        for (int i = 0; i < Yev.Length; i++)
        {
            Altlar.Alt_Süreç.Value = i;
            Altlar.ZamanGöster();

            e_Defter.YevKaydi Madde = Yev[i];
            // Lines with Tip "D" add to Borç and every other Tip adds to Alacak, the same split
            // e_Defter uses.
            double Borç = 0, Alacak = 0;
            foreach (e_Defter.YDetay D in Madde.Detay)
            {
                if (D.Tip == "D") Borç += D.Tutar;
                else Alacak += D.Tutar;
            }
            string Yer = Genel.RakamYaz(Madde.YevNo, false, false) + " / " + Madde.Tarih.ToString("dd.MM.yyyy");

            // Rounding to two decimals keeps tiny floating-point leftovers from summed amounts
            // from being reported as an imbalance.
            if (Math.Round(Borç - Alacak, 2) != 0) Hata(Say, Ilk, 0, Yer);
            if (Madde.YevNo != Beklenen) Hata(Say, Ilk, 1, Yer);
            // The next expected number follows the current entry, not the expected one, so one gap
            // is counted once. Numbers 1, 2, 5, 6 flag only entry 5.
            Beklenen = Madde.YevNo + 1;
            // Only neighbouring entries are compared, so one early date flags just the entry that
            // goes back in time.
            if (i > 0 && Madde.Tarih < Yev[i - 1].Tarih) Hata(Say, Ilk, 2, Yer);
        }

        Label[] Var = { Lbl_Var1, Lbl_Var2, Lbl_Var3 };
        Label[] Sayi = { Lbl_Say1, Lbl_Say2, Lbl_Say3 };
        Label[] Ilkler = { Lbl_Ilk1, Lbl_Ilk2, Lbl_Ilk3 };
        for (int k = 0; k < 3; k++)
        {
            SonuçGöster(Var[k], Say[k] == 0);
            Sayi[k].Text = Genel.RakamYaz(Say[k], false, false);
            // A check with no failures shows "-" instead of a location.
            Ilkler[k].Text = Say[k] == 0 ? "-" : Ilk[k];
        }
        Altlar.BeklemeGörünümü(false, "");
    }

    /// <summary>
    /// Records the location only for the first hit of check k, then counts every hit.
    /// </summary>
    private static void Hata(int[] Say, string[] Ilk, int k, string Yer)
    {
        if (Say[k] == 0) Ilk[k] = Yer;
        Say[k]++;
    }

    /// <summary>
    /// Pass gets a green background and the "ü" text in Wingdings; fail gets a red background and
    /// "!". EkranResetle recognises exactly these two texts.
    /// </summary>
    private void SonuçGöster(Label L, bool Evet)
    {
        L.ForeColor = Color.White;
        if (Evet)
        {
            L.BackColor = Color.DarkGreen;
            L.Font = new Font("Wingdings", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 2);
            L.Text = "ü";
        }
        else
        {
            L.BackColor = Color.DarkRed;
            L.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            L.Text = "!";
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates a 13-pixel-high label on Pnl_Temel and returns it so its field can be stored.
    /// </summary>
    private Label Etiket(string Ad, string Metin, int X, int Y, int Genişlik, Color Renk, ContentAlignment Hiza = ContentAlignment.MiddleLeft)
    {
        Label L = new Label();
        L.Name = Ad;
        L.Text = Metin;
        L.Location = new Point(X, Y);
        L.Size = new Size(Genişlik, 13);
        L.ForeColor = Renk;
        L.TextAlign = Hiza;
        Pnl_Temel.Controls.Add(L);
        return L;
    }

    /// <summary>
    /// Question-mark marker at column 262 in the Khaki style that EkranResetle restores.
    /// </summary>
    private Label Soru(string Ad, int Y)
    {
        Label L = Etiket(Ad, "?", 262, Y, 13, Color.Black);
        L.AutoSize = true;
        L.BackColor = Color.Khaki;
        L.Font = new Font("Microsoft Sans Serif", 8.25F);
        return L;
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.TBilgi = new System.Windows.Forms.ToolTip(this.components);
        this.Pnl_Temel = new System.Windows.Forms.Panel();
        this.label15 = new System.Windows.Forms.Label();
        this.Lbl_Tara = new System.Windows.Forms.Label();
        this.Pnl_Temel.SuspendLayout();
        this.SuspendLayout();
        // 
        // Pnl_Temel
        // 
        this.Pnl_Temel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_Temel.Location = new System.Drawing.Point(15, 15);
        this.Pnl_Temel.Name = "Pnl_Temel";
        this.Pnl_Temel.Size = new System.Drawing.Size(467, 132);
        this.Pnl_Temel.TabIndex = 0;
        // 
        // Satırlar: soru, sonuç, hatalı madde sayısı, ilk hatalı madde (Yev. No / tarih)
        // 
        Etiket("label1", "Hatalı", 282, 24, 55, Color.Black, ContentAlignment.MiddleRight);
        Etiket("label2", "İlk hatalı madde", 345, 24, 110, Color.Black);
        Etiket("label3", "Borç ve alacak toplamları eşit mi?", 5, 44, 250, Color.Black);
        Etiket("label4", "Yevmiye numaraları kesintisiz mi?", 5, 64, 250, Color.Black);
        Etiket("label5", "Madde tarihleri sıralı mı?", 5, 84, 250, Color.Black);
        this.Lbl_Var1 = Soru("Lbl_Var1", 44);
        this.Lbl_Var2 = Soru("Lbl_Var2", 64);
        this.Lbl_Var3 = Soru("Lbl_Var3", 84);
        this.Lbl_Say1 = Etiket("Lbl_Say1", "?", 282, 44, 55, Color.DarkBlue, ContentAlignment.MiddleRight);
        this.Lbl_Say2 = Etiket("Lbl_Say2", "?", 282, 64, 55, Color.DarkBlue, ContentAlignment.MiddleRight);
        this.Lbl_Say3 = Etiket("Lbl_Say3", "?", 282, 84, 55, Color.DarkBlue, ContentAlignment.MiddleRight);
        this.Lbl_Ilk1 = Etiket("Lbl_Ilk1", "?", 345, 44, 110, Color.DarkBlue);
        this.Lbl_Ilk2 = Etiket("Lbl_Ilk2", "?", 345, 64, 110, Color.DarkBlue);
        this.Lbl_Ilk3 = Etiket("Lbl_Ilk3", "?", 345, 84, 110, Color.DarkBlue);
        // 
        // Lbl_Tara
        // 
        this.Lbl_Tara.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_Tara.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
        this.Lbl_Tara.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Lbl_Tara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Lbl_Tara.ForeColor = System.Drawing.Color.White;
        this.Lbl_Tara.Location = new System.Drawing.Point(398, 106);
        this.Lbl_Tara.Name = "Lbl_Tara";
        this.Lbl_Tara.Size = new System.Drawing.Size(56, 20);
        this.Lbl_Tara.TabIndex = 225;
        this.Lbl_Tara.Text = "Araştır";
        this.Lbl_Tara.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Lbl_Tara.Click += new System.EventHandler(this.Lbl_Tara_Click);
        // 
        // label15
        // 
        this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
        this.label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.label15.Dock = System.Windows.Forms.DockStyle.Top;
        this.label15.ForeColor = System.Drawing.Color.White;
        this.label15.Location = new System.Drawing.Point(0, 0);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(465, 18);
        this.label15.TabIndex = 1;
        this.label15.Text = "Temel Kontroller";
        this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Pnl_Temel.Controls.Add(this.Lbl_Tara);
        this.Pnl_Temel.Controls.Add(this.label15);
        // 
        // Uc_Temel
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Controls.Add(this.Pnl_Temel);
        this.Name = "Uc_Temel";
        this.Size = new System.Drawing.Size(1200, 576);
        this.Pnl_Temel.ResumeLayout(false);
        this.ResumeLayout(false);
    }
}
