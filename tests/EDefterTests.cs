/*
 * Exercises e-ledger handling against the embedded demo package. Uc_Defter's private handlers are
 * invoked by reflection inside Ortam.Yanıtla, and the tests compare the returned message texts.
 * e_Defter's parsing into the static Senelik, its project save and load, and its CSV export are
 * checked, along with Zip packing and unpacking. Every test works in fresh GUID-named temp
 * folders, and parsing tests go through DemoyuOku, which resets Senelik first so results from
 * other tests do not add up.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

/// <summary>e-Defter okuma: Uc_Defter'in dosya kuralları, e_Defter'in okuma/kaydetme kuralları, Zip.</summary>
public class EDefterTests
{
    /// <summary>
    /// Writes the demo resource to a new file on each call, so no test can alter another's package.
    /// </summary>
    static string DemoZip()
    {
        string Paket = Path.Combine(GeçiciKlasör(), "Demo.Zip");
        File.WriteAllBytes(Paket, Denetim.Properties.Resources.demo_e_defter);
        return Paket;
    }

    /// <summary>
    /// GetMethod finds only non-public instance methods here, so a misspelled or public name gives
    /// null and fails with NullReferenceException; exceptions thrown inside arrive wrapped in
    /// TargetInvocationException.
    /// </summary>
    static object Çağır(object Nesne, string Ad, params object[] Arg)
    {
        return Nesne.GetType().GetMethod(Ad, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Nesne, Arg);
    }

    static string GeçiciKlasör()
    {
        string K = Path.Combine(Path.GetTempPath(), "EDefterTest_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(K);
        return K;
    }

    /// <summary>Demo paketinin yevmiye dosyaları, ters sırada (okuma sonrası sıralama denensin diye).</summary>
    static string[] DemoYevmiyeleri()
    {
        string K = GeçiciKlasör();
        Zip.ZiplanmişDosyayiKlasöreAç(K, DemoZip());
        // Only names containing -Y- are taken, so other files in the package are skipped.
        return Directory.GetFiles(K, "*-Y-*.xml").OrderByDescending(d => d).ToArray();
    }

    static void DemoyuOku()
    {
        // Senelik is static and may still hold another test's data, so it is cleared before
        // reading.
        e_Defter.EDefter_Resetle();
        foreach (string D in DemoYevmiyeleri()) e_Defter.EDefter_Oku(D);
    }

    /// <summary>
    /// Ana.Bilgi is reset before the control is built, and the handler copies each year the control
    /// reports into Ana.Bilgi.Yil, which the tests then assert on.
    /// </summary>
    static Uc_Defter EkranıKur(Form F)
    {
        Ana.ProjeVarsayilanBilgileri();
        var U = new Uc_Defter();
        U.Parent = F;
        U.YerelYilDeğişti += Yil => Ana.Bilgi.Yil = Yil;
        F.Show();
        U.Göster();
        return U;
    }

    [Fact]
    public void TestVerisi_Listelenir_ve_Okunur()
    {
        Ortam.Hazirla();
        using (Form F = new Form())
        {
            Uc_Defter U = EkranıKur(F);
            bool Okundu = false;
            U.Okundu += (s, e) => Okundu = true;

            Ortam.Yanıtla(() => Çağır(U, "BtnTest_Click", null, EventArgs.Empty));
            // 14 is the number of files in the demo package.
            Assert.Equal(14, U.LstDefter.Items.Count);
            // Okunamayan bir yevmiye okumayı durdurur: uyarı, Okundu yok, liste kalır.
            string Yarım = Directory.GetFiles(Ana.AraKlasör, "*-Y-*.xml")[0], Tam = File.ReadAllText(Yarım);
            File.WriteAllText(Yarım, Tam.Substring(0, Tam.Length / 2));
            Assert.StartsWith("Defter okunamadı!", Ortam.Yanıtla(() => Çağır(U, "Lbl_Aktar_Click", null, EventArgs.Empty)).Single());
            Assert.False(Okundu);
            Assert.Equal(14, U.LstDefter.Items.Count);
            File.WriteAllText(Yarım, Tam);
            var Ağaç = (TreeView)typeof(Uc_Defter).GetField("Ağaç", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(U);
            Assert.Equal(Color.Green, Ağaç.Nodes[0].ForeColor);      // Ocak: defterler ve beratlar tam
            Assert.Equal(Color.Red, Ağaç.Nodes[1].ForeColor);        // Şubat: yalnız yevmiye
            Assert.Equal("1234567808", Ana.Bilgi.VergiNo);
            Assert.Equal("Örnek Ticaret Ltd. Şti.", Ana.Bilgi.Unvan);

            // With every file readable, the import raises Okundu, empties the list and fills
            // Senelik with 29 journal entries from 4 ledger headers.
            Ortam.Yanıtla(() => Çağır(U, "Lbl_Aktar_Click", null, EventArgs.Empty));
            Assert.True(Okundu);
            Assert.Empty(U.LstDefter.Items);
            Assert.Equal(29, e_Defter.Senelik.Yevmiyeler.Length);
            Assert.Equal(4, e_Defter.Senelik.DefterBilgi.Length);
            Assert.Equal(2018, Ana.Bilgi.Yil);
            Assert.Equal("1234567808", Ana.Bilgi.VergiNo);
            Assert.Equal("Örnek Ticaret Ltd. Şti.", Ana.Bilgi.Unvan);
        }
    }

    [Fact]
    public void Liste_Ekle_Cikart_Tetkik_Paketle_Temizle()
    {
        Ortam.Hazirla();
        string Kaynak = GeçiciKlasör(), Klasör = GeçiciKlasör(), ZipKlasör = GeçiciKlasör(), Paket = Path.Combine(Kaynak, "p.zip");
        Zip.ZiplanmişDosyayiKlasöreAç(Kaynak, DemoZip());
        string[] Demo = Directory.GetFiles(Kaynak);      // 14 dosya: 3'ü klasörde, 10'u zipte, 1'i tek
        // Which files go where depends on Directory.GetFiles order, but the drop below must bring
        // back all 14 whatever that order is.
        for (int i = 0; i < 13; i++) File.Move(Demo[i], Path.Combine(i < 3 ? Klasör : ZipKlasör, Path.GetFileName(Demo[i])));
        ZipFile.CreateFromDirectory(ZipKlasör, Paket);
        string[] Adlar() => Directory.GetFiles(Ana.AraKlasör).Select(Path.GetFileName).OrderBy(d => d).ToArray();
        List<string> Tıkla(Uc_Defter U, string Ad) => Ortam.Yanıtla(() => Çağır(U, Ad, null, EventArgs.Empty));
        using (Form F = new Form())
        {
            Uc_Defter U = EkranıKur(F);
            bool Açık = false;          // arka plan işi sürerken ekran kullanılabilir miydi
            U.BgWork.DoWork += (s, e) => Açık |= U.Enabled;
            var Veri = new DataObject(DataFormats.FileDrop, new[] { Klasör, Paket, Demo[13] });
            // One drop carries a folder, a zip package and a loose file, and an empty result means
            // no message was shown.
            Assert.Empty(Ortam.Yanıtla(() => Çağır(U, "LstDefter_DragDrop", null, new DragEventArgs(Veri, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy))));
            Assert.Equal(14, U.LstDefter.Items.Count);
            // Açık staying false means the control was disabled throughout the background work,
            // and the next assert shows it is enabled again afterwards.
            Assert.False(Açık);
            Assert.True(U.Enabled);
            string Bozuk = Path.Combine(Kaynak, "bozuk.zip");
            File.WriteAllText(Bozuk, "zip değil");
            Veri = new DataObject(DataFormats.FileDrop, new[] { Bozuk });
            // A text file named .zip must give exactly one message and leave the list as it was.
            Assert.StartsWith("Paket açılamadı!", Ortam.Yanıtla(() => Çağır(U, "LstDefter_DragDrop", null, new DragEventArgs(Veri, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy))).Single());
            Assert.Equal(14, U.LstDefter.Items.Count);
            // The work folder ends up with exactly the demo's file names, so folder and package
            // contents are copied in flat.
            Assert.Equal(Demo.Select(Path.GetFileName).OrderBy(d => d), Adlar());

            U.LstDefter.SelectedIndex = 0;
            string Silinen = U.LstDefter.Items[0].ToString();
            Assert.Empty(Tıkla(U, "BtnSil_Click"));
            Assert.Equal(13, U.LstDefter.Items.Count);
            Assert.DoesNotContain(Silinen, Adlar());

            // An empty folder as XDG_CONFIG_HOME leaves ApplicationData without any settings, and
            // the Tetkik handler then reports the missing program; the variable is restored even
            // if the assert fails.
            string Ayar = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", GeçiciKlasör());
            U.LstDefter.SelectedIndex = 0;
            try { Assert.StartsWith("Program bulunamadı!", Tıkla(U, "BtnTetkik_Click").Single()); }
            finally { Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Ayar); }

            // The folder "yok" does not exist, so packaging into it must fail with a message
            // instead of throwing.
            Assert.StartsWith("Paketleme yapılamadı!", Ortam.Yanıtla(() => Çağır(U, "DefterleriPaketle", Path.Combine(Kaynak, "yok", "p.zip"))).Single());
            string Çıktı = Path.Combine(Kaynak, "Paket.zip");
            Assert.Equal("Paketleme tamamlandı.", Ortam.Yanıtla(Dosya: Çıktı, Eylem: () => Çağır(U, "Lbl_Zipla_Click", null, EventArgs.Empty)).Single());
            // The archive's entry names must match the work folder's file names exactly, with no
            // folder prefixes.
            using (ZipArchive Z = ZipFile.OpenRead(Çıktı))
                Assert.Equal(Adlar(), Z.Entries.Select(g => g.FullName).OrderBy(d => d));

            Assert.Empty(Tıkla(U, "BtnTemizle_Click"));
            Assert.Empty(U.LstDefter.Items);
            Assert.Empty(Adlar());
        }
    }

    [Fact]
    public void DosyaAdi_Kurallari()
    {
        Ortam.Hazirla();
        string K = GeçiciKlasör();
        // Every name gets the same journal content, so only the file name decides whether
        // DosyaEkle accepts the file.
        string Yaz(string Ad) { string D = Path.Combine(K, Ad); File.Copy(DemoYevmiyeleri()[3], D, true); return D; }
        using (Form F = new Form())
        {
            Uc_Defter U = EkranıKur(F);
            List<string> Ekle(string Ad) => Ortam.Yanıtla(() => Çağır(U, "DosyaEkle", Yaz(Ad), true));

            Assert.Empty(Ekle("1234567808-201801-Y-000001.xml"));        // ilk dosya sahibi ve yılı belirler
            Assert.Equal("123 456 7808", U.TxtVKN.Text);
            Assert.Equal(2018, Ana.Bilgi.Yil);
            Assert.Equal("Örnek Ticaret Ltd. Şti.", Ana.Bilgi.Unvan);
            Assert.Contains("zaten listede", Ekle("1234567808-201801-Y-000001.xml").Single());
            Assert.Contains("başka mükellefe ait", Ekle("1111111111-201801-Y-000001.xml").Single());
            Assert.Contains("2017 yılına ait", Ekle("1234567808-201701-Y-000001.xml").Single());
            U.ChkBerat.Checked = false;
            Assert.Contains("dosya türü", Ekle("1234567808-201801-YB-000001.xml").Single());
            // With ChkBerat unchecked, a berat named with the GIB- prefix is still accepted, while
            // the plain YB file was rejected.
            Assert.Empty(Ekle("GIB-1234567808-201801-YB-000001.xml"));   // GİB beratı kendi kutusuna bağlı
            U.ChkGibBerat.Checked = false;
            Assert.Contains("dosya türü", Ekle("GIB-1234567808-201801-KB-000001.xml").Single());
            // Only the first journal and the GIB- berat were accepted, so two items remain.
            Assert.Equal(2, U.LstDefter.Items.Count);
        }
        Assert.Equal("", e_Defter.IşletmeBilgisiniÖğren(DemoZip()).AdSoyad);    // XML değil: boş, hata yok
    }

    [Fact]
    public void Satirlar_Hesaplar_ve_Belgeler()
    {
        Ortam.Hazirla();
        DemoyuOku();
        var S = e_Defter.Senelik;
        Assert.Null(S.Hesaplar[0].HsNo);
        Assert.Equal(Enumerable.Range(1, 29), S.Yevmiyeler.Select(y => y.YevNo));       // dosyalar ters okundu, sıralı
        Assert.Equal(new[] { 1, 2, 3, 12 }, S.DefterBilgi.Select(d => d.BaşlamaTarihi.Month));

        e_Defter.YevKaydi Y = S.Yevmiyeler[1];       // 10.01 mal alışı
        Assert.Equal(new DateTime(2018, 1, 10), Y.Tarih);
        Assert.Equal("F201801-0002", Y.FişNo);
        // SatirNo counts from 1, so the third detail, Detay[2], carries 3.
        e_Defter.YDetay D = Y.Detay[2];
        Assert.Equal("320", S.Hesaplar[D.Hesap].HsNo);
        Assert.Equal("320.01", S.Hesaplar[D.AltHesap].HsNo);
        Assert.Equal("DEF Toptan Tic. A.Ş.", S.Hesaplar[D.AltHesap].HsAdi);
        Assert.Equal("C", D.Tip);
        Assert.Equal(23600, D.Tutar);
        Assert.Equal(3, D.SatirNo);
        Assert.Equal(1, D.Belge.Tipi);                        // invoice
        Assert.Equal("DEF2018000012", D.Belge.No);
        Assert.Equal("DEF Toptan'dan mal alışı", D.Açiklama);    // detailComment yoksa entryComment
        Assert.Equal("D", Y.Detay[0].Tip);
        Assert.Equal(0, S.Yevmiyeler[4].Detay[0].Belge.Tipi);     // check
        Assert.Equal(7, S.Yevmiyeler[6].Detay[0].Belge.Tipi);     // belge yok
        Assert.Equal(2500, S.Yevmiyeler[15].Detay[0].Döviz.Tutar);
        Assert.Equal(150, S.Yevmiyeler[15].Detay[0].Ölçüm.BirimFiyat);
        // Every entry must balance: the sum of its D lines equals the sum of its other lines.
        foreach (var y in S.Yevmiyeler)
            Assert.Equal(y.Detay.Where(d => d.Tip == "D").Sum(d => d.Tutar), y.Detay.Where(d => d.Tip != "D").Sum(d => d.Tutar));
        // The yearly listing has one row per detail line, not one per entry.
        Assert.Equal(S.Yevmiyeler.Sum(y => y.Detay.Length), e_Defter.YillikKayitlariÖğren().Length);
        Assert.Equal(1, S.Hesaplar.Count(h => h.HsNo == "100"));       // her kod bir kez

        var İ = S.IşletmeBilgi[0];
        // Organisation, taxpayer, address and accountant data live in separate arrays, and an
        // IşletmeBilgi entry holds indices into them, which are followed by hand here.
        Assert.Equal("Örnek Ticaret Ltd. Şti.", S.OrgBilgi[İ.OrgBilgi[0]].Id);
        Assert.Equal("46.90.04", S.MükellefBilgi[İ.Mükellef].Nace);
        Assert.Equal("İstanbul", S.Adres[S.MükellefBilgi[İ.Mükellef].Adres].Şehir);
        Assert.Equal("0212 444 55 66", S.SMMM[İ.SMMM[0]].Irtibat.Telefon.No);
        Assert.Equal("ÖrnekDefter", S.DefterBilgi[0].Yazilim.Uygulama);

        using (var Cmb = new ComboBox { Sorted = true })
        {
            e_Defter.KebirHesapListeleri(Cmb, "120 ALICILAR");
            // The items are compared after an ordinal sort, so the check holds whatever order the
            // culture-aware Sorted box produces.
            Assert.Equal(new[] { "-- Tümü --", "120.01 ABC Gıda Ltd. Şti.", "120.02 XYZ Market A.Ş." }, Cmb.Items.Cast<string>().OrderBy(x => x, StringComparer.Ordinal));
            Assert.Equal(0, Cmb.SelectedIndex);
        }

        // Yarım kalan dosya hiçbir şey eklemez
        string Yarim = Path.Combine(GeçiciKlasör(), "1234567808-201804-Y-000001.xml");
        // The file is read before the folder is reset, and half of its text is left as unfinished
        // XML.
        string Metin = File.ReadAllText(DemoYevmiyeleri()[0]);
        File.WriteAllText(Yarim, Metin.Substring(0, Metin.Length / 2));
        Assert.ThrowsAny<Exception>(() => e_Defter.EDefter_Oku(Yarim));
        // The failed read leaves the counts unchanged, so nothing from the broken file was
        // appended.
        Assert.Equal(29, e_Defter.Senelik.Yevmiyeler.Length);
        Assert.Equal(4, e_Defter.Senelik.DefterBilgi.Length);
    }

    /// <summary>
    /// Comparing these XML texts compares all publicly serialisable state, so any field lost in a
    /// save and load round trip shows up as a difference.
    /// </summary>
    static string Metin(object O)
    {
        var W = new StringWriter();
        new XmlSerializer(O.GetType()).Serialize(W, O);
        return W.ToString();
    }

    [Fact]
    public void Proje_Kaydet_Oku_Ayni()
    {
        Ortam.Hazirla();
        DemoyuOku();
        Ana.Bilgi = new Ana._Bilgi { VergiNo = "1234567808", Unvan = "Örnek Ticaret Ltd. Şti.", Yil = 2018 };
        string Önce = Metin(e_Defter.Senelik);
        string DosyaKök = Path.Combine(GeçiciKlasör(), "Proje");
        // ProjeyiKaydet writes the stem plus ".Yp_", and ProjeyiOku, given only the stem, must
        // still find the renamed .Ypz file.
        e_Defter.ProjeyiKaydet(DosyaKök);
        File.Move(DosyaKök + ".Yp_", DosyaKök + ".Ypz");      // .Ypz de aynı biçim

        // Ana.Bilgi is reset, so the asserts below can only pass if the tax number, name and year
        // come back from the project file.
        Ana.ProjeVarsayilanBilgileri();
        e_Defter.ProjeyiOku(DosyaKök);
        Assert.Equal(Önce, Metin(e_Defter.Senelik));
        Assert.Equal(100, e_Defter.Ilerleme);
        Assert.Equal("1234567808", Ana.Bilgi.VergiNo);
        Assert.Equal("Örnek Ticaret Ltd. Şti.", Ana.Bilgi.Unvan);
        Assert.Equal(2018, Ana.Bilgi.Yil);

        e_Defter.EDefter_Resetle();
        e_Defter.ProjeyiKaydet(DosyaKök);      // boş defter de yazılır, boş okunur
        e_Defter.ProjeyiOku(DosyaKök);
        // A saved empty ledger reads back with DefterBilgi null, not as an empty array.
        Assert.Null(e_Defter.Senelik.DefterBilgi);
    }

    [Fact]
    public void Csv_Sutunlari()
    {
        Ortam.Hazirla();
        DemoyuOku();
        string Dosya = Path.Combine(GeçiciKlasör(), "y.csv");
        e_Defter.BuDefteriCsvKaydet(Dosya, e_Defter.YillikKayitlariÖğren());
        string[] Satır = File.ReadAllLines(Dosya);
        // The header row has 13 columns separated by ';'.
        Assert.Equal(13, Satır[0].Split(';').Length);
        // Dates are written as dd.MM.yyyy and amounts with a decimal comma, and the empty column
        // before 15000,00 together with the trailing empty column places debit and credit apart.
        Assert.Equal("1;02.01.2018;1;F201801-0001;Açılış kaydı;1;100;KASA;100.01;Merkez Kasa;;15000,00;", Satır[1]);
        Assert.EndsWith(";6000,00", Satır[5]);                   // alacak satırı son sütunda
        // One header line plus one line per detail row.
        Assert.Equal(e_Defter.ToplamSatirSayisi() + 1, Satır.Length);
        Assert.Equal(100, e_Defter.Ilerleme);
    }

    [Fact]
    public void Zip_Paketle_ve_Ac()
    {
        string Kaynak = GeçiciKlasör(), Hedef = GeçiciKlasör(), Paket = Path.Combine(GeçiciKlasör(), "p.zip");
        File.WriteAllText(Path.Combine(Kaynak, "a.xml"), "A");
        File.WriteAllText(Path.Combine(Kaynak, "b.xml"), "B");
        // An existing file at the package path must be replaced, and the stale a.xml in the target
        // folder must be overwritten on unpacking.
        File.WriteAllText(Paket, "eski");
        Zip.KlasördekiDosyalariZipla(Kaynak, Paket);
        File.WriteAllText(Path.Combine(Hedef, "a.xml"), "eski");
        Zip.ZiplanmişDosyayiKlasöreAç(Hedef, Paket);
        Assert.Equal("A", File.ReadAllText(Path.Combine(Hedef, "a.xml")));
        Assert.Equal("B", File.ReadAllText(Path.Combine(Hedef, "b.xml")));

        // Adding an empty entry under alt/ checks that unpacking creates both a missing target
        // folder and the subfolder inside it.
        using (ZipArchive Z = ZipFile.Open(Paket, ZipArchiveMode.Update)) Z.CreateEntry("alt/c.xml");
        string Yeni = Path.Combine(GeçiciKlasör(), "yok");
        Zip.ZiplanmişDosyayiKlasöreAç(Yeni, Paket);
        Assert.True(File.Exists(Path.Combine(Yeni, "alt", "c.xml")));
    }
}
