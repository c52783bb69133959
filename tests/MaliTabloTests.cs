/*
 * Drives the financial-statement screens end to end on a shown form. xUnit creates a new instance
 * for each test, so the constructor rebuilds Ana.Data with one slot per year from 2014, sets
 * Ana.Bilgi to a 2018 company, and Dispose closes the form. Screens are parented with Aç, their
 * private controls are fetched by field name with Al, and they are clicked through Tıkla. Every
 * action that may show a message or ask for a file runs inside Ortam.Yanıtla, and the tests check
 * the texts it returns. Results are read back from the year arrays, the screens' grids, and the
 * pdf, printer and sheet files the buttons write.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Denetim;
using Ex12_CS;
using Xunit;

/// <summary>
/// Mali tablolar: Yevmiye > Bilançolar ve Gelir Tablosu (demo defterden), e-Beyanname (pdf metni ve xml),
/// Denetim > Bilançolar, Mali Tablo Analizleri; ekranlar FrmVeri'deki gibi bir formda, kendi düğmeleriyle.
/// </summary>
public class MaliTabloTests : IDisposable
{
    /// <summary>
    /// Reaches protected and private members too, because the screens keep their controls and
    /// handlers non-public.
    /// </summary>
    const BindingFlags Gizli = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
    readonly Form F = new Form { Width = 1300, Height = 720 };

    public MaliTabloTests()
    {
        Ortam.Hazirla();
        // The status-bar objects are registered only while Altlar.Alt_Süreç is still null, so
        // later test instances reuse the first ones.
        if (Altlar.Alt_Süreç == null)
            Altlar.NesneleriTanit(new ToolStripStatusLabel(), new ToolStripStatusLabel(), new ToolStripProgressBar());
        // Number of year slots: index i holds year 2014 + i. With a current year of 2024, Uz is 11
        // and 2018 sits at index 4.
        int Uz = DateTime.Now.Year - 2013;
        Ana.Data = new Ana._Data { Beyan = new Ana._Beyan[Uz], MaliTablo = new Ana._Tablo[Uz], Mükellef = new Ana._Mükellef[0] };
        // Fields are assigned through the array element, which works only because _Tablo is a
        // value type; an array of a class would hold nulls here.
        for (int i = 0; i < Uz; i++) { Ana.Data.MaliTablo[i].Işaretler = new int[9]; Ana.Data.MaliTablo[i].Tercihler = new bool[9]; }
        // These Unvan and VergiNo values are what the declaration ownership checks and the
        // analysis data file are compared against.
        Ana.Bilgi = new Ana._Bilgi { Unvan = "Örnek Ticaret Ltd. Şti.", VergiNo = "1234567808", Yil = 2018 };
        Proje.AktifDosya = null;
        F.Show();
    }

    public void Dispose() { F.Dispose(); }

    /// <summary>
    /// Parents a screen to the shown host form and returns it, so creation and attachment fit in
    /// one expression.
    /// </summary>
    T Aç<T>(T Ekran) where T : Control
    {
        Ekran.Parent = F;
        return Ekran;
    }

    /// <summary>
    /// Reads a field, public or not, by its exact name. A misspelled name makes GetField return
    /// null, and the call then throws NullReferenceException.
    /// </summary>
    static T Al<T>(object Nesne, string Ad) => (T)Nesne.GetType().GetField(Ad, Gizli).GetValue(Nesne);

    /// <summary>
    /// Calls the protected Control.OnClick, which raises Click as a user click would. It then pumps
    /// the message queue so queued UI work finishes before the assertions run.
    /// </summary>
    static void Tıkla(Control Düğme)
    {
        typeof(Control).GetMethod("OnClick", Gizli).Invoke(Düğme, new object[] { EventArgs.Empty });
        Application.DoEvents();
    }

    /// <summary>
    /// The archive is written and unpacked only when the MtDemo folder is missing, so later tests
    /// reuse the files. The ledger state is still reset, and every journal file (with -Y- in its
    /// name) is read again in name order.
    /// </summary>
    static void DemoOku()
    {
        string K = Path.Combine(Ortam.Klasör, "MtDemo");
        if (!Directory.Exists(K))
        {
            Directory.CreateDirectory(K);
            File.WriteAllBytes(Path.Combine(K, "Demo.zip"), Denetim.Properties.Resources.demo_e_defter);
            ZipFile.ExtractToDirectory(Path.Combine(K, "Demo.zip"), Path.Combine(K, "a"));
        }
        e_Defter.EDefter_Resetle();
        foreach (string D in Directory.GetFiles(Path.Combine(K, "a"), "*-Y-*.xml").OrderBy(d => d)) e_Defter.EDefter_Oku(D);
    }

    /// <summary>
    /// Slot of 2018 (2018 - 2014 = 4). It is re-read on every use because the screens write into
    /// Ana.Data.
    /// </summary>
    static Ana._Tablo Tablo => Ana.Data.MaliTablo[4];

    /// <summary>
    /// Clears the named quarter, selects the zero-based last entry SonKayit, then runs the command.
    /// Both clicks go through Ortam.Yanıtla so any message is answered.
    /// </summary>
    Uc_GelirTablosu GelirTablosuÜret(string Çeyrek, int SonKayit)
    {
        var G = Aç(new Uc_GelirTablosu());
        G.Göster();
        Al<RadioButton>(G, Çeyrek).Checked = true;
        Ortam.Yanıtla(() => Tıkla(Al<Label>(G, "Lbl_Temizle")));     // hiç üretilmemiş yıl: hata vermez
        Al<ComboBox>(G, "Cmb_Son").SelectedIndex = SonKayit;
        Ortam.Yanıtla(() => Tıkla(Al<Label>(G, "Lbl_Komut")));
        return G;
    }

    // Demo defter: 27. kayıt 6xx hesaplarını 690'a, 28. kayıt 690'ı 590'a kapatır, 29. kayıt kapanış kaydıdır.
    [Fact]
    public void Bilançolar_MizandanÜretilir_ve_GelirTablosuylaUyumludur()
    {
        DemoOku();
        // Index 25 is the 26th entry, so the 27th entry, which moves 6xx to 690, is not counted
        // yet.
        GelirTablosuÜret("RB_13", 25);                  // IV. Dönem, kapanış kayıtlarından önce
        // Gt_Rakam rows are account minus 600 and column 0 is the year, so [92, 0] is account 692
        // for the whole year.
        Assert.Equal(45500, Tablo.Gt_Rakam[92, 0]);

        var B = Aç(new Uc_Bilanço());
        B.Göster();
        Ortam.Yanıtla(() => Tıkla(Al<Label>(B, "Lbl_Temizle")));     // hiç üretilmemiş yıl: hata vermez
        Al<RadioButton>(B, "RB_2").Checked = true;                   // Dönem Sonu
        Al<RadioButton>(B, "RB_11").Checked = true;                  // mizan bakiyelerinden
        Al<ComboBox>(B, "Cmb_Ilk").SelectedIndex = 0;
        Al<ComboBox>(B, "Cmb_Son").SelectedIndex = 27;               // 690 -> 590 kaydı dahil
        // Producing the balance sheet must show no message at all.
        Assert.Empty(Ortam.Yanıtla(() => Tıkla(Al<Label>(B, "Lbl_Komut"))));

        // Bl is the screen's balance-sheet control. RakamÖğren reads a row by its caption, and the
        // totals are compared to two decimals.
        Mt_Bilanço Bl = Al<Mt_Bilanço>(B, "Bl");
        Assert.Equal(253200, Bl.RakamÖğren("AKTİF", 0), 2);
        Assert.Equal(253200, Bl.RakamÖğren("PASİF", 0), 2);
        Assert.Equal(12000, Tablo.Bl_Rakam[157, 0]);                 // 257 Birikmiş Amortismanlar (-), pozitif
        // Bl_Rakam rows are account minus 100, so 490 is 590, matching the 45500 of 692 in the
        // income statement.
        Assert.Equal(45500, Tablo.Bl_Rakam[490, 0]);
        // Tercihler[0] turns true once the end-of-period balance sheet exists; the clearing step
        // below must keep it.
        Assert.True(Tablo.Tercihler[0]);
        // The 590 amount in Turkish number format: dot for thousands, comma for decimals.
        Assert.Equal("45.500,00", Al<Label>(B, "Lbl_SBl").Text);
        Assert.Equal("ü", Al<Label>(B, "Lbl_Var1").Text);            // gelir tablosuyla uyumlu
        var B2 = Aç(new Uc_Bilanço());                               // yeniden açılınca kayıtlı tercih: mizan bakiyeleri
        B2.Göster();
        Assert.True(Al<RadioButton>(B2, "RB_11").Checked);
        B2.Dispose();

        // Muhasebe fişlerinden de aynı bakiyeler çıkar (borç ve alacak ayrı yönde).
        Al<RadioButton>(B, "RB_10").Checked = true;
        Ortam.Yanıtla(() => Tıkla(Al<Label>(B, "Lbl_Komut")));
        // Row 0 is 100 Kasa. Getting the same 11000 and the same 253200 total from the vouchers as
        // from the trial balance shows the two sources agree.
        Assert.Equal(11000, Tablo.Bl_Rakam[0, 0]);
        Assert.Equal(253200, Bl.RakamÖğren("AKTİF", 0), 2);

        // Dönem başını temizlemek, dönem sonu duran bilançoyu "üretilmemiş" yapmaz.
        Al<RadioButton>(B, "RB_1").Checked = true;
        Ortam.Yanıtla(() => Tıkla(Al<Label>(B, "Lbl_Temizle")));
        Assert.True(Tablo.Tercihler[0]);

        // Çıktılar: pdf, yazıcı (yazıcı yoksa dosya), Excel.
        string Pdf = Path.Combine(Ortam.Klasör, "Bilanco_" + Guid.NewGuid().ToString("N") + ".pdf");
        Ortam.Yanıtla(Dosya: Pdf, Eylem: () => Tıkla(Al<Label>(B, "Lbl_Pdf")));
        // Code page 28591 is Latin-1, which maps every byte to exactly one char, so string offsets
        // equal byte offsets and the xref check below can index the text directly.
        string Metin = Encoding.GetEncoding(28591).GetString(File.ReadAllBytes(Pdf));
        Assert.StartsWith("%PDF-1.4", Metin);
        Assert.Contains("(AKTIF TOPLAMI) Tj", Metin);
        Assert.Contains("(253.200,00) Tj", Metin);
        // Skips the 9-letter startxref keyword plus one line break and parses the offset on that
        // line; the cross-reference table must really begin at that byte.
        int Xref = int.Parse(Metin.Substring(Metin.LastIndexOf("startxref") + 10).Split('\n')[0]);
        Assert.StartsWith("xref", Metin.Substring(Xref));

        // With no printer the output goes to a file. The single message's second line is that
        // file's path, and the file must exist.
        var Yazıcı = Ortam.Yanıtla(() => Tıkla(Al<Label>(B, "Lbl_Print")));   // Mono'da kurulu yazıcı yok
        Assert.True(File.Exists(Assert.Single(Yazıcı).Split('\n')[1]));

        Assert.Contains("AKTİF TOPLAMI\t\t253.200,00", ExcelSayfası(Al<Label>(B, "Lbl_Excele"), "Bilanço"));       // önceki dönem boş
    }

    /// <summary>Ekranın Excel düğmesine basar; Excel yerine geçenin yazdığı sayfanın metnini döner.</summary>
    static string ExcelSayfası(Control Düğme, string Sayfa)
    {
        // Console output is captured because the sheet output prints its folder there. The old
        // writer is restored in finally even if the click throws.
        var Çıktı = new StringWriter();
        TextWriter Eski = Console.Out;
        Console.SetOut(Çıktı);
        try { Tıkla(Düğme); }
        finally { Console.SetOut(Eski); }
        // The last printed line is the folder, and each sheet is a text file named after the
        // sheet.
        return File.ReadAllText(Path.Combine(Çıktı.ToString().Trim().Split('\n').Last().Trim(), Sayfa + ".txt"));
    }

    [Fact]
    public void GelirTablosu_ÇeyreklerKendiSütunlarına()
    {
        DemoOku();
        var G = GelirTablosuÜret("RB_10", 20);          // I. Dönem: 31.03'e kadar
        // RB_10 above is the I. quarter up to the 21st entry (index 20). RB_13 now produces the
        // IV. quarter up to the 26th entry.
        Al<RadioButton>(G, "RB_13").Checked = true;
        Al<ComboBox>(G, "Cmb_Son").SelectedIndex = 25;
        Ortam.Yanıtla(() => Tıkla(Al<Label>(G, "Lbl_Komut")));

        Assert.Equal(90000, Tablo.Gt_Rakam[0, 3]);      // 600, I. Dönem
        Assert.Equal(140000, Tablo.Gt_Rakam[0, 0]);     // 600, IV. Dönem (yıl)
        // The III. quarter was never produced, so its column stays 0.
        Assert.Equal(0, Tablo.Gt_Rakam[0, 1]);
        Assert.Equal(21500, Tablo.Gt_Rakam[92, 3]);
        Assert.Equal(45500, Tablo.Gt_Rakam[92, 0]);

        // Kapanış kaydı dahil edilirse 6xx hesaplarının bakiyesi sıfırdır (ciro iki kez sayılmaz).
        Al<ComboBox>(G, "Cmb_Son").SelectedIndex = 28;
        Ortam.Yanıtla(() => Tıkla(Al<Label>(G, "Lbl_Komut")));
        Assert.Equal(0, Tablo.Gt_Rakam[0, 0]);
        // Re-producing the IV. quarter leaves the I. quarter column untouched.
        Assert.Equal(90000, Tablo.Gt_Rakam[0, 3]);

        // Çıktılar çeyrek sütunlarıyla: pdf ve Excel.
        string Pdf = Path.Combine(Ortam.Klasör, "Gelir_" + Guid.NewGuid().ToString("N") + ".pdf");
        Ortam.Yanıtla(Dosya: Pdf, Eylem: () => Tıkla(Al<Label>(G, "Lbl_Pdf")));
        string Metin = Encoding.GetEncoding(28591).GetString(File.ReadAllBytes(Pdf));
        Assert.StartsWith("%PDF-1.4", Metin);
        Assert.Contains("(IV. Dönem) Tj", Metin);
        Assert.Contains("(90.000,00) Tj", Metin);
        Assert.Contains("(21.500,00) Tj", Metin);
        Assert.Contains("1. Yurt İçi Satışlar\t90.000,00\t\t\t\r\n", ExcelSayfası(Al<Label>(G, "Lbl_Excele"), "Gelir Tablosu"));

        // Temizle yalnız seçili çeyreği siler.
        Al<RadioButton>(G, "RB_10").Checked = true;
        Ortam.Yanıtla(() => Tıkla(Al<Label>(G, "Lbl_Temizle")));
        Assert.Equal(0, Tablo.Gt_Rakam[0, 3]);
    }

    /// <summary>
    /// Builds text shaped like a copied corporate-tax return. Padding puts the taxpayer block at
    /// the 11th line and makes the text 90 lines long. Each amount line ends with previous and
    /// current values, and the aktif and pasif totals are both 253.200,00.
    /// </summary>
    static string PdfMetni()
    {
        var L = new List<string> { "KURUMLAR VERGİSİ BEYANNAMESİ", "KADIKÖY VD", "", "Vergilendirme Dönemi Yılı 2018" };
        while (L.Count < 10) L.Add("");
        L.AddRange(new[] { "1234567808", "ÖRNEK TİCARET", "LTD. ŞTİ.", "2125551234", "ornek@ornek.example", "BİLANÇO", "AKTİF",
            "I. Dönen Varlıklar 0,00 241.200,00", "A. Hazır Değerler 0,00 82.700,00", "1. Kasa 0,00 11.000,00", "3. Bankalar 0,00 71.700,00",
            "4. Verilen Çekler ve Ödeme Emirleri (-) 0,00 0,00", "2. Özel Kesim Tahvil Senet ve Bonoları 0,00 0,00",
            "1. Alıcılar 0,00 145.200,00", "8. Şüpheli Ticari Alacaklar Karşılığı (-) 0,00 0,00", "3. Bağlı Ortaklıklardan Alacaklar 0,00 0,00",
            "2. Yarı Mamuller 0,00 0,00", "4. Ticari Mallar 0,00 1.000,00", "1. Yıllara Yaygın İnşaat ve Onarım Maliyetleri 0,00 0,00",
            "2. İndirilecek KDV 0,00 6.300,00",
            "II. DURAN VARLIKLAR 0,00 18.000,00", "3. Bağlı Ortaklıklardan Alacaklar 0,00 0,00", "7. Bağlı Ortaklıklara Sermaye Taahhütleri (-) 0,00 0,00",
            "6. Demirbaşlar 0,00 30.000,00", "8. Birikmiş Amortismanlar (-) 0,00 12.000,00", "4. Elden Çıkarılacak Stoklar ve Maddi Duran Varlıklar 0,00 0,00",
            "AKTİF TOPLAMI 0,00 253.200,00", "PASİF", "III. Kısa Vadeli Yabancı Kaynaklar 0,00 67.700,00",
            "3. Ertelenmiş Finansal Kiralama Borçlanma Maliyetleri (-) 0,00 0,00", "1. Satıcılar 0,00 41.300,00", "1. Ödenecek Vergi ve Fonlar 0,00 1.200,00",
            "3. Vadesi Geçmiş Ertelenmiş veya Taksitlendirilmiş Vergi ve Diğer Yükümlülükler 0,00 0,00",
            "1. Dönem Karı Vergi ve Diğer Yasal Yükümlülük Karşılıkları 0,00 0,00", "2. Dönem Karının Peşin Ödenen Vergi ve Diğer Yükümlülükleri (-) 0,00 0,00",
            "1. Hesaplanan KDV 0,00 25.200,00",
            "IV. Uzun Vadeli Yabancı Kaynaklar 0,00 0,00", "3. Ertelenmiş Finansal Kiralama Borçlanma Maliyetleri (-) 0,00 0,00",
            "6. Kamuya Olan Ertelenmiş veya Taksitlendirilmiş Borçlar 0,00 0,00",
            "V. Öz Kaynaklar 0,00 185.500,00", "1. Sermaye 0,00 100.000,00", "1. Geçmiş Yıl Karları 0,00 40.000,00", "1. Dönem Net Karı 0,00 45.500,00",
            "PASİF TOPLAMI 0,00 253.200,00", "GELİR TABLOSU",
            "1. Yurt İçi Satışlar 0,00 140.000,00", "2. Satılan Ticari Mallar Maliyeti (-) 0,00 74.000,00", "3. Genel Yönetim Giderleri (-) 0,00 21.000,00",
            "3. Faiz Gelirleri 0,00 500,00", "Dönem Karı veya Zararı 0,00 45.500,00",
            "K. Dönem Karı Vergi ve Diğer Yasal Yükümlülük Karşılıkları (-) 0,00 0,00", "Dönem Net Karı veya Zararı 0,00 45.500,00" });
        while (L.Count < 90) L.Add("");
        return string.Join("\r\n", L);
    }

    /// <summary>Geçici (Kurumlar) vergi beyannamesinin pdf metni: 2018 II. Dönem.</summary>
    static string GeçiciMetni()
    {
        // Same fixed layout for a provisional-tax return: the year is on the 7th line, the quarter
        // on the 8th, the taxpayer block starts on the 14th, and the income-statement block on the
        // 46th.
        var L = new List<string> { "GEÇİCİ VERGİ BEYANNAMESİ", "KURUMLAR", "KADIKÖY VD", "", "", "", "2018", "KADIKÖY VERGİ DAİRESİ MÜDÜRLÜĞÜ 2. Dönem" };
        while (L.Count < 13) L.Add("");
        L.AddRange(new[] { "1234567808", "ÖRNEK TİCARET", "LTD. ŞTİ.", "2125551234", "ornek@ornek.example", "", "",
            "1.500,00", "Geçici Vergi Matrahı 60.000,00", "Önceki Dönemlerde Hesaplanan Geçici Vergi", "Hesaplanan Geçici Vergi 15.000,00",
            "", "", "0,00", "", "", "0,00", "Ödenmesi Gereken Geçici Vergi 13.500,00", "", "0,00", "0,00" });
        while (L.Count < 45) L.Add("");
        L.AddRange(new[] { "GELİR TABLOSU", "1. Yurt İçi Satışlar 0,00 90.000,00" });
        while (L.Count < 90) L.Add("");
        return string.Join("\r\n", L);
    }

    /// <summary>
    /// Opens the declaration screen with its year changes fed back into Ana.Bilgi.Yil, and returns
    /// it with the balance sheet shown.
    /// </summary>
    Uc_Beyan BeyanEkranı()
    {
        var U = Aç(new Uc_Beyan());
        U.YerelYilDeğişti += Yil => Ana.Bilgi.Yil = Yil;
        U.Göster();
        Al<RadioButton>(U, "RB_1").Checked = true;       // Bilanço görünür: toplam denetimi onu okur
        return U;
    }

    [Fact]
    public void eBeyanname_PdfMetniOkunur_SahibiDenetlenir()
    {
        var U = BeyanEkranı();
        // Beyan[3] is 2017. Giving it a III. quarter value (column 1) lets the test see that
        // importing 2018 with previous-year figures leaves that quarter alone.
        Ana.Data.Beyan[3].Gt_Rakam = new double[100, 4];
        Ana.Data.Beyan[3].Gt_Rakam[0, 1] = 777;         // önceki yılın III. Dönem geçici beyanı
        // Chk_Önce also stores the previous-period column into the earlier year's slot.
        Al<CheckBox>(U, "Chk_Önce").Checked = true;
        // The reader takes the pdf text from the clipboard.
        Clipboard.SetText(PdfMetni());
        Assert.Empty(Ortam.Yanıtla(() => Tıkla(Al<Label>(U, "Lbl_Pdfden"))));   // toplamlar eşit: uyarı yok
        // _Beyan is a value type (its elements are assigned in place above), so B is a copy and is
        // read again after each import.
        Ana._Beyan B = Ana.Data.Beyan[4];
        Assert.True(B.Kurumlar);
        Assert.Equal(11000, B.Bl_Rakam[0, 0]);          // 100 Kasa, cari dönem
        Assert.Equal(0, B.Bl_Rakam[3, 0]);              // 103: satırı bulundu, 0
        Assert.Equal(12000, B.Bl_Rakam[157, 0]);        // 257
        Assert.Equal(40000, B.Bl_Rakam[470, 0]);        // 570
        Assert.Equal(45500, B.Bl_Rakam[490, 0]);        // 590
        Assert.Equal(140000, B.Gt_Rakam[0, 0]);
        Assert.Equal(45500, B.Gt_Rakam[92, 0]);
        // The pasif total from the text appears on the screen's balance sheet.
        Assert.Equal(253200, Al<Mt_Bilanço>(U, "Bl").RakamÖğren("PASİF", 0), 2);
        Assert.Equal(777, Ana.Data.Beyan[3].Gt_Rakam[0, 1]);      // önceki yılın çeyrekleri korunur

        // Geçici vergi beyanı (II. Dönem) rakamları kendi çeyrek sütununa; yıllık sütun korunur.
        Clipboard.SetText(GeçiciMetni());
        Assert.Empty(Ortam.Yanıtla(() => Tıkla(Al<Label>(U, "Lbl_Pdfden"))));
        B = Ana.Data.Beyan[4];
        Assert.Equal(60000, B.Geç_Vergi[1, 2]);          // matrah
        Assert.Equal(15000, B.Geç_Vergi[2, 2]);          // hesaplanan
        Assert.Equal(13500, B.Geç_Vergi[4, 2]);          // ödenecek
        // II. quarter sales go to column 2, while the yearly 140000 in column 0 stays.
        Assert.Equal(90000, B.Gt_Rakam[0, 2]);
        Assert.Equal(140000, B.Gt_Rakam[0, 0]);
        // Without this caption line, the return counts as having no provisional-tax section.
        Clipboard.SetText(GeçiciMetni().Replace("Önceki Dönemlerde Hesaplanan Geçici Vergi", ""));   // vergi bölümü yok
        Assert.Contains("Bu beyannamede geçici vergi bilgileri yok!", Ortam.Yanıtla(() => Tıkla(Al<Label>(U, "Lbl_Pdfden"))));
        Al<RadioButton>(U, "RB_2").Checked = true;
        var Geçici = Al<Ex_Grid>(U, "Grid_Gec_Beyan");
        // DataGridView's indexer is [column, row], so [2, 1] is the matrah row under the 2018 /
        // II. Dönem column, matching Geç_Vergi[1, 2].
        Assert.Equal("2018 / II. Dönem", Geçici.Columns[2].HeaderText);
        Assert.Equal("60.000,00", Geçici[2, 1].Value);

        // Temizle seçili yılın beyanını siler.
        Ortam.Yanıtla(() => Tıkla(Al<Label>(U, "Lbl_Temizle_1")));
        // The grid cell turns empty, and all of the 2018 return's arrays are zeroed.
        Assert.Equal("", Geçici[2, 1].Value);
        B = Ana.Data.Beyan[4];
        Assert.Equal(0, B.Geç_Vergi[1, 2]);
        Assert.Equal(0, B.Gt_Rakam[0, 0]);
        Assert.Equal(0, B.Bl_Rakam[0, 0]);

        // Açık yıldan başka yılın beyanı kendi yılına yazılır ve bu söylenir; açık yıl boş kalır.
        Al<RadioButton>(U, "RB_1").Checked = true;
        // The open year becomes 2019, while the text still says 2018.
        Ana.Bilgi.Yil = 2019;
        Clipboard.SetText(PdfMetni());
        Assert.Contains("Bilgileriniz okunmuş ve ilgili olduğu yıla aktarılmıştır.", Ortam.Yanıtla(() => Tıkla(Al<Label>(U, "Lbl_Pdfden"))));
        Assert.Equal(11000, Ana.Data.Beyan[4].Bl_Rakam[0, 0]);
        // The screen shows 2019, so its balance sheet stays empty.
        Assert.Equal(0, Al<Mt_Bilanço>(U, "Bl").RakamÖğren("PASİF", 0), 2);

        // İlk desteklenen yılın (2014) beyanı: önceki yılı olmadığından o kısım atlanır; tek rakamlı satır da okunur.
        Clipboard.SetText(PdfMetni().Replace("Yılı 2018", "Yılı 2014").Replace("1. Kasa 0,00 ", "1. Kasa "));
        Ortam.Yanıtla(() => Tıkla(Al<Label>(U, "Lbl_Pdfden")));
        // 2014 is slot 0. The single number on the Kasa line is taken as the current period.
        Assert.Equal(11000, Ana.Data.Beyan[0].Bl_Rakam[0, 0]);

        // Bilanço başlığı metnin sonunda, e-posta satırı boş: okunacak rakam yok, hata da yok.
        Clipboard.SetText(string.Join("\r\n", PdfMetni().Replace("ornek@ornek.example", "").Split('\n').Take(15).Select(l => l.TrimEnd('\r')).Concat(Enumerable.Repeat("", 70)).Concat(new[] { "BİLANÇO", "", "" })));
        Ortam.Yanıtla(() => Tıkla(Al<Label>(U, "Lbl_Pdfden")));
        // The year is still 2018, so the 11000 stored in slot 4 by the earlier import is replaced
        // by an empty balance sheet.
        Assert.Equal(0, Ana.Data.Beyan[4].Bl_Rakam[0, 0]);

        // Ownership is checked against Ana.Bilgi.VergiNo, which no longer matches the number in
        // the text.
        Ana.Bilgi.VergiNo = "9999999999";
        Assert.Contains("Bu beyanname başka mükellefe aittir!", Ortam.Yanıtla(() => Tıkla(Al<Label>(U, "Lbl_Pdfden"))));
    }

    /// <summary>
    /// Writes a minimal yearly declaration xml in ISO-8859-9, naming that encoding in its header,
    /// under a unique file name. KodVer fills the kodVer attribute, and Ozel goes inside ozel.
    /// </summary>
    static string XmlYaz(string KodVer, string VergiNo, string Ozel, string Yil = "2018")
    {
        string Yol = Path.Combine(Ortam.Klasör, Guid.NewGuid().ToString("N") + ".xml");
        string X = "<?xml version=\"1.0\" encoding=\"ISO-8859-9\"?>\n<beyanname kodVer=\"" + KodVer + "\"><genel>"
                 + "<idari><donem><tip>yillik</tip><yil>" + Yil + "</yil></donem></idari>"
                 + "<mukellef>" + VergiNo + "</mukellef></genel><ozel>" + Ozel + "</ozel></beyanname>";
        File.WriteAllBytes(Yol, Encoding.GetEncoding("ISO-8859-9").GetBytes(X));
        return Yol;
    }

    const string Şirket = "<vergiNo>1234567808</vergiNo><unvan>Örnek Ticaret Ltd. Şti.</unvan>";
    const string Ekler = "<bilanco><hesap><kod>100</kod><oncekiDonem>800.00</oncekiDonem><cariDonem>1000.00</cariDonem></hesap>"
                       + "<hesap><kod>500</kod><oncekiDonem>800</oncekiDonem><cariDonem>900</cariDonem></hesap></bilanco>"
                       + "<gelirTablosu><hesap><kod>600</kod><oncekiDonem>4000.50</oncekiDonem><cariDonem>5000</cariDonem></hesap></gelirTablosu>";

    [Fact]
    public void eBeyanname_XmlOkunur_TürVeSahipDenetlenir()
    {
        // A project with another name, number and year: importing the xml takes over the
        // declaration's company, number and year.
        Ana.Bilgi = new Ana._Bilgi { Unvan = "X Ltd. Şti.", VergiNo = "1234500000", Yil = 2017 };    // yeni proje
        var U = BeyanEkranı();
        Al<CheckBox>(U, "Chk_Önce").Checked = true;
        var M = Ortam.Yanıtla(Dosya: XmlYaz("KURUMLAR_35", Şirket, Ekler), Eylem: () => Tıkla(Al<Label>(U, "Lbl_Xmlden")));
        Assert.Equal("Örnek Ticaret Ltd. Şti.", Ana.Bilgi.Unvan);   // ISO-8859-9 ile okundu
        Assert.Equal("1234567808", Ana.Bilgi.VergiNo);
        Assert.Equal(2018, Ana.Bilgi.Yil);
        // Current values go to column 0 of 2018 (slot 4). Previous values go to column 1 and, with
        // Chk_Önce, also to column 0 of 2017 (slot 3).
        Assert.Equal(1000, Ana.Data.Beyan[4].Bl_Rakam[0, 0]);
        Assert.Equal(800, Ana.Data.Beyan[4].Bl_Rakam[0, 1]);
        Assert.Equal(800, Ana.Data.Beyan[3].Bl_Rakam[0, 0]);
        Assert.Equal(5000, Ana.Data.Beyan[4].Gt_Rakam[0, 0]);
        Assert.Equal(4000.5, Ana.Data.Beyan[3].Gt_Rakam[0, 0]);
        // Aktif is 1000 from account 100 and pasif is 900 from account 500, so the warning reports
        // a 100,00 difference.
        Assert.Contains(M, m => m.StartsWith("Bilanço toplamları eşit değil!") && m.Contains("Fark: 100,00"));
        // 2014 has no earlier slot, so only its own previous column, Beyan[0] column 1, receives
        // 800.
        Ortam.Yanıtla(Dosya: XmlYaz("KURUMLAR_35", Şirket, Ekler, "2014"), Eylem: () => Tıkla(Al<Label>(U, "Lbl_Xmlden")));   // önceki yılı yok
        Assert.Equal(800, Ana.Data.Beyan[0].Bl_Rakam[0, 1]);

        // A KGECICI code is refused, while KURUMLAR returns are read.
        Assert.Contains("Bu beyanname formatı şimdilik desteklenmiyor!", Ortam.Yanıtla(Dosya: XmlYaz("KGECICI_28", Şirket, Ekler), Eylem: () => Tıkla(Al<Label>(U, "Lbl_Xmlden"))));
        Assert.Contains("Bu beyanname başka mükellefe aittir!", Ortam.Yanıtla(Dosya: XmlYaz("KURUMLAR_35", "<vergiNo>9999999999</vergiNo>", Ekler), Eylem: () => Tıkla(Al<Label>(U, "Lbl_Xmlden"))));
    }

    [Fact]
    public void eBeyannameXml_YalnızYıllıkGelirVeKurumlar()
    {
        // Reads the file directly, without a screen. For a GELIR return the identity comes from
        // tcKimlikNo, and the name is adi and soyadi joined with a space.
        ebyn_xml._Beyanname B = ebyn_xml.BeyanBilgileriniOku(XmlYaz("GELIR_38", "<tcKimlikNo>12345678901</tcKimlikNo><soyadi>YILMAZ</soyadi><adi>Ayşe</adi>", Ekler));
        Assert.True(B.Geçerli);
        Assert.Equal("2018", B.Dönem);
        Assert.Equal("12345678901", B.Mükellef.VKN);
        Assert.Equal("Ayşe YILMAZ", B.Mükellef.Unvan);
        // BlRakam row 400 is account 500's current 900; GtRakam column 1 holds 600's previous
        // 4000.50.
        Assert.Equal(900, B.BlRakam[400, 0]);
        Assert.Equal(4000.5, B.GtRakam[0, 1]);
        Assert.False(ebyn_xml.BeyanBilgileriniOku(XmlYaz("GGECICI_20", Şirket, Ekler)).Geçerli);
        Assert.False(ebyn_xml.BeyanBilgileriniOku(XmlYaz("KURUMLAR_35", Şirket, "")).Geçerli);   // mali tablo eki yok
    }

    [Fact]
    public void BilançoToplamları_EksiSatırlarDüşülür()
    {
        // Denetim view. Bilanço_Tasarla builds the rows that RakamlariAktar then fills.
        var Bl = Aç(new Mt_Bilanço { Görünüm = Mt_Bilanço.Gösterim_Modu.Denetim });
        Bl.Bilanço_Tasarla();
        // One entry per account from 100 to 599, so the index is account minus 100. Accounts with
        // no balance-sheet row have a null name.
        MaliTablo._MtHs[] Hs = MaliTablo.Bl_HesapBilgileri(2);
        Assert.Equal(500, Hs.Length);
        Assert.Equal("590 Dönem Net Karı", Hs[490].Hs);
        Assert.Null(Hs[4].Hs);                          // 104: bilançoda satırı yok
        double[,] R = new double[500, 2];
        R[0, 0] = 1000; R[3, 0] = 200;                  // 100 Kasa, 103 Verilen Çekler (-)
        R[155, 0] = 500; R[157, 0] = 300;               // 255 Demirbaşlar, 257 Birikmiş Amortismanlar (-)
        R[400, 0] = 1000; R[480, 0] = 100; R[490, 0] = 100;  // 500 Sermaye, 580 Geçmiş Yıllar Zararları (-), 590
        R[4, 0] = 7;                                    // satırı olmayan hesap alınmaz
        R[0, 1] = 50;
        // Amounts are matched to rows by name, and minus accounts are subtracted in the totals.
        // Group 10 is 1000 - 200 = 800, group 25 is 500 - 300 = 200, AKTİF is 1000, and PASİF is
        // 1000 - 100 + 100 = 1000.
        Bl.RakamlariAktar(Hs.Select(h => h.Hs).ToArray(), R);
        Assert.Equal(800, Bl.RakamÖğren("10", 0));
        Assert.Equal(200, Bl.RakamÖğren("25", 0));
        Assert.Equal(1000, Bl.RakamÖğren("AKTİF", 0));
        Assert.Equal(100, Bl.RakamÖğren("58", 0));      // "(-)" grubu pozitif gösterilir
        Assert.Equal(1000, Bl.RakamÖğren("PASİF", 0));
        Assert.Equal(50, Bl.RakamÖğren("AKTİF", 1));
        // An empty caption matches no row and gives 0.
        Assert.Equal(0, Bl.RakamÖğren("", 0));
        // The stored per-account amounts come back with minus accounts still positive and the
        // rowless 104 dropped.
        double[,] Geri = Bl.RakamlariÖğren();
        Assert.Equal(300, Geri[157, 0]);
        Assert.Equal(0, Geri[4, 0]);
    }

    [Fact]
    public void GelirTablosuSonuçları_VeÇeyrekSütunları()
    {
        // Four-quarter view of the income statement; rows are indexed as account minus 600.
        var Gt = Aç(new Mt_GelirTablosu { Görünüm = Mt_GelirTablosu.Gösterim_Modu.Dört_Dönem });
        Gt.GelirTablosu_Tasarla();
        double[,] R = new double[100, 4];
        int[] Hs = { 600, 610, 620, 632, 642, 656, 660, 679, 689, 691, 692 };
        double[] T = { 1000, 100, 500, 100, 50, 20, 30, 10, 5, 61, 999 };   // 692 girdisi yok sayılır, hesaplanır
        for (int i = 0; i < Hs.Length; i++) R[Hs[i] - 600, 3] = T[i];
        Gt.RakamlariAktar(MaliTablo.Gt_HesapBilgileri(4).Select(h => h.Hs).ToArray(), R);
        Assert.Equal(100, Gt.RakamÖğren("61", 3));
        Assert.Equal(1000, Gt.RakamÖğren("60", 3));
        // Only column 3 was filled, so 60 reads 0 in column 0.
        Assert.Equal(0, Gt.RakamÖğren("60", 0));
        Assert.Equal(305, Gt.RakamÖğren("690", 3));     // 1000-100-500-100+50-20-30+10-5
        double[,] Geri = Gt.RakamlariÖğren();
        // 305 - 61 = 244 replaces the 999 that was passed in for 692.
        Assert.Equal(244, Geri[92, 3]);                 // 692 = 690 - 691
        Assert.Equal(305, Geri[90, 3]);
        var Grid = Gt.Controls.OfType<DataGridView>().Single();
        Assert.Equal(new[] { "Açıklama", "I. Dönem", "II. Dönem", "III. Dönem", "IV. Dönem" }, Grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
    }

    [Fact]
    public void Denetim_Bilançolar_KıyasTablosu()
    {
        var K = Aç(new Uc_Kontrol_Beyan());
        K.Göster();
        var Grid = Al<Ex_Grid>(K, "Grid_Tablo");
        Assert.Equal(new[] { "Hesap Adı", "Beyan Edilen", "Üretilen", "Fark" }, Grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
        // Boş, salt okunur bir kıyas tablosudur: tutarlar sağa yaslı, sütunlar sıralanmaz; ekran bekleme görünümünün sahibi olur.
        Assert.Equal(0, Grid.RowCount);
        Assert.True(Grid.ReadOnly);
        Assert.Equal(DataGridViewContentAlignment.MiddleRight, Grid.Columns[3].DefaultCellStyle.Alignment);
        Assert.All(Grid.Columns.Cast<DataGridViewColumn>(), c => Assert.Equal(DataGridViewColumnSortMode.NotSortable, c.SortMode));
        Assert.Same(K, Altlar.Gönderen);
    }

    [Fact]
    public void MaliTabloAnalizleri_VeriDosyasınıYazar_AnaliziBaşlatır()
    {
        // Marks 2018's balance sheet as produced and gives it one amount, Kasa 11000, which must
        // come out first in the data file.
        Ana.Data.MaliTablo[4].Tercihler[0] = true;
        Ana.Data.MaliTablo[4].Bl_Rakam = new double[500, 2];
        Ana.Data.MaliTablo[4].Bl_Rakam[0, 0] = 11000;
        string Mtz = Path.Combine(Ortam.Klasör, "Analiz_" + Guid.NewGuid().ToString("N") + ".Mtz");
        string Eski = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        // XDG_CONFIG_HOME points to an empty folder so no existing user configuration is read
        // during the run; the old value is restored in finally.
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Ortam.Klasör, "Bos"));
        try
        {
            var A = new Uc_Analiz(0);
            A.Göster(F, true);
            Al<RadioButton>(A, "RB_50").Checked = true;            // yeni veri dosyası
            // The first Sonraki picks a new data file at Eski.Mtz.
            Ortam.Yanıtla(Dosya: Path.Combine(Ortam.Klasör, "Eski.Mtz"), Eylem: () => Tıkla(Al<Label>(A, "Lbl_Sonraki")));
            Tıkla(Al<Label>(A, "LblKapat_1"));                     // kapatılıp yeniden açılınca ilk adımdan başlar
            // After reopening, the file step is shown again, and this time the real file name is
            // given.
            A.Göster(F, true);
            Ortam.Yanıtla(Dosya: Mtz, Eylem: () => Tıkla(Al<Label>(A, "Lbl_Sonraki")));
            var M = Ortam.Yanıtla(() => Tıkla(Al<Label>(A, "Lbl_Sonraki")));
            Assert.Contains(M, m => m.Contains("Analiz.exe"));      // analiz programına .Tmp dosyası verildi
            Assert.Equal(Mtz, Ana.Data.MtVeriDosyasi);
        }
        finally { Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Eski); }

        // The .Tmp file sits next to the .Mtz file. Its fields are read in the order they were
        // written: version, company, VKN, year, amount count 500, then the amounts starting with
        // 11000.
        using (var O = new BinaryReader(File.OpenRead(Mtz.Replace(".Mtz", ".Tmp"))))
        {
            Assert.Equal("1.00", O.ReadString());
            Assert.Equal("Örnek Ticaret Ltd. Şti.", O.ReadString());
            Assert.Equal("1234567808", O.ReadString());
            Assert.Equal(2018, O.ReadInt32());
            Assert.Equal(500, O.ReadInt32());
            Assert.Equal(11000, O.ReadDouble());
        }
    }
}
