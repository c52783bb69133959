/*
 * Counts the first significant digit of every non-zero journal amount on the chosen account and
 * draws each digit's share as a bar. Benford's expected shares appear as a line of points, with a
 * table of counts and percentages below. Göster does the counting and opens the panel. The paint
 * handler only reads Sayilar and Toplam, so it shows data only after a Göster call.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

/// <summary>
/// Hesabın sıfır olmayan tutarlarının ilk anlamlı rakam dağılımı, Benford'un log10(1+1/d) payına karşı.
/// </summary>
public class Uc_Benford : YüzenPanel
{
    // Sayilar[d]: ilk anlamlı rakamı d olan tutar adedi (d = 1..9).
    internal int[] Sayilar = new int[10];
    /// <summary>
    /// The number of amounts counted, which divides every share. Sayilar[0] is never filled because
    /// zero amounts are skipped.
    /// </summary>
    internal int Toplam;
    private Panel Çizim;

    public Uc_Benford() : base(520, 360)
    {
        Çizim = ÇizimAlaniEkle(Çizim_Paint);
    }

    internal static double Beklenen(int d)
    {
        // For example, d=1 gives about 0.301 and d=9 about 0.046; the nine shares add up to 1.
        return Math.Log10(1 + 1.0 / d);
    }

    internal static int IlkRakam(double Tutar)
    {
        // Scientific notation starts with the first significant digit. For example, 1200 becomes
        // "1.200000E+003" and gives 1, and 0.045 becomes "4.500000E-002" and gives 4.
        return Math.Abs(Tutar).ToString("E", CultureInfo.InvariantCulture)[0] - '0';
    }

    public void Göster(string AnaHesap, string AltHesap, Control Sahip)
    {
        // Counts start over on every call.
        Sayilar = new int[10];
        Toplam = 0;
        foreach (var Kayit in e_Defter.Senelik.Yevmiyeler)
        {
            foreach (var Detay in Kayit.Detay)
            {
                if (Detay.Tutar == 0 || !SatirSeçili(Detay, AnaHesap, AltHesap)) continue;
                Sayilar[IlkRakam(Detay.Tutar)]++;
                Toplam++;
            }
        }

        Lbl_Başlik.Text = "Benford Analizi: " + (AltHesap == "-- Tümü --" ? AnaHesap : AltHesap);
        Aç(Sahip);
        Çizim.Invalidate();
    }

    private void Çizim_Paint(object sender, PaintEventArgs e)
    {
        Graphics G = e.Graphics;
        Font F = Font;
        // The bottom 130 px are kept for the digit labels and the table. If the drawing area is
        // too small, nothing is drawn.
        int Sol = 70, Üst = 10, Gen = Çizim.Width - Sol - 10, Yük = Çizim.Height - Üst - 130;
        if (Gen < 10 || Yük < 10) return;
        float Adım = Gen / 9f;

        G.DrawLine(Pens.Gray, Sol, Üst + Yük, Sol + Gen, Üst + Yük);
        for (int p = 0; p <= 40; p += 10)
        {
            float y = Üst + Yük - p / 40f * Yük;
            G.DrawLine(Pens.LightGray, Sol, y, Sol + Gen, y);
            G.DrawString("%" + p, F, Brushes.Gray, 2, y - 7);
        }

        PointF Önceki = PointF.Empty;
        for (int d = 1; d < 10; d++)
        {
            float x = Sol + (d - 1) * Adım;
            double Pay = Toplam > 0 ? (double)Sayilar[d] / Toplam : 0;
            // The y axis tops out at 40%. A share of 0.301 fills about 75% of the height, and
            // anything above 40% is clipped to full height.
            float h = (float)Math.Min(Pay / 0.4 * Yük, Yük);
            G.FillRectangle(Brushes.SteelBlue, x + Adım * 0.2f, Üst + Yük - h, Adım * 0.6f, h);
            G.DrawString(d.ToString(), F, Brushes.DarkBlue, x + Adım / 2 - 4, Üst + Yük + 2);

            // Expected points sit at each bar's centre on the same 40% scale.
            var Nokta = new PointF(x + Adım / 2, Üst + Yük - (float)(Beklenen(d) / 0.4 * Yük));
            if (d > 1) G.DrawLine(Pens.OrangeRed, Önceki, Nokta);
            G.FillEllipse(Brushes.OrangeRed, Nokta.X - 3, Nokta.Y - 3, 6, 6);
            Önceki = Nokta;
        }

        // Tablo: rakam, adet, gerçekleşen pay, Benford payı.
        int Satir = Üst + Yük + 20;
        G.DrawString("Rakam", F, Brushes.Black, 2, Satir);
        G.DrawString("Adet", F, Brushes.Black, 2, Satir + 16);
        G.DrawString("Pay %", F, Brushes.SteelBlue, 2, Satir + 32);
        G.DrawString("Benford %", F, Brushes.OrangeRed, 2, Satir + 48);
        for (int d = 1; d < 10; d++)
        {
            float x = Sol + (d - 1) * Adım + 14;
            // With no amounts counted, every share shows 0.0.
            double Pay = Toplam > 0 ? 100.0 * Sayilar[d] / Toplam : 0;
            G.DrawString(d.ToString(), F, Brushes.Black, x, Satir);
            G.DrawString(Sayilar[d].ToString(), F, Brushes.Black, x, Satir + 16);
            G.DrawString(Pay.ToString("0.0"), F, Brushes.SteelBlue, x, Satir + 32);
            G.DrawString((100 * Beklenen(d)).ToString("0.0"), F, Brushes.OrangeRed, x, Satir + 48);
        }
        G.DrawString("Toplam: " + Toplam + " tutar", F, Brushes.Black, 2, Satir + 68);
    }
}
