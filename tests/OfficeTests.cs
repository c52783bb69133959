/*
 * Checks the Word and Excel outputs through their text. The output code prints the path of what it
 * writes, Ortam.BasılanYol returns that path, and the tests read the tab-separated lines back.
 * Handlers are called by name through reflection with a null sender, after Ortam.Hazirla prepares
 * the environment.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Denetim;
using Xunit;

/// <summary>
/// Excel ve Word'e aktarım: Teslim Alma Tutanağı, yevmiyenin Excel'e aktarılması, ClsExcel kuralları.
/// Ofis yerine geçenler gösterildiklerinde yazdıkları klasörün/dosyanın yolunu konsola basar.
/// </summary>
public class OfficeTests
{
    /// <summary>
    /// Invokes a private instance handler by name with a null sender. A wrong name makes GetMethod
    /// return null, and the call then throws.
    /// </summary>
    static void Tıkla(object Nesne, string Olay) =>
        Nesne.GetType().GetMethod(Olay, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Nesne, new object[] { null, EventArgs.Empty });

    [Fact]
    public void TeslimTutanagi_DemoDefterler()
    {
        Ortam.Hazirla();
        // ÇalişmaKlasörü is joined by plain concatenation, so it must end with a directory
        // separator.
        Directory.CreateDirectory(PrgA.ÇalişmaKlasörü + "Belge");
        File.WriteAllBytes(PrgA.ÇalişmaKlasörü + "Belge" + Path.DirectorySeparatorChar + "Teslim.dotx", Denetim.Properties.Resources.Teslim_Tutanak);
        var Defter = new Uc_Defter();
        Defter.YerelYilDeğişti += Yil => Ana.Bilgi.Yil = Yil;   // FrmVeri'nin yaptığı gibi
        var Form = new Form();
        Form.Controls.Add(Defter);
        Form.Show();
        try
        {
            // BtnTest_Click fills LstDefter with the demo ledgers, and the test needs at least
            // one.
            Ortam.Yanıtla(() => Tıkla(Defter, "BtnTest_Click"));
            object[] Liste = Defter.LstDefter.Items.Cast<object>().ToArray();
            Assert.NotEmpty(Liste);
            string Yol = Ortam.BasılanYol(() => Tıkla(Defter, "Lbl_Tutanak_Click"));
            string[] Satirlar = File.ReadAllLines(Yol);
            // Lines are joined with \n so the signer's name and title can be checked as two
            // consecutive lines.
            string Metin = string.Join("\n", Satirlar);

            Assert.Contains("Mükellef: Örnek Ticaret Ltd. Şti.", Metin);   // defterden okunan unvan
            Assert.Contains("Vergi Kimlik No: " + Genel.VergiNoFormatli("1234567808"), Metin);
            Assert.Contains("Hesap Dönemi: 2018", Metin);
            Assert.Contains(PrgA.Abone.AdSoyad + "\n" + PrgA.Abone.Unvan, Metin);
            Assert.Contains("İşbu tutanak 1 (bir) sayfadan", Metin);
            // No text containing D_ may remain, in any letter case.
            Assert.DoesNotContain("D_", Metin, StringComparison.OrdinalIgnoreCase);
            // Tablo: başlık, sonra listedeki her dosya için bir satır (boş satır kalmaz).
            int Baş = Array.FindIndex(Satirlar, s => s.StartsWith("No\tDönem"));
            string[] Tipler = { "Yevmiye Defteri", "Defter-i Kebir", "Yevmiye Beratı", "Kebir Beratı", "GİB Yevmiye Beratı", "GİB Kebir Beratı" };
            for (int i = 0; i < Liste.Length; i++)
            {
                // TamAd is read by reflection because the item type is only known at run time. It
                // is the file whose hash the row must carry.
                string Ad = Liste[i].ToString(), TamAd = (string)Liste[i].GetType().GetField("TamAd").GetValue(Liste[i]);
                string Özet;
                using (var Sha = System.Security.Cryptography.SHA256.Create())
                    Özet = BitConverter.ToString(Sha.ComputeHash(File.ReadAllBytes(TamAd))).Replace("-", "");
                string[] H = Satirlar[Baş + 1 + i].Split('\t');
                // The month comes from the two digits after -2018 in the file name: a name
                // containing -201803 gives AyAdi(3) + " 2018".
                Assert.Equal(new[] { (i + 1).ToString(), Genel.AyAdi(int.Parse(Ad.Substring(Ad.IndexOf("-2018") + 5, 2))) + " 2018", Ad },
                             H.Take(3).ToArray());
                Assert.Contains(H[3], Tipler);
                Assert.Equal(Özet, H[4], ignoreCase: true);
            }
            // The line after the last item must be empty, so no unused table rows are left.
            Assert.Equal("", Satirlar[Baş + 1 + Liste.Length]);
        }
        finally { Form.Dispose(); }
    }

    [Fact]
    public void Yevmiye_ExceleAktarilir()
    {
        Ortam.Hazirla();
        var Form = new Form();
        var Durum = new StatusStrip();
        Form.Controls.Add(Durum);
        if (Altlar.Alt_Süreç == null)
            Altlar.NesneleriTanit(new ToolStripStatusLabel(), new ToolStripStatusLabel(), new ToolStripProgressBar());
        Altlar.Gönderen = Form;
        Ana.Bilgi.Yil = 2018;
        string Klasör = Path.Combine(Ortam.Klasör, "DemoExcel");
        Directory.CreateDirectory(Klasör);
        string Paket = Path.Combine(Klasör, "Demo.zip");
        File.WriteAllBytes(Paket, Denetim.Properties.Resources.demo_e_defter);
        System.IO.Compression.ZipFile.ExtractToDirectory(Paket, Path.Combine(Klasör, "a"));
        e_Defter.EDefter_Resetle();
        // Journal files are read from every subfolder, in name order.
        foreach (string Dosya in Directory.GetFiles(Path.Combine(Klasör, "a"), "*-Y-*.xml", SearchOption.AllDirectories).OrderBy(d => d))
            e_Defter.EDefter_Oku(Dosya);
        e_Defter.Yillik_[] Kayit = e_Defter.YillikKayitlariÖğren();

        // ExcelÇiktiArka prints the folder of the sheets it writes; the form is disposed only
        // after the export has returned.
        string Yol = Ortam.BasılanYol(() => Altlar.ExcelÇiktiArka(Kayit));
        Form.Dispose();

        string[] Satirlar = File.ReadAllLines(Directory.GetFiles(Yol).Single());
        Assert.Equal("Kayıt No\tYev. Tarihi\tYev. No\tFiş No\tKayıt Açıklaması\tSatır No\tKod\tAna Hesap Adı\tMuv. Kod\tMuavin Hesap Adı\tBelge No\tBorç (TL)\tAlacak (TL)", Satirlar[0]);
        // One header line plus one line per record.
        Assert.Equal(Kayit.Length + 1, Satirlar.Length);
        double Borç = 0, Alacak = 0;
        for (int i = 0; i < Kayit.Length; i++)
        {
            string[] H = Satirlar[i + 1].Split('\t');
            // Each record points to a journal entry (YNo) and a line within it (DetayNo).
            e_Defter.YDetay Y = e_Defter.Senelik.Yevmiyeler[Kayit[i].YNo].Detay[Kayit[i].DetayNo];
            Assert.Equal(Kayit[i].YevmiyeNo.ToString(), H[2]);
            Assert.Equal(e_Defter.Senelik.Hesaplar[Y.Hesap].HsNo, H[6]);
            // Debit lines (Tip D) fill column 11 and credit lines fill column 12, in #,##0.00
            // under the current culture; the other column stays empty.
            Assert.Equal(Y.Tutar.ToString("#,##0.00"), Y.Tip == "D" ? H[11] : H[12]);
            Assert.Equal("", Y.Tip == "D" ? H[12] : H[11]);
            if (Y.Tip == "D") Borç += Y.Tutar; else Alacak += Y.Tutar;
        }
        // Totals are rounded to two decimals, because summing doubles can leave tiny differences.
        Assert.Equal(Math.Round(Borç, 2), Math.Round(Alacak, 2));
        Assert.Equal(100, e_Defter.Ilerleme);
    }

    [Fact]
    public void SütunHarfi()
    {
        // Column letters count in base 26 with no zero digit: 27 is AA, 702 = 26 × 26 + 26 is ZZ,
        // and 703 starts AAA.
        Assert.Equal(new[] { "A", "Z", "AA", "AZ", "ZZ", "AAA" }, new[] { 1, 26, 27, 52, 702, 703 }.Select(ClsExcel.SütunHarfi));
    }

    [Fact]
    public void SayfaAdi_ExcelinReddettikleri()
    {
        Ortam.Hazirla();
        ClsExcel.Aç("");
        // Excel sheet names must not be empty, must be at most 31 characters, must contain no / or
        // [ ], and must be unique ignoring case.
        Assert.False(ClsExcel.SayfaAdiDeğiştir(1, ""));
        Assert.False(ClsExcel.SayfaAdiDeğiştir(1, new string('x', 32)));
        Assert.False(ClsExcel.SayfaAdiDeğiştir(1, "100/01"));
        Assert.False(ClsExcel.SayfaAdiDeğiştir(1, "Hs[1]"));
        Assert.True(ClsExcel.SayfaAdiDeğiştir(1, "Mizan"));
        ClsExcel.SayfaEkle();
        ClsExcel.SayfaEkle();
        ClsExcel.SayfaSeç(3);
        // mizan clashes with Mizan when case is ignored.
        Assert.False(ClsExcel.SayfaAdiDeğiştir(3, "mizan"));
        Assert.True(ClsExcel.SayfaAdiDeğiştir(3, new string('x', 31)));
        // Yeni sayfalar sona eklenir: seçilen üçüncü sayfa, son eklenendir.
        ClsExcel.xlSheet.Range["A1"].Resize[1, 1].Value = new[] { "son" };
        string Yol = Ortam.BasılanYol(ClsExcel.Göster);
        // Three sheets give three files; the selected one is named after its 31-character name.
        Assert.Equal(3, Directory.GetFiles(Yol).Length);
        Assert.Equal("son", File.ReadAllText(Path.Combine(Yol, new string('x', 31) + ".txt")).Trim());
    }

    [Fact]
    public void Dizi_AralığaKırpılır_SütunBiçimlenir()
    {
        Ortam.Hazirla();
        ClsExcel.Aç();
        // Kebir gibi: dizi aralıktan bir satır uzun ve 1 sütunluk aralığa 3 sütunluk dizi verilir.
        ClsExcel.xlSheet.Range["A1"].Resize[2, 1].Value = new string[,] { { "a", "x", "y" }, { "b", "x", "y" }, { "Toplam", "x", "y" } };
        ClsExcel.xlSheet.Range["B1"].Resize[2, 1].Value = new double[,] { { 1234.5 }, { 10 }, { 99 } };
        // The third row of column B gets a sum formula instead of the dropped 99.
        ClsExcel.xlSheet.Cells[3, 2] = "=SUM(B1:B2)";
        ClsExcel.SayiFormatla("B", "#.##0,00");
        ClsExcel.SonDüzenlemeler();
        string Yol = Ortam.BasılanYol(ClsExcel.Göster);
        // Column B takes Turkish separators from the format. The formula row shows 1234.5 + 10 =
        // 1.244,50 next to an empty A cell.
        Assert.Equal(new[] { "a\t1.234,50", "b\t10,00", "\t1.244,50" }, File.ReadAllLines(Directory.GetFiles(Yol).Single()));
    }
}
