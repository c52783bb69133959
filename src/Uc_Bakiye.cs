/*
 * Lists main accounts whose balance runs the opposite way from their group: assets with a credit
 * balance, and liability, equity or income-statement accounts with a debit balance. Göster is the
 * entry point and recomputes only when the journal object it last showed has changed.
 * BakiyeleriGöster fills Grid_Bakiye from the trial-balance figures and sets the count label.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Bakiyeler: grubunun vermediği yönde bakiye veren ana hesaplar.
/// </summary>
public class Uc_Bakiye : UserControl
{
    private object GörünenVeri;
    internal ToolTip TBilgi;
    private Panel Pnl_Bakiye;
    private Ex_Grid Grid_Bakiye;
    private Label label4;
    private Label label1;
    private Label Lbl_Say;

    private System.ComponentModel.IContainer components = null;

    public Uc_Bakiye()
    {
        InitializeComponent();
        GridTasarla();
    }

    public void Göster()
    {
        this.Enabled = true;
        Altlar.Gönderen = this;
        // Bakiyeler yalnızca başka bir yıl ya da yeni bir defter okununca yeniden hesaplanır.
        if (GörünenVeri != e_Defter.Senelik.Yevmiyeler)
        {
            // The check above compares object references, so only a different Yevmiyeler instance
            // triggers a recount, not changes inside the same one.
            GörünenVeri = e_Defter.Senelik.Yevmiyeler;
            BakiyeleriGöster();
        }
    }

    private void BakiyeleriGöster()
    {
        // With no journal or no account list, the grid is cleared and the count shows "?".
        string[] Liste = GörünenVeri == null ? null : Dnt.KebirHesapListeleri();
        if (Liste == null)
        {
            Grid_Bakiye.Temizle();
            Lbl_Say.Text = "?";
            return;
        }
        // Row i of Mizan matches Liste[i]. The int.MinValue to int.MaxValue range imposes no
        // limit.
        double[,] Mizan = Dnt.MizanRakamlariÖğren(Liste, int.MinValue, int.MaxValue);
        List<string[]> Ters = new List<string[]>();
        for (int i = 0; i < Liste.Length; i++)
        {
            int Ara = Liste[i].IndexOf(' ');
            string HsNo = Liste[i].Substring(0, Ara);
            // Yalnızca ana hesaplar (3 haneli kod); eksi bakiye verebilecek gruplar atlanır.
            if (HsNo.Length != 3 || Dnt.EksiIşaretli(HsNo)) continue;
            // Column 0 minus column 1, rounded to two decimals. A positive result is shown as a
            // debit balance and a negative one as credit. For example, 1000 and 1200 give -200,
            // which for a 1xx account appears as 200 in the credit column.
            double Bakiye = Math.Round(Mizan[i, 0] - Mizan[i, 1], 2);
            // Varlıklar (1, 2) borç; kaynaklar (3, 4, 5) ve gelir tablosu (6) alacak bakiye verir.
            bool Borçlu = HsNo[0] == '1' || HsNo[0] == '2';
            bool Alacaklı = HsNo[0] >= '3' && HsNo[0] <= '6';
            // Accounts starting with any other digit match neither flag and are never listed.
            if ((Borçlu && Bakiye < 0) || (Alacaklı && Bakiye > 0))
                Ters.Add(new string[] { HsNo, Liste[i].Substring(Ara + 1),
                    Bakiye > 0 ? Genel.RakamYaz(Bakiye, true, true) : "",
                    Bakiye < 0 ? Genel.RakamYaz(-Bakiye, true, true) : "" });
        }
        // Son satır boş kalır: VerileriGöster onu göstermez.
        string[,] Veri = new string[Ters.Count + 1, 4];
        for (int i = 0; i < Ters.Count; i++)
            for (int j = 0; j < 4; j++) Veri[i, j] = Ters[i][j];
        Grid_Bakiye.VerileriGöster(Veri);
        Lbl_Say.Text = Genel.RakamYaz(Ters.Count, false, false);
    }

    private void GridTasarla()
    {
        Ex_Grid G = Grid_Bakiye;
        G.ReadOnly = true;
        G.VarsayilanÖnDeğerler(42);
        string[] Başlik = { "Hesap Kodu", "Hesap Adı", "Borç Bakiye", "Alacak Bakiye" };
        int[] Genişlik = { 90, 450, 110, 110 };
        for (int i = 0; i < Başlik.Length; i++)
        {
            G.Columns.Add("", Başlik[i]);
            G.Columns[i].Width = Genişlik[i];
            // The tags mark the first two columns as text and the two balance columns as amounts.
            G.Columns[i].Tag = i < 2 ? "Metin" : "Para";
        }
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
        this.Pnl_Bakiye = new System.Windows.Forms.Panel();
        this.Grid_Bakiye = new Ex_Grid();
        this.label4 = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.Lbl_Say = new System.Windows.Forms.Label();
        this.Pnl_Bakiye.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Grid_Bakiye)).BeginInit();
        this.SuspendLayout();
        // 
        // Pnl_Bakiye
        // 
        this.Pnl_Bakiye.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Pnl_Bakiye.Controls.Add(this.Grid_Bakiye);
        this.Pnl_Bakiye.Controls.Add(this.Lbl_Say);
        this.Pnl_Bakiye.Controls.Add(this.label1);
        this.Pnl_Bakiye.Controls.Add(this.label4);
        this.Pnl_Bakiye.Location = new System.Drawing.Point(10, 10);
        this.Pnl_Bakiye.Name = "Pnl_Bakiye";
        this.Pnl_Bakiye.Size = new System.Drawing.Size(780, 540);
        this.Pnl_Bakiye.TabIndex = 228;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(5, 23);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(230, 13);
        this.label1.TabIndex = 220;
        this.label1.Text = "Grubuna ters bakiye veren ana hesap sayısı»";
        // 
        // Lbl_Say
        // 
        this.Lbl_Say.AutoSize = true;
        this.Lbl_Say.ForeColor = System.Drawing.Color.DarkBlue;
        this.Lbl_Say.Location = new System.Drawing.Point(240, 23);
        this.Lbl_Say.Name = "Lbl_Say";
        this.Lbl_Say.Size = new System.Drawing.Size(13, 13);
        this.Lbl_Say.TabIndex = 221;
        this.Lbl_Say.Text = "?";
        // 
        // Grid_Bakiye
        // 
        this.Grid_Bakiye.BaşlikArkaRenk = System.Drawing.Color.PowderBlue;
        this.Grid_Bakiye.BaşlikKalin = false;
        this.Grid_Bakiye.BaşlikÖnRenk = System.Drawing.Color.DarkBlue;
        this.Grid_Bakiye.Location = new System.Drawing.Point(-1, 41);
        this.Grid_Bakiye.Name = "Grid_Bakiye";
        this.Grid_Bakiye.PopUpAktif = true;
        this.Grid_Bakiye.SatirinTamaminiSeç = false;
        this.Grid_Bakiye.Size = new System.Drawing.Size(780, 498);
        this.Grid_Bakiye.TabIndex = 219;
        this.Grid_Bakiye.ToplamVar = false;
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
        this.label4.Text = "Bakiyeler";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Uc_Bakiye
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.InactiveCaption;
        this.Controls.Add(this.Pnl_Bakiye);
        this.Name = "Uc_Bakiye";
        this.Size = new System.Drawing.Size(1200, 576);
        this.Pnl_Bakiye.ResumeLayout(false);
        this.Pnl_Bakiye.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Grid_Bakiye)).EndInit();
        this.ResumeLayout(false);
    }
}
