// Stand-in for Microsoft Word (Microsoft.Office.Interop.Word): Word cannot run here.
// Only the types and members that ClsWord touches. Documents.Add reads the template's (.dotx)
// word/document.xml: each paragraph and each table cell becomes a piece of text in memory.
// When the application is made Visible, the active document's text (paragraphs as lines,
// table rows as tab-separated lines) is written to a .txt file in a new folder under the temp
// folder and the file's path is printed, so a run can read what was produced.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Word
{
    public enum WdUnits { wdCell = 12 }
    public enum WdFindWrap { wdFindStop = 0, wdFindContinue = 1 }
    public enum WdReplace { wdReplaceNone = 0, wdReplaceOne = 1, wdReplaceAll = 2 }
    public enum WdStatistic { wdStatisticPages = 2 }

    public class Application
    {
        bool Görünür;
        public Documents Documents;
        public Document ActiveDocument;
        public Application() { Documents = new Documents(this); }
        public Selection Selection => ActiveDocument.Seçim;

        public bool Visible
        {
            get => Görünür;
            set
            {
                if (value && !Görünür && ActiveDocument != null) ActiveDocument.Yaz();
                Görünür = value;
            }
        }
    }

    public class Documents
    {
        readonly Application Uygulama;
        int Sayaç;
        internal Documents(Application U) { Uygulama = U; }

        public Document Add(object Template = null)
        {
            var Belge = new Document("Belge" + (++Sayaç));
            if (Template != null) Belge.ŞablonOku(Template.ToString());
            Uygulama.ActiveDocument = Belge;
            return Belge;
        }
    }

    // One piece of text: a paragraph (Tablo = -1) or a table cell.
    class Parça { public string Metin = ""; public int Tablo = -1, Satir, Sütun; }

    public class Document
    {
        internal readonly string Ad;
        internal List<Parça> Parçalar = new List<Parça>();
        internal Selection Seçim;
        internal Document(string A) { Ad = A; Seçim = new Selection(this); }

        internal void ŞablonOku(string Dosya)
        {
            XNamespace W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
            XDocument Xml;
            using (var Zip = ZipFile.OpenRead(Dosya))
            using (var Akış = Zip.GetEntry("word/document.xml").Open())
                Xml = XDocument.Load(Akış);
            Func<XElement, string> Yazi = p => string.Concat(p.Descendants().Select(e =>
                e.Name == W + "t" ? e.Value : e.Name == W + "tab" ? "\t" : e.Name == W + "br" ? "\r" : ""));
            int Tablo = 0;
            foreach (XElement Öğe in Xml.Root.Element(W + "body").Elements())
            {
                if (Öğe.Name == W + "p")
                    Parçalar.Add(new Parça { Metin = Yazi(Öğe) });
                else if (Öğe.Name == W + "tbl")
                {
                    var Satirlar = Öğe.Elements(W + "tr").ToList();
                    for (int r = 0; r < Satirlar.Count; r++)
                    {
                        var Hücreler = Satirlar[r].Elements(W + "tc").ToList();
                        for (int c = 0; c < Hücreler.Count; c++)
                            Parçalar.Add(new Parça { Tablo = Tablo, Satir = r, Sütun = c,
                                Metin = string.Join("\r", Hücreler[c].Elements(W + "p").Select(Yazi)) });
                    }
                    Tablo++;
                }
            }
        }

        // Lines: a paragraph's lines (a "\r" inside one is a paragraph break) and one a table row.
        internal List<string> Satirlar()
        {
            var Liste = new List<string>();
            for (int i = 0; i < Parçalar.Count; i++)
            {
                Parça P = Parçalar[i];
                if (P.Tablo < 0) { Liste.AddRange(P.Metin.Split('\r')); continue; }
                var Satir = new List<string>();
                for (; i < Parçalar.Count && Parçalar[i].Tablo == P.Tablo && Parçalar[i].Satir == P.Satir; i++)
                    Satir.Add(Parçalar[i].Metin.Replace("\r", " "));
                i--;
                Liste.Add(string.Join("\t", Satir));
            }
            return Liste;
        }

        // Pages: 50 lines a page, at least one.
        public int ComputeStatistics(WdStatistic Statistic) => Math.Max(1, (Satirlar().Count + 49) / 50);

        public void Activate() { }

        internal void Yaz()
        {
            string Klasör = Path.Combine(Path.GetTempPath(), "Word_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Klasör);
            string Dosya = Path.Combine(Klasör, Ad + ".txt");
            File.WriteAllText(Dosya, string.Join("\r\n", Satirlar()) + "\r\n", Encoding.UTF8);
            Console.WriteLine(Dosya);
        }
    }

    public class Replacement { public string Text = ""; }

    public class Find
    {
        readonly Selection Seçim;
        internal Find(Selection S) { Seçim = S; }
        public string Text = "";
        public Replacement Replacement = new Replacement();
        public bool Forward = true;
        public WdFindWrap Wrap = WdFindWrap.wdFindStop;
        public bool MatchCase;

        // Searches forward from the end of the selection (wrapping to the start if Wrap says so).
        // Found text is selected; with wdReplaceOne it is replaced and the replacement selected,
        // with wdReplaceAll every occurrence in the document is replaced.
        public bool Execute(object Replace = null)
        {
            var Kural = MatchCase ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            var Parçalar = Seçim.Belge.Parçalar;
            WdReplace Değiştir = Replace == null ? WdReplace.wdReplaceNone : (WdReplace)Replace;
            bool Bulundu = false;
            if (Değiştir == WdReplace.wdReplaceAll)
            {
                for (int i = 0; i < Parçalar.Count; i++)
                    for (int Yer = Parçalar[i].Metin.IndexOf(Text, Kural); Yer > -1; Yer = Parçalar[i].Metin.IndexOf(Text, Yer + Replacement.Text.Length, Kural))
                    {
                        Parçalar[i].Metin = Parçalar[i].Metin.Remove(Yer, Text.Length).Insert(Yer, Replacement.Text);
                        Seçim.Parça = i; Seçim.Baş = Yer; Seçim.Uzunluk = Replacement.Text.Length;
                        Bulundu = true;
                    }
                return Bulundu;
            }
            int Baş = Seçim.Parça, Konum = Seçim.Baş + Seçim.Uzunluk;
            for (int n = 0; n <= Parçalar.Count; n++)
            {
                int i = (Baş + n) % Parçalar.Count;
                if (n > 0 && i == 0 && Wrap != WdFindWrap.wdFindContinue) break;
                int Yer = Parçalar[i].Metin.IndexOf(Text, n == 0 ? Konum : 0, Kural);
                if (Yer < 0) continue;
                Seçim.Parça = i; Seçim.Baş = Yer; Seçim.Uzunluk = Text.Length;
                if (Değiştir == WdReplace.wdReplaceOne)
                {
                    Parçalar[i].Metin = Parçalar[i].Metin.Remove(Yer, Text.Length).Insert(Yer, Replacement.Text);
                    Seçim.Uzunluk = Replacement.Text.Length;
                }
                return true;
            }
            return Bulundu;
        }
    }

    public class Selection
    {
        internal readonly Document Belge;
        internal int Parça, Baş, Uzunluk;
        public Find Find;
        internal Selection(Document B) { Belge = B; Find = new Find(this); }

        public void TypeText(string Text)
        {
            Parça P = Belge.Parçalar[Parça];
            P.Metin = P.Metin.Remove(Baş, Uzunluk).Insert(Baş, Text);
            Baş += Text.Length;
            Uzunluk = 0;
        }

        // wdCell: selects the next cell of the table; from the last cell a new row is added.
        public int MoveRight(object Unit = null, object Count = null)
        {
            Parça P = Belge.Parçalar[Parça];
            if (P.Tablo < 0) return 0;
            int Son = Belge.Parçalar.FindLastIndex(x => x.Tablo == P.Tablo);
            if (Parça == Son)
            {
                int Sütunlar = Belge.Parçalar.Count(x => x.Tablo == P.Tablo && x.Satir == P.Satir);
                for (int c = Sütunlar - 1; c >= 0; c--)
                    Belge.Parçalar.Insert(Son + 1, new Parça { Tablo = P.Tablo, Satir = P.Satir + 1, Sütun = c });
            }
            Parça++;
            Baş = 0;
            Uzunluk = Belge.Parçalar[Parça].Metin.Length;
            return 1;
        }
    }
}
