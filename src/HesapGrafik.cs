/*
 * Collects one account's daily debit and credit totals for a year and draws them as a bar chart
 * inside a floating panel. Grafik_Tara refills the two day-indexed arrays from the yearly journal,
 * sets the title, shows the panel and asks for a repaint. Çizim_Paint reads those arrays and Yil
 * on every paint, so the arrays must be filled before the panel is shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Hesabın yıl içindeki günlük borç (yukarı, mavi) ve alacak (aşağı, kırmızı) hareketleri.
/// </summary>
public class HesapGrafik : YüzenPanel
{
    // Yılın günlerine göre (DayOfYear - 1) toplamlar.
    internal double[] Borç = new double[366];
    /// <summary>
    /// There are 366 slots so that 31 December of a leap year (DayOfYear 366) still has a slot, at
    /// index 365.
    /// </summary>
    internal double[] Alacak = new double[366];
    private int Yil;
    private Panel Çizim;

    public HesapGrafik() : base(900, 380)
    {
        Çizim = ÇizimAlaniEkle(Çizim_Paint);
    }

    public void Grafik_Tara(string AnaHesap, string AltHesap, Control Sahip)
    {
        Borç = new double[366];
        Alacak = new double[366];
        // The current year is kept only when no line matches. Otherwise the year of the last
        // matching record wins, and that year sets where the month lines fall.
        Yil = DateTime.Today.Year;

        foreach (var Kayit in e_Defter.Senelik.Yevmiyeler)
        {
            foreach (var Detay in Kayit.Detay)
            {
                if (!SatirSeçili(Detay, AnaHesap, AltHesap)) continue;
                Yil = Kayit.Tarih.Year;
                // Only type "D" counts as debit; any other type code is added to Alacak.
                if (Detay.Tip == "D") Borç[Kayit.Tarih.DayOfYear - 1] += Detay.Tutar;
                else Alacak[Kayit.Tarih.DayOfYear - 1] += Detay.Tutar;
            }
        }

        Lbl_Başlik.Text = "Günlük Grafiksel Gösterim: " + (AltHesap == "-- Tümü --" ? AnaHesap : AltHesap);
        Aç(Sahip);
        Çizim.Invalidate();
    }

    private void Çizim_Paint(object sender, PaintEventArgs e)
    {
        Graphics G = e.Graphics;
        Font F = Font;
        int Sol = 90, Üst = 10, Gen = Çizim.Width - Sol - 10, Yük = Çizim.Height - Üst - 30;
        if (Gen < 10 || Yük < 10) return;
        int Orta = Üst + Yük / 2;

        double Mak = 0;
        for (int i = 0; i < 366; i++) Mak = Math.Max(Mak, Math.Max(Borç[i], Alacak[i]));

        G.DrawLine(Pens.Gray, Sol, Üst, Sol, Üst + Yük);
        G.DrawLine(Pens.Gray, Sol, Orta, Sol + Gen, Orta);
        for (int Ay = 1; Ay < 13; Ay++)
        {
            // For Gen 800 and 1 March of a non-leap year (DayOfYear 60), the month line sits at x
            // = 90 + 59 * 800 / 366 ≈ 219.
            float x = Sol + (new DateTime(Yil, Ay, 1).DayOfYear - 1) * Gen / 366f;
            G.DrawLine(Pens.LightGray, x, Üst, x, Üst + Yük);
            G.DrawString(Genel.AyAdi(Ay, false), F, Brushes.DarkBlue, x + 2, Üst + Yük + 4);
        }

        if (Mak <= 0)
        {
            G.DrawString("Hareket yok", F, Brushes.DarkRed, Sol + 10, Orta - 20);
            return;
        }
        G.DrawString(Genel.RakamYaz(Mak, true), F, Brushes.Blue, 2, Üst);
        G.DrawString(Genel.RakamYaz(Mak, true), F, Brushes.Red, 2, Üst + Yük - 14);
        G.DrawString("Borç", F, Brushes.Blue, 2, Orta - 18);
        G.DrawString("Alacak", F, Brushes.Red, 2, Orta + 4);

        float Çubuk = Math.Max(1f, Gen / 366f - 1);
        for (int i = 0; i < 366; i++)
        {
            float x = Sol + i * Gen / 366f;
            float b = (float)(Borç[i] / Mak * (Yük / 2));
            float a = (float)(Alacak[i] / Mak * (Yük / 2));
            if (b > 0) G.FillRectangle(Brushes.Blue, x, Orta - b, Çubuk, b);
            if (a > 0) G.FillRectangle(Brushes.Red, x, Orta, Çubuk, a);
        }
    }
}
