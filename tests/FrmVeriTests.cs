/*
 * Drives the main data window end to end through reflection, much as a user would: each test
 * builds a fresh FrmVeri, loads the demo e-ledger through the same click handlers, then reads
 * private fields to check menu states, the screens shown, the status bar and data that is saved
 * and reopened. Aç resets the shared static project state before every window, so no ledger or
 * file path leaks from one test into the next. Kapat ends each test so that no open window stays
 * behind for later tests that search Application.OpenForms. Dialogs are answered through
 * Ortam.Yanıtla, and tests assert on the message texts it returns.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Ana pencere: FrmVeri, Main'in kurduğu gibi (new FrmVeri(G, Dosya)), lisans denetiminin arkasından.
/// </summary>
public class FrmVeriTests
{
    /// <summary>
    /// Combines public and non-public instance members, so Al, Tıkla and Bas can reach designer
    /// fields and private event handlers.
    /// </summary>
    const BindingFlags Gizli = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

    /// <summary>
    /// The default name "Proje1" is the title a new, unsaved project shows, as
    /// ProgramVeriEkranınıAçarVeKapanıncaBiter expects.
    /// </summary>
    static FrmVeri Aç(string Dosya = "Proje1")
    {
        Ortam.Hazirla();
        // Önceki bir testten açık kalan pencereler kapatılır.
        foreach (Form F in Application.OpenForms.Cast<Form>().ToList()) if (F is FrmVeri || F is FrmGiriş) Kapat(F);
        // Her proje kendi sürecinde açılır: önceki projenin durumu kalmaz.
        Ana.Bilgi = new Ana._Bilgi();
        // Ana.Bilgi, Ana.Data, the e_Defter ledger and Proje.AktifDosya are static and outlive any
        // window, so they are rebuilt here before the constructor reads them.
        Ana.Data = new Ana._Data();
        e_Defter.EDefter_Resetle();
        Proje.AktifDosya = null;
        FrmVeri V = null;
        // The constructor runs inside Yanıtla so that any dialog raised while opening a project
        // file is answered instead of blocking. The closure assigns V.
        Ortam.Yanıtla(() => V = new FrmVeri(new FrmGiriş(), Dosya));
        return V;
    }

    /// <summary>
    /// Fails with NullReferenceException when no field has that name, because GetField then returns
    /// null. Fails with InvalidCastException when the field's value is not a T.
    /// </summary>
    static T Al<T>(object Nesne, string Ad) => (T)Nesne.GetType().GetField(Ad, Gizli).GetValue(Nesne);

    static void Tıkla(object Nesne, string Yöntem)
    {
        // Passes the object itself as sender. DoEvents then runs posted messages, so layout and
        // visibility changes have landed before the caller asserts.
        Nesne.GetType().GetMethod(Yöntem, Gizli).Invoke(Nesne, new object[] { Nesne, EventArgs.Empty });
        Application.DoEvents();
    }

    /// <summary>Etiket düğmesine kullanıcı gibi tıklar.</summary>
    static void Bas(Control Düğme)
    {
        // Control.OnClick is protected, so it is invoked through reflection. It raises Click for
        // every subscribed handler, unlike Tıkla, which calls one named method.
        typeof(Control).GetMethod("OnClick", Gizli).Invoke(Düğme, new object[] { EventArgs.Empty });
        Application.DoEvents();
    }

    static void Kapat(Form V)
    {
        // The flag is cleared and any dialog still raised is answered No, so closing never waits
        // on a prompt.
        Proje.KaydetSorusuAktif = false;
        Ortam.Yanıtla(() => { V.Close(); Application.DoEvents(); }, DialogResult.No);
    }

    /// <summary>Demo e-Defteri, kullanıcının yaptığı gibi okutur: e-Defter, Test, Tüm Defterleri Oku.</summary>
    static void DemoOku(FrmVeri V)
    {
        // The e-Defter screen is opened first, because the V_Defter field is read right after this
        // call.
        Tıkla(V, "Lbl_YeniDefter_Click");
        Uc_Defter D = Al<Uc_Defter>(V, "V_Defter");
        // Both steps run inside one Yanıtla call, so every message shown while testing and reading
        // the demo ledger gets an answer.
        Ortam.Yanıtla(() => { Tıkla(D, "BtnTest_Click"); Tıkla(D, "Lbl_Aktar_Click"); });
    }

    static string Kaydet(FrmVeri V, string Dosya = null)
    {
        // The "N" format gives 32 hex digits with no dashes. Each save therefore gets its own file
        // in Ortam.Klasör unless a path is passed in.
        Proje.AktifDosya = Dosya ?? Path.Combine(Ortam.Klasör, Guid.NewGuid().ToString("N") + ".Dnt");
        var Mesaj = Ortam.Yanıtla(() => Tıkla(V, "Lbl_Kaydet_Click"));
        Assert.Contains("Proje kaydedildi.", Mesaj);
        return Proje.AktifDosya;
    }

    [Fact]
    public void ProgramVeriEkranınıAçarVeKapanıncaBiter()
    {
        // The window is closed at once so that the only visible FrmVeri the timer can find is the
        // one Başla creates.
        Aç().Close();
        string Başlık = null;
        bool GirişGizli = false;
        // Main'in lisans denetiminden sonraki adımları, kendi ileti kuyruğu olan yeni bir iş parçacığında:
        // Application.Run veri ekranı kapanınca döner.
        var İş = new System.Threading.Thread(() =>
        {
            // Polls every 200 ms on this thread's message loop. Stop runs before Close, so the
            // handler never acts twice on a closing form.
            var Zamanlayici = new Timer { Interval = 200 };
            Zamanlayici.Tick += (s, e) =>
            {
                FrmVeri V = Application.OpenForms.OfType<FrmVeri>().FirstOrDefault(F => F.Visible);
                if (V == null) return;
                Zamanlayici.Stop();
                Başlık = V.Text;
                GirişGizli = !Al<FrmGiriş>(V, "FGiriş").Visible;
                V.Close();
            };
            Zamanlayici.Start();
            // Looks up the Program type in the Denetim assembly and calls its non-public static
            // Başla with an empty string argument. The call blocks this thread until the timer
            // closes the window.
            Type.GetType("Program, Denetim").GetMethod("Başla", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { "" });
        });
        // Windows Forms needs a single-threaded apartment on the thread that runs its message
        // loop.
        İş.SetApartmentState(System.Threading.ApartmentState.STA);
        // A background thread cannot keep the test process alive if the window never closes.
        İş.IsBackground = true;
        İş.Start();
        // Join returns false after 30 s, which fails the test instead of letting it hang.
        Assert.True(İş.Join(30000));
        Assert.Equal("Proje1", Başlık);
        Assert.True(GirişGizli);
    }

    [Fact]
    public void MenülerVeDüğmelerEkranlarınıAçar()
    {
        FrmVeri V = Aç();
        // Yeni projede Dış Veri açık, Yevmiye ve Denetim menüleri kapalı.
        Assert.True(Al<Panel>(V, "Pnl_DişVeri").Visible);
        Assert.False(Al<ToolStripMenuItem>(V, "MnYevmiye").Enabled);
        Assert.False(Al<ToolStripMenuItem>(V, "MnDenetim").Enabled);
        DemoOku(V);
        Assert.True(Al<ToolStripMenuItem>(V, "MnDenetim").Enabled);
        Assert.True(Al<Label>(V, "Lbl_Kaydet").Enabled);

        // menü, düğme, düğmenin açtığı ekran (alan adı)
        string[,] Ekranlar = {
            { "MnDişVeri", "Lbl_YeniDefter", "V_Defter" }, { "MnDişVeri", "Lbl_eBeyan", "V_Beyan" },
            { "MnYevmiye", "Lbl_Kapak", "Kapak" }, { "MnYevmiye", "Lbl_Kebir", "Kebir" },
            { "MnYevmiye", "Lbl_Mizan", "Mizan" }, { "MnYevmiye", "Lbl_Bağlantili", "Bağlantili" },
            { "MnYevmiye", "Lbl_Bilanço", "Bilanço" }, { "MnYevmiye", "Lbl_Pivot", "Pivot" },
            { "MnYevmiye", "Lbl_Yevmiye", "Yev" },
            { "MnDenetim", "Lbl_D_Genel", "D_Genel" }, { "MnDenetim", "Lbl_Temel", "D_Temel" },
            { "MnDenetim", "Lbl_Bakiye", "D_Bakiye" }, { "MnDenetim", "Lbl_Hesap", "D_Hesap" } };
        // For each row the test opens the menu, checks that the button is enabled inside a visible
        // panel, clicks it, and requires the named screen in that same panel, at the front, with
        // the button marked DarkGreen.
        for (int i = 0; i < Ekranlar.GetLength(0); i++)
        {
            ToolStripMenuItem Menü = Al<ToolStripMenuItem>(V, Ekranlar[i, 0]);
            Menü.PerformClick();
            Application.DoEvents();
            Label Düğme = Al<Label>(V, Ekranlar[i, 1]);
            // The button sits inside a container, and that container's parent is the panel the
            // menu shows.
            Assert.True(Düğme.Enabled && Düğme.Parent.Parent.Visible, Ekranlar[i, 1]);
            Ortam.Yanıtla(() => Bas(Düğme));
            Control Ekran = Al<Control>(V, Ekranlar[i, 2]);
            Assert.True(Ekran != null && Ekran.Parent == Düğme.Parent.Parent, Ekranlar[i, 2]);
            // Child index 0 is the top of the z-order, which means the screen is the one in view.
            Assert.Equal(0, Ekran.Parent.Controls.GetChildIndex(Ekran));
            Assert.Equal(System.Drawing.Color.DarkGreen, Düğme.BackColor);
            // Dışa aktarma, sıralama, bulma ve süzme yalnız Yevmiye ekranında açık.
            if (Ekranlar[i, 0] == "MnYevmiye")
                Assert.Equal(Ekranlar[i, 2] == "Yev", Al<Label>(V, "Lbl_Excel").Enabled && Al<Label>(V, "Lbl_Bul").Enabled);
        }
        // Mali Tablo Analizleri her tıklamada yeni bir ekran açar.
        Al<ToolStripMenuItem>(V, "MnDenetim").PerformClick();
        // Controls in both the form and Pnl_Denetim are counted, so the sum grows wherever the new
        // analysis screen is added.
        int Önce = V.Controls.Count + Al<Panel>(V, "Pnl_Denetim").Controls.Count;
        Ortam.Yanıtla(() => Tıkla(V, "Lbl_Analiz_Click"));
        Assert.True(V.Controls.Count + Al<Panel>(V, "Pnl_Denetim").Controls.Count > Önce);
        Kapat(V);
    }

    [Fact]
    public void DurumÇubuğuYılVknVeYevmiyeyiGösterir()
    {
        FrmVeri V = Aç();
        DemoOku(V);
        Assert.Equal("2018", Al<ToolStripStatusLabel>(V, "Alt_Dönem").Text);
        Assert.Equal("123 456 7808", Al<ToolStripStatusLabel>(V, "Alt_VKN").Text);
        // Counts every detail line across all journal entries. RakamYaz with both flags false
        // formats that count without decimals.
        int Satır = e_Defter.Senelik.Yevmiyeler.Sum(Y => Y.Detay.Length);
        Assert.Equal(Genel.RakamYaz(Satır, false, false) + " Satır", Al<ToolStripStatusLabel>(V, "Alt_Satir").Text);
        // Okunan yıl henüz kaydedilmedi: "!"
        Assert.Equal("!", Al<Label>(V, "Lbl_Var1").Text);
        // After reading, the window title switches from the project name to the company title
        // taken from the ledger.
        Assert.Equal(Ana.Bilgi.Unvan, V.Text);
        Kapat(V);
    }

    [Fact]
    public void KaydedilenProjeAynıVeriyleAçılır()
    {
        FrmVeri V = Aç();
        DemoOku(V);
        // These values are captured before saving so the reopened project can be compared with
        // them.
        int Madde = e_Defter.Senelik.Yevmiyeler.Length;
        double Toplam = e_Defter.Senelik.Yevmiyeler.Sum(Y => Y.Detay.Sum(D => D.Tutar));
        string Unvan = Ana.Bilgi.Unvan;
        Proje.AktifDosya = Path.Combine(Ortam.Klasör, "Yok", "Proje.Dnt");      // klasörü yok: kaydedilemez
        Assert.StartsWith("Proje kaydedilemedi!", Ortam.Yanıtla(() => Tıkla(V, "Lbl_Kaydet_Click")).Single());
        // The failed save leaves the data unsaved, so the save label stays enabled.
        Assert.True(Al<Label>(V, "Lbl_Kaydet").Enabled);
        string Dosya = Kaydet(V);
        Assert.False(Al<Label>(V, "Lbl_Kaydet").Enabled);
        // Yanıtla's Dosya argument supplies the target path, here inside a folder that does not
        // exist, so the CSV export must report failure.
        Assert.StartsWith("Dosya kaydedilemedi!", Ortam.Yanıtla(() => Tıkla(V, "Lbl_Csv_Click"), Dosya: Path.Combine(Ortam.Klasör, "Yok", "y.csv")).Single());
        // Once saved, the year mark changes from "!" to "ü".
        Assert.Equal("ü", Al<Label>(V, "Lbl_Var1").Text);
        Kapat(V);

        // Aç clears all static data first, so everything checked below can only come from the
        // saved file.
        V = Aç(Dosya);
        Assert.Equal(Madde, e_Defter.Senelik.Yevmiyeler.Length);
        // Amounts are compared to 2 decimal places, which allows for floating-point drift in the
        // sum.
        Assert.Equal(Toplam, e_Defter.Senelik.Yevmiyeler.Sum(Y => Y.Detay.Sum(D => D.Tutar)), 2);
        Assert.Equal(Unvan, V.Text);
        Assert.Equal("2018", Al<ToolStripStatusLabel>(V, "Alt_Dönem").Text);
        Assert.True(Al<ToolStripMenuItem>(V, "MnYevmiye").Enabled);
        Assert.Equal("ü", Al<Label>(V, "Lbl_Var1").Text);
        // Aynı yevmiye verisi bir .Ypz dosyası olarak da açılır: defter, unvan, yıl dosyadan gelir.
        string Ypz = Path.Combine(Ortam.Klasör, Guid.NewGuid().ToString("N"));
        e_Defter.ProjeyiKaydet(Ypz);
        // ProjeyiKaydet writes a file with the ".Yp_" extension. The rename lets Aç open it as a
        // ".Ypz" file.
        File.Move(Ypz + ".Yp_", Ypz + ".Ypz");
        Kapat(V);

        V = Aç(Ypz + ".Ypz");
        Assert.Equal(Madde, e_Defter.Senelik.Yevmiyeler.Length);
        Assert.Equal(Unvan, V.Text);
        Assert.Equal("2018", Al<ToolStripStatusLabel>(V, "Alt_Dönem").Text);
        Assert.Equal("123 456 7808", Al<ToolStripStatusLabel>(V, "Alt_VKN").Text);
        Assert.NotNull(Ana.Data.YevmiyeDefteri[4].Veri);
        Kapat(V);
    }

    [Fact]
    public void YılListesiVeYılDeğiştirme()
    {
        FrmVeri V = Aç();
        DemoOku(V);
        int Madde = e_Defter.Senelik.Yevmiyeler.Length;
        string Dosya = Kaydet(V);
        // Aynı projeye 2017 için (bir maddesi eksik) bir defter daha okunmuş gibi.
        Tıkla(V, "Lbl_YeniDefter_Click");
        // The active year is switched to 2017 before the read completes. Dropping the last entry
        // leaves 2017 one entry shorter, so its data is told apart from 2018 by count.
        V.GetType().GetMethod("Yerel_YilDeğişti", Gizli).Invoke(V, new object[] { 2017 });
        e_Defter.Senelik.Yevmiyeler = e_Defter.Senelik.Yevmiyeler.Take(Madde - 1).ToArray();
        // Invoked as though the reader had just finished, so the window files the trimmed ledger
        // under 2017.
        Tıkla(V, "YeniDefter_Okundu");
        ToolStripDropDownItem Yil = Al<ToolStripDropDownItem>(V, "Alt_Yil");
        Assert.True(Yil.Visible);
        Kaydet(V, Dosya);
        Kapat(V);

        V = Aç(Dosya);
        Yil = Al<ToolStripDropDownItem>(V, "Alt_Yil");
        // Both years are listed, with 2017 loaded because it was the last one read before saving.
        Assert.Equal(new[] { "2018", "2017" }, Yil.DropDownItems.Cast<ToolStripItem>().Select(T => T.Text));
        Assert.Equal("2017", Al<ToolStripStatusLabel>(V, "Alt_Dönem").Text);
        Assert.Equal(Madde - 1, e_Defter.Senelik.Yevmiyeler.Length);
        // Kullanıcı Dış Veri'de verisi olmayan bir yıl seçer: Yevmiye ve Denetim menüleri kapanır.
        ToolStripMenuItem MnYevmiye = Al<ToolStripMenuItem>(V, "MnYevmiye");
        Al<ToolStripMenuItem>(V, "MnDişVeri").PerformClick();
        ComboBox CmbYil = Al<ComboBox>(V, "CmbYil");
        // The combo box gets focus first, so the selection change is handled like a user's choice.
        // 2016 has no data.
        CmbYil.Focus();
        Application.DoEvents();
        CmbYil.SelectedItem = 2016;
        Assert.False(MnYevmiye.Enabled);
        Assert.Equal("2016", Al<ToolStripStatusLabel>(V, "Alt_Dönem").Text);
        // ... sonra e-Defter ekranında VKN kutusuna tıklar (yıl kutusu odağı kaybeder).
        Tıkla(V, "Lbl_YeniDefter_Click");
        // Find searches all nested children and returns the first match. Moving focus there takes
        // focus away from the year box.
        Al<Uc_Defter>(V, "V_Defter").Controls.Find("TxtVKN", true)[0].Focus();
        Application.DoEvents();
        Assert.False(CmbYil.Focused);
        // Alttaki yıl listesinden 2018: veri okunur, menüler yeniden açılır.
        Ortam.Yanıtla(() => Yil.DropDownItems[0].PerformClick());
        Application.DoEvents();
        Assert.Equal("2018", Al<ToolStripStatusLabel>(V, "Alt_Dönem").Text);
        Assert.Equal("2018", Al<ComboBox>(V, "CmbYil").Text);
        Assert.Equal(Madde, e_Defter.Senelik.Yevmiyeler.Length);
        Assert.True(MnYevmiye.Enabled && Al<ToolStripMenuItem>(V, "MnDenetim").Enabled);
        Kapat(V);
    }

    [Fact]
    public void KapanırkenKaydetmeyiSorar()
    {
        FrmVeri V = Aç();
        DemoOku(V);
        // A fixed name in Ortam.Klasör. The test checks that this file is created when the Yes
        // answer saves on close.
        Proje.AktifDosya = Path.Combine(Ortam.Klasör, "Kapanis.Dnt");
        // Closing with unsaved data asks to save. Answering Yes saves to AktifDosya and then lets
        // the window close.
        var Mesaj = Ortam.Yanıtla(() => { V.Close(); Application.DoEvents(); }, DialogResult.Yes);
        Assert.Contains("Değişiklikleri kaydedeyim mi?", Mesaj);
        Assert.True(V.IsDisposed);
        Assert.True(File.Exists(Proje.AktifDosya));
    }

    [Fact]
    public void DosyaMenüsüGirişEkranınaDönerVeGeriGelir()
    {
        FrmVeri V = Aç();
        // Holds the entry form passed to the constructor in Aç. It stays hidden while the data
        // window is shown.
        FrmGiriş G = Al<FrmGiriş>(V, "FGiriş");
        Assert.False(G.Visible);
        Al<ToolStripMenuItem>(V, "MnDosya").PerformClick();
        Application.DoEvents();
        Assert.True(G.Visible);
        Assert.False(V.Visible);
        // The return button swaps visibility back, so exactly one of the two forms is visible.
        Tıkla(G, "Btn_Dön_Click");
        Assert.True(V.Visible);
        Assert.False(G.Visible);
        // Giriş ekranını kapatmak veri ekranını (ve programı) kapatır.
        Al<ToolStripMenuItem>(V, "MnDosya").PerformClick();
        // Closing the entry form disposes the data window too. No is the answer to any prompt that
        // comes up.
        Ortam.Yanıtla(() => { G.Close(); Application.DoEvents(); }, DialogResult.No);
        Assert.True(V.IsDisposed);
    }

    [Fact]
    public void ÖnİzleVeProgramHakkında()
    {
        FrmVeri V = Aç();
        // Görüntüleyici kurulu değilse başlatılmaz, bildirilir (uygulama verisi boş bir klasöre yöneltilir).
        string Eski = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        // Points XDG_CONFIG_HOME at a folder with no contents. The finally block restores the old
        // value even if the assertion fails.
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Ortam.Klasör, "Bos"));
        try
        {
            var Mesaj = Ortam.Yanıtla(() => Tıkla(V, "Lbl_OnIzleme_Click"));
            // The message that reports the missing viewer names the executable.
            Assert.Contains(Mesaj, M => M.Contains("Onizle.exe"));
        }
        finally { Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Eski); }

        // Sets the licence to test mode with 12 days left, so the About label text is fixed and
        // can be asserted.
        PrgA.Abone.Test = true;
        PrgA.Abone.Lisans_Kalan = 12;
        Al<ToolStripMenuItem>(V, "MnHakkinda").PerformClick();
        FrmHakkinda H = Application.OpenForms.OfType<FrmHakkinda>().Single();
        Assert.Equal("Lisans: Deneme sürümü (12 gün kaldı)", Al<Label>(H, "Lbl_Lisans").Text);
        // The version label includes Application.ProductVersion.
        Assert.Contains(Application.ProductVersion, Al<Label>(H, "Lbl_Sürüm").Text);
        H.Close();
        Kapat(V);
    }

    /// <summary>
    /// Opens the Denetim menu first so its buttons are reachable, then runs the handler and returns
    /// the screen field. Tests call it again after changing data to show the screen once more.
    /// </summary>
    static Control Ekran(FrmVeri V, string Düğme, string Alan)
    {
        Al<ToolStripMenuItem>(V, "MnDenetim").PerformClick();
        Tıkla(V, Düğme);
        return Al<Control>(V, Alan);
    }

    /// <summary>
    /// Searches all nested children. Single throws when the name matches zero or several controls.
    /// </summary>
    static T Bul<T>(Control Ekran, string Ad) where T : Control => (T)Ekran.Controls.Find(Ad, true).Single();

    /// <summary>Demo defterin sonuna ters bakiyeler doğuran bir madde: 320, 257, 600 borç; 100 alacak.</summary>
    static void TersBakiyeEkle()
    {
        var H = e_Defter.Senelik.Hesaplar;
        // Maps an account code to its index in Hesaplar, or to -1 when no account has that code.
        Func<string, int> No = Kod => Array.FindIndex(H, X => X.HsNo == Kod);
        Func<string, string, double, e_Defter.YDetay> Satır = (Kod, Tip, Tutar) =>
            new e_Defter.YDetay { Hesap = No(Kod), Tip = Tip, Tutar = Tutar, Açiklama = "" };
        var Yev = e_Defter.Senelik.Yevmiyeler.ToList();
        // Numbered right after the last entry and dated the last day of 2018. Debits of 1,000 +
        // 500 + 200 = 1,700 equal the 1,700 credit, so the entry itself balances.
        Yev.Add(new e_Defter.YevKaydi { YevNo = Yev.Count + 1, Tarih = new DateTime(2018, 12, 31), FişNo = "", Detay = new[] {
            Satır("320", "D", 1000), Satır("257", "D", 500), Satır("600", "D", 200), Satır("100", "C", 1700) } });
        e_Defter.Senelik.Yevmiyeler = Yev.ToArray();
    }

    [Fact]
    public void TemelKontroller()
    {
        FrmVeri V = Aç();
        DemoOku(V);
        Control T = Ekran(V, "Lbl_Temel_Click", "D_Temel");
        Bas(Bul<Label>(T, "Lbl_Tara"));
        for (int k = 1; k <= 3; k++)
        {
            // The untouched demo ledger passes all three checks: each shows "ü" with a count of 0.
            Assert.Equal("ü", Bul<Label>(T, "Lbl_Var" + k).Text);
            Assert.Equal("0", Bul<Label>(T, "Lbl_Say" + k).Text);
        }
        // 3 numaralı maddede borç alacaktan 1 TL fazla, 6 numaralı madde yok, 11'in tarihi 10'dan önce.
        var Y = e_Defter.Senelik.Yevmiyeler.ToList();
        // Index 2 is entry 3. Adding 1 to its first line makes its debits exceed its credits by 1.
        Y[2].Detay[0].Tutar += 1;
        // Index 10 is entry 11, replaced with the same lines but an earlier date.
        Y[10] = new e_Defter.YevKaydi { YevNo = 11, Tarih = new DateTime(2018, 2, 1), FişNo = "", Detay = Y[10].Detay };
        // Removing entry 6 comes after the replacement at index 10, because RemoveAt shifts every
        // later index down by one.
        Y.RemoveAt(5);
        e_Defter.Senelik.Yevmiyeler = Y.ToArray();
        T = Ekran(V, "Lbl_Temel_Click", "D_Temel");
        // Before a new scan, the changed data shows "?".
        Assert.Equal("?", Bul<Label>(T, "Lbl_Var1").Text);
        Bas(Bul<Label>(T, "Lbl_Tara"));
        // The first finding of each check is entry number / date. The gap is reported at entry 7,
        // the first entry after the missing 6.
        string[] Ilk = { "3 / 15.01.2018", "7 / 31.01.2018", "11 / 01.02.2018" };
        for (int k = 1; k <= 3; k++)
        {
            Assert.Equal("!", Bul<Label>(T, "Lbl_Var" + k).Text);
            Assert.Equal("1", Bul<Label>(T, "Lbl_Say" + k).Text);
            Assert.Equal(Ilk[k - 1], Bul<Label>(T, "Lbl_Ilk" + k).Text);
        }
        Kapat(V);
    }

    [Fact]
    public void BakiyelerTersBakiyeliAnaHesaplarıListeler()
    {
        FrmVeri V = Aç();
        DemoOku(V);
        // Demo kapanış kaydıyla biter: bütün bakiyeler sıfır.
        Control B = Ekran(V, "Lbl_Bakiye_Click", "D_Bakiye");
        // With every balance closed to zero, no main account has a reversed balance.
        Assert.Equal(0, Bul<DataGridView>(B, "Grid_Bakiye").RowCount);
        TersBakiyeEkle();
        B = Ekran(V, "Lbl_Bakiye_Click", "D_Bakiye");
        DataGridView G = Bul<DataGridView>(B, "Grid_Bakiye");
        // 100 (varlık) alacak, 320 (kaynak) ve 600 (gelir) borç bakiyeli; 257 eksi bakiye verebilir.
        var Satırlar = G.Rows.Cast<DataGridViewRow>().Select(R => R.Cells[0].Value + "|" + R.Cells[2].Value + "|" + R.Cells[3].Value);
        Assert.Equal(new[] { "100||1.700,00", "320|1.000,00|", "600|200,00|" }, Satırlar);
        // Counts the three listed accounts.
        Assert.Equal("3", Bul<Label>(B, "Lbl_Say").Text);
        Kapat(V);
    }

    [Fact]
    public void HesapGezginiBorçAlacakVeBakiyeleriGösterir()
    {
        FrmVeri V = Aç();
        DemoOku(V);
        TersBakiyeEkle();
        DataGridView G = Bul<DataGridView>(Ekran(V, "Lbl_Hesap_Click", "D_Hesap"), "Grid_Hesap");
        // One row per account that has a code.
        Assert.Equal(e_Defter.Senelik.Hesaplar.Count(H => H.HsNo != null), G.RowCount);
        DataGridViewRow Kasa = G.Rows.Cast<DataGridViewRow>().Single(R => (string)R.Cells[0].Value == "100");
        // Kasa shows 15,000 debit and 16,700 credit, because the added entry credited it 1,700.
        // The credit balance is 16,700 − 15,000 = 1,700, and the debit balance cell is empty.
        Assert.Equal(new object[] { "100", "15.000,00", "16.700,00", "", "1.700,00" },
            new[] { 0, 2, 3, 4, 5 }.Select(i => Kasa.Cells[i].Value));
        Kapat(V);
    }
}
