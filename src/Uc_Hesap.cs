/*
 * Shows a read-only grid with each account's debit and credit totals and its debit or credit
 * balance for the loaded ledger. Göster is the entry point: it compares the shown entry array with
 * e_Defter.Senelik.Yevmiyeler by reference and calls HesaplariGöster only when they differ.
 * HesaplariGöster gets the account lines from Dnt and the totals from Dnt.MizanRakamlariÖğren,
 * then splits and formats each row. GridTasarla runs once, after InitializeComponent, because it
 * needs Grid_Hesap to exist.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Hesap Gezgini: defterdeki ana ve muavin hesapların borç, alacak ve bakiyeleri.
/// </summary>
public class Uc_Hesap : UserControl
{
    /// <summary>
    /// Entry array behind the current grid, compared by reference. EDefter_Oku and ProjeyiOku each
    /// build a new array, so after any read the two differ.
    /// </summary>
    private object GörünenVeri;
    internal ToolTip TBilgi;
    private Panel Pnl_Hesap;
    private Ex_Grid Grid_Hesap;
    private Label label4;

    private System.ComponentModel.IContainer components = null;

    public Uc_Hesap()
    {
        InitializeComponent();
        GridTasarla();
    }

    public void Göster()
    {
        this.Enabled = true;
        Altlar.Gönderen = this;
        // Hesaplar yalnızca başka bir yıl ya da yeni bir defter okununca yeniden toplanır.
        if (GörünenVeri != e_Defter.Senelik.Yevmiyeler)
        {
            GörünenVeri = e_Defter.Senelik.Yevmiyeler;
            HesaplariGöster();
        }
    }

    private void HesaplariGöster()
    {
        // A null list, or no ledger at all, empties the grid instead of showing old rows.
        string[] Liste = GörünenVeri == null ? null : Dnt.KebirHesapListeleri();
        if (Liste == null)
        {
            Grid_Hesap.Temizle();
            return;
        }
        // Row i of Mizan must line up with Liste[i]; column 0 is read as the debit total and
        // column 1 as the credit total.
        double[,] Mizan = Dnt.MizanRakamlariÖğren(Liste, int.MinValue, int.MaxValue);
        // Son satır boş kalır: VerileriGöster onu göstermez.
        string[,] Veri = new string[Liste.Length + 1, 6];
        for (int i = 0; i < Liste.Length; i++)
        {
            // Splits at the first space only, so "100 KASA" gives code "100" and name "KASA", and
            // any later spaces stay in the name.
            int Ara = Liste[i].IndexOf(' ');
            Veri[i, 0] = Liste[i].Substring(0, Ara);
            Veri[i, 1] = Liste[i].Substring(Ara + 1);
            Veri[i, 2] = Genel.RakamYaz(Mizan[i, 0], true, true);
            Veri[i, 3] = Genel.RakamYaz(Mizan[i, 1], true, true);
            // Only one balance column is filled. Debit 500 and credit 200 give 300 under Borç
            // Bakiye; equal totals leave both balance columns empty.
            double Bakiye = Mizan[i, 0] - Mizan[i, 1];
            Veri[i, 4] = Bakiye > 0 ? Genel.RakamYaz(Bakiye, true, true) : "";
            Veri[i, 5] = Bakiye < 0 ? Genel.RakamYaz(-Bakiye, true, true) : "";
        }
        Grid_Hesap.VerileriGöster(Veri);
    }

    private void GridTasarla()
    {
        Ex_Grid G = Grid_Hesap;
        G.ReadOnly = true;
        G.VarsayilanÖnDeğerler(42);
        string[] Başlik = { "Hesap Kodu", "Hesap Adı", "Borç (TL)", "Alacak (TL)", "Borç Bakiye", "Alacak Bakiye" };
        int[] Genişlik = { 90, 290, 95, 95, 95, 95 };
        for (int i = 0; i < Başlik.Length; i++)
        {
            G.Columns.Add("", Başlik[i]);
            G.Columns[i].Width = Genişlik[i];
            // The first two columns are tagged "Metin" and the four amount columns "Para".
            G.Columns[i].Tag = i < 2 ? "Metin" : "Para";
        }
        // Called after all six columns exist.
        G.SonAyarlar();
        G.AllowUserToResizeRows = false;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) components.Dispose();
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.TBilgi = new System.Windows.Forms.ToolTip(this.components);
        this.Pnl_Hesap = new System.Windows.Forms.Panel();
        this.Grid_Hesap = new Ex_Grid();
        this.label4 = new System.Windows.Forms.Label();
        this.Pnl_Hesap.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Grid_Hesap)).BeginInit();
        this.SuspendLayout();
        // 
        // Pnl_Hesap
        // 
        this.Pnl_Hesap.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_Hesap.Controls.Add(this.Grid_Hesap);
        this.Pnl_Hesap.Controls.Add(this.label4);
        this.Pnl_Hesap.Location = new System.Drawing.Point(10, 10);
        this.Pnl_Hesap.Name = "Pnl_Hesap";
        this.Pnl_Hesap.Size = new System.Drawing.Size(780, 540);
        this.Pnl_Hesap.TabIndex = 228;
        // 
        // Grid_Hesap
        // 
        this.Grid_Hesap.BaşlikArkaRenk = System.Drawing.Color.PowderBlue;
        this.Grid_Hesap.BaşlikKalin = false;
        this.Grid_Hesap.BaşlikÖnRenk = System.Drawing.Color.DarkBlue;
        this.Grid_Hesap.Location = new System.Drawing.Point(-1, 18);
        this.Grid_Hesap.Name = "Grid_Hesap";
        this.Grid_Hesap.PopUpAktif = true;
        this.Grid_Hesap.SatirinTamaminiSeç = false;
        this.Grid_Hesap.Size = new System.Drawing.Size(780, 521);
        this.Grid_Hesap.TabIndex = 219;
        this.Grid_Hesap.ToplamVar = false;
        // 
        // label4
        // 
        this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
        this.label4.Dock = System.Windows.Forms.DockStyle.Top;
        this.label4.ForeColor = System.Drawing.Color.White;
        this.label4.Location = new System.Drawing.Point(0, 0);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(778, 18);
        this.label4.TabIndex = 218;
        this.label4.Text = "Hesap Gezgini";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Uc_Hesap
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Controls.Add(this.Pnl_Hesap);
        this.Name = "Uc_Hesap";
        this.Size = new System.Drawing.Size(1200, 576);
        this.Pnl_Hesap.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.Grid_Hesap)).EndInit();
        this.ResumeLayout(false);
    }
}
