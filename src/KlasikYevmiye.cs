/*
 * Provides a base for floating inner windows and a viewer that prints one journal entry as
 * fixed-width text in classic ledger layout. YüzenPanel builds the title bar, the close label and
 * the resize grip. Subclasses add and fill their content, then call Aç to attach and centre the
 * panel. SatirSeçili is a shared filter for picking an account's journal lines.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Ekran üzerinde yüzen iç pencere: ilk gösterimde sahibine eklenir, ortalanır, başlığından
/// sürüklenir, sağ alt köşesinden boyutlandırılır, kapat etiketi ile gizlenir (Uc_Tekdüzen gibi).
/// </summary>
public class YüzenPanel : UserControl
{
    protected Label Lbl_Başlik = new Label();
    private Label LblKapat = new Label();
    private Label Lbl_Resize = new Label();
    /// <summary>
    /// These hold the grab points of the current title drag and grip resize, in label coordinates;
    /// 0 means no drag is in progress.
    /// </summary>
    private int Pnc_X, Pnc_Y, Boy_X, Boy_Y;

    public YüzenPanel(int En, int Boy)
    {
        Visible = false;
        Size = new Size(En, Boy);
        BackColor = Color.Azure;
        BorderStyle = BorderStyle.FixedSingle;

        Lbl_Başlik.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        Lbl_Başlik.BackColor = Color.FromArgb(84, 80, 162);
        Lbl_Başlik.ForeColor = Color.White;
        Lbl_Başlik.BorderStyle = BorderStyle.Fixed3D;
        Lbl_Başlik.TextAlign = ContentAlignment.MiddleCenter;
        Lbl_Başlik.SetBounds(0, 0, En - 21, 18);
        Lbl_Başlik.MouseMove += Lbl_Başlik_MouseMove;

        LblKapat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        LblKapat.Cursor = Cursors.Hand;
        LblKapat.Text = "X";
        LblKapat.TextAlign = ContentAlignment.MiddleCenter;
        LblKapat.SetBounds(En - 20, 0, 18, 18);
        LblKapat.Click += (s, e) => Visible = false;

        Lbl_Resize.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        Lbl_Resize.Cursor = Cursors.SizeNWSE;
        Lbl_Resize.SetBounds(En - 11, Boy - 11, 9, 9);
        Lbl_Resize.MouseMove += Lbl_Resize_MouseMove;

        Controls.Add(Lbl_Resize);
        Controls.Add(Lbl_Başlik);
        Controls.Add(LblKapat);
    }

    /// <summary>İçerik hazırlandıktan sonra paneli sahibinin ortasında gösterir.</summary>
    protected void Aç(Control Sahip)
    {
        // The owner is set only on the first call. Later calls keep the existing parent and just
        // re-centre, giving negative offsets when the panel is larger than the parent.
        if (Parent == null) Parent = Sahip;
        Top = (Parent.Height - Height) / 2;
        Left = (Parent.Width - Width) / 2;
        Visible = true;
        BringToFront();
        Lbl_Resize.BringToFront();
    }

    /// <summary>Başlığın altını dolduran, boyutla büyüyüp yeniden çizilen beyaz çizim alanı.</summary>
    protected Panel ÇizimAlaniEkle(PaintEventHandler Çiz)
    {
        Panel P = new Panel();
        P.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        P.BackColor = Color.White;
        // The area starts 22 px down, just under the 18 px title, and is anchored on all sides.
        // Its Resize handler repaints because the paint code scales to the current size.
        P.SetBounds(4, 22, Width - 10, Height - 36);
        P.Paint += Çiz;
        P.Resize += (s, e) => P.Invalidate();
        Controls.Add(P);
        return P;
    }

    private void Lbl_Başlik_MouseMove(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left)
        {
            // The first move with the left button only records where the title was grabbed. Each
            // later move shifts the panel by the offset from that point, and a move with no button
            // pressed ends the drag.
            if (Pnc_X == 0)
            {
                Pnc_X = e.X;
                Pnc_Y = e.Y;
            }
            else
            {
                Left += e.X - Pnc_X;
                Top += e.Y - Pnc_Y;
            }
        }
        else if (e.Button == MouseButtons.None)
        {
            Pnc_X = 0; Pnc_Y = 0;
        }
    }

    private void Lbl_Resize_MouseMove(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left)
        {
            if (Boy_X == 0)
            {
                Boy_X = e.X;
                Boy_Y = e.Y;
            }
            else
            {
                // The grip is anchored bottom-right and moves with the panel, so the offset from
                // the grab point keeps growing or shrinking the panel while the button is held.
                Width += e.X - Boy_X;
                Height += e.Y - Boy_Y;
            }
        }
        else if (e.Button == MouseButtons.None)
        {
            Boy_X = 0; Boy_Y = 0;
        }
    }

    /// <summary>
    /// Kebir ile aynı satır seçimi: "-- Tümü --" ana hesabın bütün alt hesapları, değilse ilk
    /// boşluğa kadar olan alt hesap kodu (HsNo'daki boşluklar nokta olarak).
    /// </summary>
    internal static bool SatirSeçili(e_Defter.YDetay Detay, string AnaHesap, string AltHesap)
    {
        var Hesaplar = e_Defter.Senelik.Hesaplar;
        // Here every sub-account counts: the line's main account number must equal the first three
        // characters of AnaHesap, so "120 Alıcılar" gives "120".
        if (AltHesap == "-- Tümü --") return Hesaplar[Detay.Hesap].HsNo == AnaHesap.Substring(0, 3);

        var Alt = Hesaplar[Detay.AltHesap];
        // A line matches when its sub-account number, with spaces read as dots, equals AltHesap up
        // to its first space. For example, HsNo "120 01" against "120.01 Xyz" gives "120.01" on
        // both sides. AltHesap must contain a space, and a sub-account without a number never
        // matches.
        return Alt.HsNo != null && Alt.HsNo.Replace(" ", ".") == AltHesap.Substring(0, AltHesap.IndexOf(" "));
    }
}

/// <summary>
/// Bir yevmiye maddesini klasik yevmiye defteri düzeninde gösterir: önce borçlu, sonra içeriden
/// alacaklı hesaplar; her ana hesap toplamıyla, altında alt hesaplar tutarlarıyla.
/// </summary>
public class KlasikYevmiye : YüzenPanel
{
    internal TextBox Txt = new TextBox();

    public KlasikYevmiye() : base(760, 400)
    {
        Txt.Multiline = true;
        Txt.ReadOnly = true;
        Txt.WordWrap = false;
        Txt.ScrollBars = ScrollBars.Both;
        Txt.BackColor = Color.White;
        Txt.Font = new Font(FontFamily.GenericMonospace, 9f);
        Txt.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        Txt.SetBounds(4, 22, 750, 362);
        Controls.Add(Txt);
    }

    public void YevmiyeyiKlasikUsuldeGöster(DateTime Tarih, int YevNo, Control Sahip)
    {
        var Yevmiyeler = e_Defter.Senelik.Yevmiyeler;
        // The search matches on entry number and calendar day only, ignoring the time part, and
        // uses the first such entry.
        int n = Array.FindIndex(Yevmiyeler, y => y.YevNo == YevNo && y.Tarih.Date == Tarih.Date);
        if (n < 0)
        {
            Genel.Uyar(YevNo + " No'lu yevmiye kaydı bulunamadı!", "Dikkat");
            return;
        }

        Lbl_Başlik.Text = YevNo + " No'lu Yevmiye Kaydı";
        Txt.Text = KlasikMetin(Yevmiyeler[n]);
        Txt.Select(0, 0);
        Aç(Sahip);
    }

    /// <summary>
    /// This is the width of the printout: the credit column ends at 72 + 16 + 16 = 104, and the
    /// header and closing rule use the same width.
    /// </summary>
    private const int En = 104;

    private static string KlasikMetin(e_Defter.YevKaydi Yev)
    {
        var Hesaplar = e_Defter.Senelik.Hesaplar;
        var S = new List<string>();
        S.Add(Ortala(" " + Yev.YevNo + " ", '-'));
        S.Add(Ortala(Yev.Tarih.ToString("dd.MM.yyyy"), ' '));

        var Açıklamalar = new List<string>();
        var Belgeler = new List<string>();
        // Two passes run over the same lines: debit (type "D") first, then every other line as
        // credit. Descriptions and documents are gathered across both passes without duplicates.
        foreach (bool Borç in new[] { true, false })
        {
            // Ana hesaplar ilk geçtikleri sırayla; her birinin alt hesapları da öyle toplanır.
            var Analar = new List<int>();
            var AltKod = new List<List<int>>();
            var Tutarlar = new List<List<double>>();
            foreach (var D in Yev.Detay)
            {
                if ((D.Tip == "D") != Borç) continue;
                int a = Analar.IndexOf(D.Hesap);
                if (a < 0)
                {
                    Analar.Add(D.Hesap); AltKod.Add(new List<int>()); Tutarlar.Add(new List<double>());
                    a = Analar.Count - 1;
                }
                int b = AltKod[a].IndexOf(D.AltHesap);
                if (b < 0)
                {
                    AltKod[a].Add(D.AltHesap); Tutarlar[a].Add(0);
                    b = AltKod[a].Count - 1;
                }
                Tutarlar[a][b] += D.Tutar;

                if (!string.IsNullOrEmpty(D.Açiklama) && !Açıklamalar.Contains(D.Açiklama)) Açıklamalar.Add(D.Açiklama);
                string Belge = string.IsNullOrEmpty(D.Belge.No) ? "" : D.Belge.No + " (" + D.Belge.Tarih.ToString("dd.MM.yyyy") + ")";
                if (Belge != "" && !Belgeler.Contains(Belge)) Belgeler.Add(Belge);
            }

            int Girinti = Borç ? 2 : 12;
            for (int a = 0; a < Analar.Count; a++)
            {
                double Toplam = 0;
                foreach (double t in Tutarlar[a]) Toplam += t;
                var H = Hesaplar[Analar[a]];
                string Tutar = Genel.RakamYaz(Toplam, true);
                // Each main account row pads its text to 72 characters. The total then fills
                // columns 73-88 for debit; for credit it is pushed 16 further, to columns 89-104.
                S.Add(Sol(new string(' ', Girinti) + H.HsNo + " " + H.HsAdi, 72) +
                      (Borç ? Tutar.PadLeft(16) : new string(' ', 16) + Tutar.PadLeft(16)));

                for (int b = 0; b < AltKod[a].Count; b++)
                {
                    var A = Hesaplar[AltKod[a][b]];
                    // A sub-account without a number is not printed, but its amount is already
                    // included in the main account total above.
                    if (string.IsNullOrEmpty(A.HsNo)) continue;
                    S.Add(Sol(new string(' ', Girinti + 4) + A.HsNo.Replace(" ", ".") + " " + A.HsAdi, 56) +
                          Genel.RakamYaz(Tutarlar[a][b], true).PadLeft(16));
                }
            }
        }

        S.Add("");
        foreach (string A in Açıklamalar) S.Add("  Açıklama: " + A);
        S.Add("  Fiş No: " + Yev.FişNo);
        if (Belgeler.Count > 0) S.Add("  Belge: " + string.Join(", ", Belgeler));
        S.Add(new string('-', En));
        return string.Join("\r\n", S);
    }

    private static string Sol(string Metin, int Boy)
    {
        // The text is cut to Boy - 1 so at least one space separates it from the amount that
        // follows. With Boy 72, an 80-character name becomes 71 characters plus a space.
        if (Metin.Length > Boy - 1) Metin = Metin.Substring(0, Boy - 1);
        return Metin.PadRight(Boy);
    }

    private static string Ortala(string Metin, char Dolgu)
    {
        // A 4-character text gets (104 - 4) / 2 = 50 fill characters on each side. A 5-character
        // text gets 49 on the left and 50 on the right. Text longer than 104 is returned unpadded.
        int Boşluk = (En - Metin.Length) / 2;
        return (new string(Dolgu, Math.Max(Boşluk, 0)) + Metin).PadRight(En, Dolgu);
    }
}
