/*
 * Provides the shared body of the financial-statement controls. A subclass adds rows with
 * SatirEkle, then calls Tasarla, which sizes the figure array and builds one grid row per Satir.
 * From then on every refresh goes through Yaz, which runs the subclass's Hesapla and writes the
 * chosen columns. Rakam holds raw account figures by account index and period column, while each
 * Satir.Değer holds the computed value shown on screen. Grid row i always matches Satirlar[i].
 * Excel, printer and hand-built PDF output include only the rows currently visible in the grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;

/// <summary>
/// Mt_Bilanço ile Mt_GelirTablosu'nun ortak gövdesi: üstte unvan/VKN/tarih etiketi, altında tablonun
/// satırları (ana grup, grup, hesap, toplam ve sonuç satırları) bir DataGridView'de.
/// Rakamlar hesap sırasıyla tutulur; "(-)" satırları pozitif gelir ve toplamdan düşülür.
/// </summary>
public class Mt_Tablo : UserControl
{
    /// <summary>
    /// One line of the statement. Değer has one slot per Rakam column and stays null until Tasarla
    /// runs.
    /// </summary>
    protected class Satir
    {
        public string Kod = "";   // RakamÖğren anahtarı: "AKTİF", "1", "10", "100"...
        public string Metin;      // görünen ad
        public int Düzey;         // 0: ana grup, toplam, sonuç; 1: grup; 2: hesap
        public int Hesap = -1;    // hesap satırında rakam dizisindeki sıra
        public bool Eksi;         // "(-)" satırı: üst toplama eksi girer
        public bool Sabit;        // boş da olsa hep gösterilir
        public double[] Değer;
    }

    public bool BoşlariGöster { get; set; }
    public bool VeriGirilebilir { get; set; }
    public Font Font_Grup { get; set; }
    public Font Font_Hesap { get; set; }
    public string Unvan { get; set; }
    public string VKN { get; set; }

    protected readonly List<Satir> Satirlar = new List<Satir>();
    /// <summary>
    /// Stays empty until Tasarla, so figures loaded before the design step have nowhere to go.
    /// </summary>
    protected double[,] Rakam = new double[0, 0];
    protected int[] Sütunlar = { 0 };                 // gösterilen veri sütunları, soldan sağa
    protected string[] SütunAdlari = { "Cari Dönem" };
    protected string Başlik = "";                     // üst etiketin son satırı
    protected string TabloAdi = "Tablo";              // Excel sayfasının ve yazıcı dosyasının adı

    readonly DataGridView Grid = new DataGridView();
    readonly Label Lbl_Üst = new Label();

    public Mt_Tablo()
    {
        Lbl_Üst.Dock = DockStyle.Top;
        Lbl_Üst.Height = 48;
        Lbl_Üst.TextAlign = ContentAlignment.MiddleCenter;
        Lbl_Üst.Font = new Font(Font, FontStyle.Bold);
        Font_Grup = Lbl_Üst.Font;
        Font_Hesap = Font;
        Grid.Dock = DockStyle.Fill;
        Grid.AllowUserToAddRows = false;
        Grid.AllowUserToDeleteRows = false;
        Grid.AllowUserToResizeRows = false;
        Grid.RowHeadersVisible = false;
        Grid.RowTemplate.Height = 18;
        Grid.SelectionMode = DataGridViewSelectionMode.CellSelect;
        Grid.BackgroundColor = Color.White;
        Grid.CellBeginEdit += Grid_CellBeginEdit;
        Grid.CellEndEdit += Grid_CellEndEdit;
        Controls.Add(Grid);
        Controls.Add(Lbl_Üst);
    }

    // ---------------------------------------------------------------- alt sınıfların doldurduğu kısım

    protected void SatirEkle(string Kod, string Metin, int Düzey, int Hesap = -1, bool Eksi = false, bool Sabit = false)
    {
        // All rows must be added before Tasarla, because Tasarla is what gives each row its Değer
        // array.
        Satirlar.Add(new Satir { Kod = Kod, Metin = Metin, Düzey = Düzey, Hesap = Hesap, Eksi = Eksi, Sabit = Sabit });
    }

    /// <summary>Hesap satırlarının dışındaki satırların değerlerini hesaplar.</summary>
    protected virtual void Hesapla() { }

    protected virtual Font SatirFontu(Satir S)
    {
        return S.Düzey == 2 ? Font_Hesap : Font_Grup;
    }

    /// <summary>
    /// Lets a subclass hide a row whatever its value; Görünür checks this before Sabit and
    /// BoşlariGöster.
    /// </summary>
    protected virtual bool AltSatirGörünür(Satir S)
    {
        return true;
    }

    /// <summary>Kodu verilen satırın "(-)" yönüyle değeri: üst toplama bu girer.</summary>
    protected double Imzali(string Kod, int Sütun)
    {
        Satir S = Bul(Kod);
        // An unknown code counts as 0. An Eksi row's value is negated, so a positive "(-)" figure
        // is subtracted from the total.
        return S == null ? 0 : (S.Eksi ? -S.Değer[Sütun] : S.Değer[Sütun]);
    }

    /// <summary>Satırın değeri: kodu bu önekle başlayan bir alt düzey satırların imzalı toplamı.</summary>
    protected void AltlardanTopla(Satir S)
    {
        for (int k = 0; k < S.Değer.Length; k++)
        {
            double T = 0;
            foreach (Satir A in Satirlar)
                if (A.Düzey == S.Düzey + 1 && A.Kod.Length == S.Kod.Length + 1 && A.Kod.StartsWith(S.Kod))
                    T += A.Eksi ? -A.Değer[k] : A.Değer[k];
            S.Değer[k] = S.Eksi ? -T : T;
        }
    }

    protected Satir Bul(string Kod)
    {
        // Rows with empty codes (headings) can never be found.
        if (string.IsNullOrEmpty(Kod)) return null;
        foreach (Satir S in Satirlar)
            if (S.Kod == Kod) return S;
        return null;
    }

    /// <summary>Satırlar kurulduktan sonra: rakam dizisini ve tabloyu hazırlar.</summary>
    protected void Tasarla(int HesapSayisi, int SütunSayisi)
    {
        // Rebuilding discards any figures already loaded, so RakamlariAktar has to be called after
        // this.
        Rakam = new double[HesapSayisi, SütunSayisi];
        foreach (Satir S in Satirlar) S.Değer = new double[SütunSayisi];

        Grid.Rows.Clear();
        Grid.Columns.Clear();
        Grid.Columns.Add("Ad", "Açıklama");
        Grid.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        Grid.Columns[0].ReadOnly = true;
        for (int j = 0; j < Sütunlar.Length; j++)
        {
            Grid.Columns.Add("S" + j, SütunAdlari[j]);
            Grid.Columns[j + 1].Width = 105;
            Grid.Columns[j + 1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }
        foreach (DataGridViewColumn C in Grid.Columns) C.SortMode = DataGridViewColumnSortMode.NotSortable;

        // Adding all rows in one call keeps grid row i matched to Satirlar[i]. The edit handlers
        // and Görünenler rely on that match.
        Grid.Rows.Add(Satirlar.Count);
        for (int i = 0; i < Satirlar.Count; i++)
        {
            Satir S = Satirlar[i];
            Grid[0, i].Value = Ad(S);
            Font F = SatirFontu(S);
            if (F != null) Grid.Rows[i].DefaultCellStyle.Font = F;
            if (S.Düzey == 0) Grid.Rows[i].DefaultCellStyle.BackColor = Color.Lavender;
        }
        Yaz();
    }

    // Düzenleme sırasında yalnız değerler yazılır; satırların görünürlüğü bir sonraki aktarımda güncellenir.
    void Yaz(bool Düzenlemede = false)
    {
        Hesapla();
        // The grid cannot hide the row that holds the current cell, so the selection is cleared
        // before visibility is set.
        if (!Düzenlemede) Grid.CurrentCell = null;
        for (int i = 0; i < Satirlar.Count; i++)
        {
            Satir S = Satirlar[i];
            for (int j = 0; j < Sütunlar.Length; j++)
                Grid[j + 1, i].Value = Genel.RakamYaz(S.Değer[Sütunlar[j]], true, true);
            if (!Düzenlemede) Grid.Rows[i].Visible = Görünür(S);
        }
    }

    bool Görünür(Satir S)
    {
        if (!AltSatirGörünür(S)) return false;
        if (S.Sabit || BoşlariGöster) return true;
        foreach (int c in Sütunlar)
            if (Math.Abs(S.Değer[c]) >= 0.005) return true;
        return false;
    }

    void Grid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
    {
        // Only data columns of account rows can be edited, and only while VeriGirilebilir is set.
        e.Cancel = !VeriGirilebilir || e.ColumnIndex < 1 || Satirlar[e.RowIndex].Hesap < 0;
    }

    void Grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
    {
        Satir S = Satirlar[e.RowIndex];
        if (S.Hesap < 0 || e.ColumnIndex < 1) return;
        object V = Grid[e.ColumnIndex, e.RowIndex].Value;
        // The edited grid column is mapped back through Sütunlar to its Rakam column. A cell left
        // empty is passed to Genel.RakamDeğeri as an empty string.
        Rakam[S.Hesap, Sütunlar[e.ColumnIndex - 1]] = Genel.RakamDeğeri(V == null ? "" : V.ToString());
        // Recomputes every total but leaves the current cell and row visibility alone, so editing
        // can continue.
        Yaz(true);
    }

    // ---------------------------------------------------------------- ortak üyeler

    /// <summary>Üst etiketin son satırı: tablonun tarihi ya da dönemiyle adı.</summary>
    protected virtual string BaşlikÖğren()
    {
        return "";
    }

    public void ÜstLabeliTasarla()
    {
        Başlik = BaşlikÖğren();
        // An empty VKN leaves a blank middle line, so the label always has three lines.
        Lbl_Üst.Text = Unvan + "\n" + (string.IsNullOrEmpty(VKN) ? "" : "Vergi Kimlik No: " + VKN) + "\n" + Başlik;
    }

    /// <summary>Hesap sırasıyla rakamlar; Hs'i boş satırlar ve tabloda satırı olmayan hesaplar alınmaz.</summary>
    public void RakamlariAktar(string[] Hs, double[,] Rakamlar)
    {
        // Any account row not supplied below stays at zero.
        Array.Clear(Rakam, 0, Rakam.Length);
        foreach (Satir S in Satirlar)
        {
            // Skips non-account rows, indices past the end of Hs or Rakamlar, and accounts whose
            // Hs entry is empty. A row with Hesap 7 and an empty Hs[7], for example, keeps 0.
            if (S.Hesap < 0 || S.Hesap >= Hs.Length || S.Hesap >= Rakamlar.GetLength(0) || string.IsNullOrEmpty(Hs[S.Hesap])) continue;
            // Copies only the columns that both arrays have.
            for (int k = 0; k < Rakam.GetLength(1) && k < Rakamlar.GetLength(1); k++)
                Rakam[S.Hesap, k] = Rakamlar[S.Hesap, k];
        }
        Yaz();
    }

    public virtual double[,] RakamlariÖğren()
    {
        Hesapla();
        // Returns the raw account figures, not the totals, as a copy, so the caller cannot change
        // the table's array.
        return (double[,])Rakam.Clone();
    }

    /// <summary>Kodu verilen satırın ("AKTİF", "PASİF", "60", "100"...) gösterilen değeri; bilinmeyen kod 0 verir.</summary>
    public double RakamÖğren(string Kod, int Sütun)
    {
        Satir S = Bul(Kod);
        // A column outside the row's Değer array also gives 0.
        if (S == null || Sütun < 0 || Sütun >= S.Değer.Length) return 0;
        return S.Değer[Sütun];
    }

    public void BoşlarinGösterimi(bool Göster)
    {
        BoşlariGöster = Göster;
        Yaz();
    }

    // ---------------------------------------------------------------- çıktılar

    /// <summary>"" Excel'e, "-.-" yazıcıya, başka bir değer o adla pdf dosyasına.</summary>
    protected void Aktar(string Hedef)
    {
        if (string.IsNullOrEmpty(Hedef)) ExceleYaz();
        else if (Hedef == "-.-") Yazdir();
        else PdfYaz(Hedef);
    }

    /// <summary>Çıktıya girecek satırlar: ekranda görünenler.</summary>
    List<Satir> Görünenler()
    {
        List<Satir> L = new List<Satir>();
        for (int i = 0; i < Satirlar.Count; i++)
            if (Grid.Rows[i].Visible) L.Add(Satirlar[i]);
        return L;
    }

    static string Ad(Satir S)
    {
        // Three spaces per level indent groups and accounts under their headings.
        return new string(' ', 3 * S.Düzey) + S.Metin;
    }

    string[] ÜstSatirlar()
    {
        return new[] { Unvan ?? "", string.IsNullOrEmpty(VKN) ? "" : "Vergi Kimlik No: " + VKN, Başlik };
    }

    void ExceleYaz()
    {
        List<Satir> L = Görünenler();
        // Layout: rows 0–2 hold the header lines, row 3 is blank, row 4 holds the column titles
        // and data starts at row 5. Column 0 holds the names.
        object[,] Dizi = new object[L.Count + 5, Sütunlar.Length + 1];
        string[] Üst = ÜstSatirlar();
        for (int i = 0; i < 3; i++) Dizi[i, 0] = Üst[i];
        for (int j = 0; j < Sütunlar.Length; j++) Dizi[4, j + 1] = SütunAdlari[j];
        for (int i = 0; i < L.Count; i++)
        {
            Dizi[i + 5, 0] = Ad(L[i]);
            for (int j = 0; j < Sütunlar.Length; j++)
                if (Math.Abs(L[i].Değer[Sütunlar[j]]) >= 0.005) Dizi[i + 5, j + 1] = Math.Round(L[i].Değer[Sütunlar[j]], 2);
        }
        ClsExcel.Aç();
        ClsExcel.SayfaAdiDeğiştir(1, TabloAdi);
        // The whole array is written from A1 in a single range assignment.
        ClsExcel.xlSheet.Range["A1"].Resize[Dizi.GetLength(0), Dizi.GetLength(1)].Value = Dizi;
        ClsExcel.SayiFormatla("B:" + ClsExcel.SütunHarfi(Sütunlar.Length + 1), "#.##0,00");
        ClsExcel.Göster();
    }

    // Kurulu yazıcı yoksa (Mono yazıcısız yazdıramaz) çıktı geçici klasörde bir pdf dosyasına yazılır.
    void Yazdir()
    {
        if (PrinterSettings.InstalledPrinters.Count == 0)
        {
            // The file name joins TabloAdi with the current time to the second.
            string Dosya = Path.Combine(Path.GetTempPath(), TabloAdi + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".pdf");
            PdfYaz(Dosya);
            Genel.Uyar("Yazıcı bulunamadı, çıktı dosyaya yazıldı:\n" + Dosya, "Bilgi", "");
            return;
        }
        List<Satir> L = Görünenler();
        int Sira = -1;      // -1: sütun başlıkları
        using (PrintDocument Belge = new PrintDocument())
        using (Font Düz = new Font("Microsoft Sans Serif", 8f))
        using (Font Kalın = new Font("Microsoft Sans Serif", 8f, FontStyle.Bold))
        using (StringFormat Sağa = new StringFormat { Alignment = StringAlignment.Far })
        {
            Belge.DocumentName = Başlik;
            // The handler runs once per page. Sira is captured and carries over between pages, so
            // the header lines are drawn only while it is still -1, which is on the first page.
            Belge.PrintPage += (s, e) =>
            {
                Graphics G = e.Graphics;
                float Y = e.MarginBounds.Top, Sol = e.MarginBounds.Left, Sağ = e.MarginBounds.Right, H = Düz.GetHeight(G) + 2;
                if (Sira == -1)
                    foreach (string Üst in ÜstSatirlar())
                    {
                        G.DrawString(Üst, Kalın, Brushes.Black, Sol, Y);
                        Y += H;
                    }
                // Rows are drawn until the next one would cross the bottom margin. The
                // column-heading row (Sira -1) counts as the first row.
                for (; Sira < L.Count && Y + H < e.MarginBounds.Bottom; Sira++, Y += H)
                {
                    // Headings, main groups and groups print bold; accounts print plain.
                    Font F = Sira < 0 || L[Sira].Düzey < 2 ? Kalın : Düz;
                    if (Sira >= 0) G.DrawString(Ad(L[Sira]), F, Brushes.Black, Sol, Y);
                    // Columns are right-aligned: the last one ends at the right margin and each
                    // earlier one 100 units further left. With two columns, column 0 ends at
                    // Sağ-100.
                    for (int j = 0; j < Sütunlar.Length; j++)
                        G.DrawString(Sira < 0 ? SütunAdlari[j] : Genel.RakamYaz(L[Sira].Değer[Sütunlar[j]], true, true),
                                     F, Brushes.Black, Sağ - (Sütunlar.Length - 1 - j) * 100, Y, Sağa);
                }
                // Another page is requested while rows remain.
                e.HasMorePages = Sira < L.Count;
            };
            Belge.Print();
        }
    }

    // ---------------------------------------------------------------- pdf

    // En yalın geçerli pdf: A4 sayfalar, Helvetica (WinAnsi) ile yazılmış satırlar. WinAnsi'de olmayan
    // Türkçe harfler (ğ, ı, İ, ş...) Latin harfine çevrilir.
    void PdfYaz(string Dosya)
    {
        List<Satir> L = Görünenler();
        // Units are PDF points on a 595×842 A4 page. Text runs from x 40 to 555, and each value
        // column is 80 wide.
        const float Boy = 8, Aralık = 11, Sol = 40, Sağ = 555, SütunEni = 80;
        float AdEni = Sağ - Sol - Sütunlar.Length * SütunEni;
        List<string> Sayfalar = new List<string>();
        int Sira = -1;      // -1: sütun başlıkları
        while (Sira < L.Count)
        {
            StringBuilder İçerik = new StringBuilder();
            // PDF y grows upward, so each page starts at 800 and moves down: 14 per header line
            // and Aralık per row, stopping at 40.
            float Y = 800;
            if (Sira == -1)
                foreach (string Üst in ÜstSatirlar())
                {
                    PdfMetin(İçerik, "F2", 10, Sol, Y, Üst);
                    Y -= 14;
                }
            for (; Sira < L.Count && Y > 40; Sira++, Y -= Aralık)
            {
                string F = Sira < 0 || L[Sira].Düzey < 2 ? "F2" : "F1";
                if (Sira >= 0)
                {
                    string A = Ad(L[Sira]);
                    // Helvetica is estimated at half the font size per character, which is 4 pt at
                    // size 8. With one value column AdEni is 435, so names longer than 108
                    // characters are cut.
                    if (A.Length * Boy * 0.5f > AdEni) A = A.Substring(0, (int)(AdEni / (Boy * 0.5f)));
                    PdfMetin(İçerik, F, Boy, Sol, Y, A);
                }
                for (int j = 0; j < Sütunlar.Length; j++)
                {
                    string R = Sira < 0 ? SütunAdlari[j] : Genel.RakamYaz(L[Sira].Değer[Sütunlar[j]], true, true);
                    // Headings use the rough width and figures their exact Helvetica width.
                    // Subtracting that width from the column's right edge right-aligns the text.
                    float En = Sira < 0 ? R.Length * Boy * 0.5f : RakamEni(R, Boy);
                    PdfMetin(İçerik, F, Boy, Sağ - (Sütunlar.Length - 1 - j) * SütunEni - En, Y, R);
                }
            }
            Sayfalar.Add(İçerik.ToString());
        }

        List<string> Nesneler = new List<string>();
        string Çocuklar = "";
        // Objects are numbered in the order they are added: 1 catalog, 2 page tree, 3 Helvetica
        // (F1), 4 Helvetica-Bold (F2). Page p then takes 5+2p for itself and 6+2p for its content.
        for (int p = 0; p < Sayfalar.Count; p++) Çocuklar += (5 + 2 * p) + " 0 R ";
        Nesneler.Add("<< /Type /Catalog /Pages 2 0 R >>");
        Nesneler.Add("<< /Type /Pages /Kids [" + Çocuklar + "] /Count " + Sayfalar.Count + " >>");
        Nesneler.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
        Nesneler.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica-Bold /Encoding /WinAnsiEncoding >>");
        for (int p = 0; p < Sayfalar.Count; p++)
        {
            Nesneler.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R /F2 4 0 R >> >> /Contents " + (6 + 2 * p) + " 0 R >>");
            // /Length uses the string length, which equals the byte count because PdfBayt writes
            // one byte per character.
            Nesneler.Add("<< /Length " + Sayfalar[p].Length + " >>\nstream\n" + Sayfalar[p] + "endstream");
        }

        using (MemoryStream M = new MemoryStream())
        {
            List<long> Yerler = new List<long>();
            PdfBayt(M, "%PDF-1.4\n");
            for (int i = 0; i < Nesneler.Count; i++)
            {
                // Each object's byte offset is recorded for the cross-reference table.
                Yerler.Add(M.Position);
                PdfBayt(M, (i + 1) + " 0 obj\n" + Nesneler[i] + "\nendobj\n");
            }
            long Xref = M.Position;
            // Entry 0 is the required free entry. Each offset is written as ten digits, and
            // startxref points at the xref keyword.
            StringBuilder X = new StringBuilder("xref\n0 " + (Nesneler.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long Yer in Yerler) X.Append(Yer.ToString("0000000000") + " 00000 n \n");
            X.Append("trailer\n<< /Size " + (Nesneler.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + Xref + "\n%%EOF\n");
            PdfBayt(M, X.ToString());
            File.WriteAllBytes(Dosya, M.ToArray());
        }
    }

    static void PdfMetin(StringBuilder B, string Font, float Boy, float X, float Y, string Metin)
    {
        if (string.IsNullOrEmpty(Metin)) return;
        StringBuilder M = new StringBuilder();
        foreach (char c in Metin)
        {
            char h = c == 'ğ' ? 'g' : c == 'Ğ' ? 'G' : c == 'ı' ? 'i' : c == 'İ' ? 'I' : c == 'ş' ? 's' : c == 'Ş' ? 'S' : c;
            // Parentheses and backslash are escaped because they delimit PDF string literals.
            // Characters from 256 up become '?', since only one byte per character is written.
            if (h == '(' || h == ')' || h == '\\') M.Append('\\');
            M.Append(h < 256 ? h : '?');
        }
        // Invariant culture keeps '.' as the decimal point in coordinates. Tm places the text at
        // (X, Y).
        B.Append(string.Format(System.Globalization.CultureInfo.InvariantCulture, "BT /{0} {1} Tf 1 0 0 1 {2:0.##} {3:0.##} Tm ({4}) Tj ET\n", Font, Boy, X, Y, M));
    }

    // Helvetica'da rakamlar 556, nokta ve virgül 278, eksi 333 birim (1000'de) genişliktedir.
    static float RakamEni(string Metin, float Boy)
    {
        float En = 0;
        // Example: "1.234,56" has six digits (3336) and two separators (556), 3892 in all, which
        // times 8/1000 is about 31.1 pt. Spaces also count as 278.
        foreach (char c in Metin) En += c == '.' || c == ',' || c == ' ' ? 278 : c == '-' ? 333 : 556;
        return En * Boy / 1000;
    }

    static void PdfBayt(Stream S, string Metin)
    {
        byte[] B = new byte[Metin.Length];
        // Each char is cut to its low byte, which is why PdfMetin turns everything from 256 up
        // into '?'.
        for (int i = 0; i < Metin.Length; i++) B[i] = (byte)Metin[i];
        S.Write(B, 0, B.Length);
    }
}
