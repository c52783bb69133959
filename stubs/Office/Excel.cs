// Stand-in for Microsoft Excel (Microsoft.Office.Interop.Excel): Excel cannot run here.
// Only the types and members that ClsExcel and its callers touch. Cells are kept in memory;
// when the application is made Visible, each workbook is written into a new folder under the
// temp folder (one tab-separated text file per sheet, named after the sheet) and the folder's
// path is printed, so a run can read what was exported. A "=SUM(A1:B2)" formula is written as
// its sum; numbers take the cell's NumberFormatLocal (Turkish Excel: "#.##0,00").
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Application holds Workbooks, which builds each Workbook with its Sheets, and every Range is
    /// a checked rectangle on one Worksheet. Writing a value through a Range stores it in that
    /// sheet's cell dictionary by (row, column), while each formatting setter only appends a
    /// (range, property, value) entry to the sheet's list, where the last NumberFormatLocal entry
    /// covering a cell decides how its number is exported.
    /// </summary>
    public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignRight = -4152 }

    public class Application
    {
        bool Görünür;
        public bool ScreenUpdating = true;
        public int SheetsInNewWorkbook = 1;
        public Workbooks Workbooks;
        public Window ActiveWindow = new Window();
        public Application() { Workbooks = new Workbooks(this); }

        public bool Visible
        {
            get => Görünür;
            set
            {
                // Only the change from hidden to visible exports, so a workbook added while the
                // application is already visible is never written here, though Excel would show
                // it.
                if (value && !Görünür)
                    foreach (Workbook Kitap in Workbooks.Liste) Kitap.Yaz();
                Görünür = value;
            }
        }
    }

    /// <summary>
    /// Setting SplitRow or FreezePanes changes nothing here, whereas Excel splits and freezes the
    /// window.
    /// </summary>
    public class Window { public int SplitRow; public bool FreezePanes; }

    public class Workbooks
    {
        readonly Application Uygulama;
        internal List<Workbook> Liste = new List<Workbook>();
        internal Workbooks(Application U) { Uygulama = U; }

        // A template's content is not loaded: no caller passes one.
        public Workbook Add(object Template = null)
        {
            var Kitap = new Workbook();
            for (int i = 0; i < Uygulama.SheetsInNewWorkbook; i++)
                Kitap.Worksheets.Add(After: i > 0 ? Kitap.Worksheets[i] : null);
            Kitap.Worksheets[1].Activate();
            Liste.Add(Kitap);
            return Kitap;
        }
    }

    public class Workbook
    {
        public Sheets Worksheets;
        public Workbook() { Worksheets = new Sheets(this); }

        internal void Yaz()
        {
            string Klasör = Path.Combine(Path.GetTempPath(), "Excel_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Klasör);
            foreach (Worksheet Sayfa in Worksheets.Liste)
                File.WriteAllText(Path.Combine(Klasör, Sayfa.Name + ".txt"), Sayfa.Metin(), Encoding.UTF8);
            Console.WriteLine(Klasör);
        }
    }

    public class Sheets
    {
        readonly Workbook Kitap;
        internal List<Worksheet> Liste = new List<Worksheet>();
        int Sayaç;
        internal Sheets(Workbook K) { Kitap = K; }

        public int Count => Liste.Count;
        /// <summary>
        /// Only an int index works here because of the cast, whereas Excel's Sheets also accepts a
        /// sheet's name.
        /// </summary>
        public Worksheet this[object Index] => Liste[(int)Index - 1];

        // Excel inserts before the active sheet unless After is given.
        public Worksheet Add(object After = null)
        {
            var Sayfa = new Worksheet(Kitap, "Sayfa" + (++Sayaç));
            int Yer = After != null ? Liste.IndexOf((Worksheet)After) + 1 : Math.Max(0, Liste.FindIndex(s => s.Etkin));
            Liste.Insert(Yer, Sayfa);
            Sayfa.Activate();
            return Sayfa;
        }
    }

    public class Worksheet
    {
        internal const int SonSatir = 1048576, SonSütun = 16384;
        readonly Workbook Kitap;
        string Ad;
        internal bool Etkin;
        internal Dictionary<(int, int), object> Hücreler = new Dictionary<(int, int), object>();
        internal List<(Range Alan, string Özellik, object Değer)> Düzenler = new List<(Range, string, object)>();
        public RangeIndex Range;
        public Range Cells;

        internal Worksheet(Workbook K, string İlkAd)
        {
            Kitap = K;
            Ad = İlkAd;
            Range = new RangeIndex(this);
            Cells = new Range(this, 1, 1, SonSatir, SonSütun);
        }

        // Excel refuses empty names, names over 31 characters, the characters :\/?*[] and a name
        // another sheet of the workbook already has (ignoring case).
        public string Name
        {
            get => Ad;
            set
            {
                if (string.IsNullOrEmpty(value) || value.Length > 31 || value.IndexOfAny(":\\/?*[]".ToCharArray()) > -1
                    || Kitap.Worksheets.Liste.Any(s => s != this && string.Equals(s.Ad, value, StringComparison.CurrentCultureIgnoreCase)))
                    throw new COMException("Sayfa adı geçersiz veya başka bir sayfada kullanılıyor.", unchecked((int)0x800A03EC));
                Ad = value;
            }
        }

        public void Activate()
        {
            foreach (Worksheet S in Kitap.Worksheets.Liste) S.Etkin = S == this;
        }

        // Pastes the clipboard's text (tab-separated columns, CRLF rows) at A1.
        public void Paste()
        {
            // Pasted values stay strings here, whereas Excel turns numeric text into numbers, so a
            // SUM over pasted cells gives 0 and no number format is applied to them.
            string[] Satirlar = System.Windows.Forms.Clipboard.GetText().Replace("\r\n", "\n").TrimEnd('\n').Split('\n');
            for (int r = 0; r < Satirlar.Length; r++)
            {
                string[] Sütunlar = Satirlar[r].Split('\t');
                for (int c = 0; c < Sütunlar.Length; c++) Hücreler[(r + 1, c + 1)] = Sütunlar[c];
            }
        }

        internal Range Aralik(string Adres)
        {
            string[] Uçlar = Adres.Replace("$", "").Split(':');
            var A = Konum(Uçlar[0], true, Uçlar.Length > 1);
            var B = Konum(Uçlar[Uçlar.Length - 1], false, Uçlar.Length > 1);
            return new Range(this, Math.Min(A.r, B.r), Math.Min(A.c, B.c), Math.Max(A.r, B.r), Math.Max(A.c, B.c));
        }

        // "B3" is a cell; "B" alone is valid only as one end of "B:B", "1" only of "1:2".
        (int r, int c) Konum(string Ref, bool Baş, bool İkiUçlu)
        {
            var M = Regex.Match(Ref.ToUpperInvariant(), "^([A-Z]{0,3})([0-9]{0,7})$");
            if (!M.Success || M.Length == 0 || (!İkiUçlu && (M.Groups[1].Length == 0 || M.Groups[2].Length == 0)))
                throw new COMException("Aralık adresi geçersiz: " + Ref, unchecked((int)0x800A03EC));
            int c = 0;
            foreach (char H in M.Groups[1].Value) c = c * 26 + (H - 'A' + 1);
            int r = M.Groups[2].Length > 0 ? int.Parse(M.Groups[2].Value) : 0;
            if (c == 0) c = Baş ? 1 : SonSütun;
            if (r == 0) r = Baş ? 1 : SonSatir;
            return (r, c);
        }

        internal string Metin()
        {
            if (Hücreler.Count == 0) return "";
            int SonR = Hücreler.Keys.Max(k => k.Item1), SonC = Hücreler.Keys.Max(k => k.Item2);
            var Yazi = new StringBuilder();
            for (int r = 1; r <= SonR; r++)
            {
                var Satir = new string[SonC];
                for (int c = 1; c <= SonC; c++) Satir[c - 1] = HücreMetni(r, c);
                Yazi.Append(string.Join("\t", Satir)).Append("\r\n");
            }
            return Yazi.ToString();
        }

        string HücreMetni(int r, int c)
        {
            if (!Hücreler.TryGetValue((r, c), out object Değer) || Değer == null) return "";
            var Formül = Değer is string Y ? Regex.Match(Y, @"^=SUM\(([A-Z]+[0-9]+:[A-Z]+[0-9]+)\)$", RegexOptions.IgnoreCase) : Match.Empty;
            if (Formül.Success)
            {
                Range A = Aralik(Formül.Groups[1].Value);
                Değer = Hücreler.Where(h => A.İçinde(h.Key.Item1, h.Key.Item2) && (h.Value is double || h.Value is int))
                                .Sum(h => Convert.ToDouble(h.Value));
            }
            if (!(Değer is double || Değer is int)) return Değer.ToString();
            var Tr = new CultureInfo("tr-TR");
            string Biçim = Düzenler.LastOrDefault(d => d.Özellik == "NumberFormatLocal" && d.Alan.İçinde(r, c)).Değer as string;
            if (string.IsNullOrEmpty(Biçim)) return Convert.ToDouble(Değer).ToString(Tr);
            // Turkish local format: '.' groups digits, ',' marks decimals.
            string NetBiçim = Biçim.Replace('.', '\u0001').Replace(',', '.').Replace('\u0001', ',');
            return Convert.ToDouble(Değer).ToString(NetBiçim, Tr);
        }
    }

    public class RangeIndex
    {
        readonly Worksheet Sayfa;
        internal RangeIndex(Worksheet S) { Sayfa = S; }
        public Range this[string Adres] => Sayfa.Aralik(Adres);
    }

    public class ResizeIndex
    {
        readonly Range Alan;
        internal ResizeIndex(Range A) { Alan = A; }
        public Range this[int Satir, int Sütun] => new Range(Alan.Sayfa, Alan.R1, Alan.C1, Alan.R1 + Satir - 1, Alan.C1 + Sütun - 1);
    }

    public class Font
    {
        readonly Range Alan;
        internal Font(Range A) { Alan = A; }
        /// <summary>
        /// Bold has no getter here and, like Merge, AutoFit and HorizontalAlignment, is only
        /// recorded, whereas Excel applies it.
        /// </summary>
        public object Bold { set => Alan.Düzenle("Bold", value); }
    }

    public class Range
    {
        internal readonly Worksheet Sayfa;
        internal readonly int R1, C1, R2, C2;
        internal Range(Worksheet S, int r1, int c1, int r2, int c2)
        {
            if (r1 < 1 || c1 < 1 || r2 > Worksheet.SonSatir || c2 > Worksheet.SonSütun || r2 < r1 || c2 < c1)
                throw new COMException("Aralık geçersiz.", unchecked((int)0x800A03EC));
            Sayfa = S; R1 = r1; C1 = c1; R2 = r2; C2 = c2;
        }
        internal bool İçinde(int r, int c) => r >= R1 && r <= R2 && c >= C1 && c <= C2;
        internal void Düzenle(string Özellik, object Değer) => Sayfa.Düzenler.Add((this, Özellik, Değer));

        public ResizeIndex Resize => new ResizeIndex(this);
        public Range EntireColumn => new Range(Sayfa, 1, C1, Worksheet.SonSatir, C2);
        public Font Font => new Font(this);
        public object NumberFormatLocal { set => Düzenle("NumberFormatLocal", value); }
        public object HorizontalAlignment { set => Düzenle("HorizontalAlignment", value); }
        public void Merge(object Across = null) => Düzenle("Merge", Across);
        public object AutoFit() { Düzenle("AutoFit", true); return true; }

        // The cell at row r, column c counted from this range's top-left (as Excel's Item).
        public object this[int Satir, int Sütun]
        {
            get => new Range(Sayfa, R1 + Satir - 1, C1 + Sütun - 1, R1 + Satir - 1, C1 + Sütun - 1);
            set => Sayfa.Hücreler[(R1 + Satir - 1, C1 + Sütun - 1)] = value;
        }

        // An array (one row for string[]) is laid from the top-left: its part outside the range
        // is dropped, and range cells it does not reach get #N/A, as in Excel.
        public object Value
        {
            get
            {
                if (R1 == R2 && C1 == C2) return Sayfa.Hücreler.TryGetValue((R1, C1), out object D) ? D : null;
                var Dizi = (object[,])System.Array.CreateInstance(typeof(object), new[] { R2 - R1 + 1, C2 - C1 + 1 }, new[] { 1, 1 });
                for (int r = R1; r <= R2; r++)
                    for (int c = C1; c <= C2; c++) Dizi[r - R1 + 1, c - C1 + 1] = Sayfa.Hücreler.TryGetValue((r, c), out object D) ? D : null;
                return Dizi;
            }
            set
            {
                System.Array Dizi = value as System.Array;
                for (int r = R1; r <= R2; r++)
                    for (int c = C1; c <= C2; c++)
                    {
                        int i = r - R1, j = c - C1;
                        if (Dizi == null) Sayfa.Hücreler[(r, c)] = value;
                        else if (Dizi.Rank == 1) Sayfa.Hücreler[(r, c)] = j < Dizi.Length ? Dizi.GetValue(j) : "#N/A";
                        else Sayfa.Hücreler[(r, c)] = i < Dizi.GetLength(0) && j < Dizi.GetLength(1) ? Dizi.GetValue(i, j) : "#N/A";
                    }
            }
        }
    }
}
