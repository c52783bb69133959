/*
 * Main window for reviewing journal data. It is split into eight full-size panels that are moved
 * off the designer tab pages, and each panel carries a ribbon strip of clickable labels. Most
 * ribbon handlers create their user control on first use, parent it at Top 65 below the ribbon,
 * call Göster and bring it to front. AktifPasif records which screen is active per ribbon in
 * AktifEkran and recolours the ribbon buttons through Ribbon.DüğmeIşlem. Year-dependent data lives
 * in Ana.Data arrays indexed by year minus 2014; BellekAyarla sizes those arrays. CmbYil and the
 * Alt_Yil drop-down both switch the working year by asking Proje.KaydetmeSorusu first, updating
 * Ana.Data.Yil and Ana.Bilgi.Yil, reading that year's data and rerunning IlkÇalişma.
 */
using Denetim.Properties;

using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


/// <summary>
/// Ana Yevmiye Ekranı (e-Yevmiye)
/// </summary>
public partial class FrmVeri : Form
{
    // Aktif Olan Ekranlar.
    private string[] AktifEkran = new string[4];

    // Dış Veri
    private Uc_Genel D_Genel;
    /// <summary>
    /// Each of these controls stays null until its ribbon label is first clicked; after that the
    /// same instance is reused and only shown again or brought to front.
    /// </summary>
    private Uc_Temel D_Temel;
    private Uc_Bakiye D_Bakiye;
    private Uc_Hesap D_Hesap;
    private Uc_Kontrol_Beyan D_Kontrol;
    private Uc_Senaryo D_Senaryo;

    // Yevmiye.
    private Uc_Yevmiye Yev;
    /// <summary>
    /// Yev is created only by YevmiyeAktif, and the Bul, Sırala, Filtre, Excel and Csv handlers
    /// call it directly, so they rely on the Yevmiye screen having been opened first.
    /// </summary>
    private Uc_Kebir Kebir;
    private Uc_Kapak Kapak;
    private Uc_Mizan Mizan;
    private Uc_Bağlantilar Bağlantili;
    private Uc_Bilanço Bilanço;
    private Uc_GelirTablosu GelirTablosu;
    private Uc_Pivot Pivot;

    // Alt Menüler.
    private Uc_Defter V_Defter;
    /// <summary>
    /// The Dış Veri controls subscribe to Yerel_YilDeğişti when created, so a year chosen inside
    /// them is copied back to CmbYil and Ana.Bilgi.Yil.
    /// </summary>
    private Uc_Beyan V_Beyan;
    private Uc_Belge V_Belge;
    // diğer programlar...
    private Uc_Diğer V_Diğer;

    // Geri dönüş formu.
    private Form FGiriş;

    /// <summary>
    /// F is kept in FGiriş and made visible again when the Dosya menu hides this form; if Dosya
    /// names an existing file the project is loaded, otherwise Dosya only becomes the window text
    /// and a blank project is started on the Dış Veri panel.
    /// </summary>
    public FrmVeri(Form F, string Dosya)
    {
        InitializeComponent();
        // Showing the form raises Load, so EkranDizayn has already moved the panels onto the form
        // before the menu clicks below make one of them visible.
        Show();
        ÖnEkranTasarim();
        if (Genel.DosyaVar(Dosya))
        {
            Text = Path.GetFileNameWithoutExtension(Dosya);
            MnYevmiye.Enabled = true;
            // PerformClick runs MnDosya_Click, which makes Pnl_Yevmiye the visible panel; the item
            // is enabled on the line above because a disabled item ignores PerformClick.
            MnYevmiye.PerformClick();

            // Denetim veya deftere göre mukayeseli bilgilerin girdiği data dosyaları...
            Proje.AktifDosya = Dosya;
            // The extension test is an exact, case-sensitive string match, so only ".Dnt" goes to
            // DenetimDosyasiniOku; every other file has its year arrays sized before
            // Altlar.YpzDatalariniOku reads it.
            if (Path.GetExtension(Dosya) == ".Dnt") Ana.DenetimDosyasiniOku();
            else
            {
                BellekAyarla();
                Altlar.YpzDatalariniOku();
            }

            // false keeps IlkÇalişma from adding the year to Alt_Yil, because the loop below
            // builds that list from every year that has data.
            IlkÇalişma(false);
            // The title set from the file name above is replaced by the company title read from
            // the loaded data.
            Text = Ana.Bilgi.Unvan;
            Başlik.Başlat(Icon, Text, false);
        }
        else
        {
            Text = Dosya;
            Ana.ProjeVarsayilanBilgileri();
            // A new project defaults to the previous calendar year, which matches the item CmbYil
            // selects in ÖnEkranTasarim.
            Ana.Bilgi.Yil = DateTime.Now.Year - 1;
            EkraniTasarla_Defter();
        }
        // This runs on both paths, so arrays loaded from a file saved in an earlier year are grown
        // to reach the current year before the loop indexes them.
        BellekAyarla();

        // Years are indexed as year - 2014, so slot 0 is 2014. BellekAyarla must run before this
        // loop so the arrays reach the current year; in 2024 it checks slots 10 down to
        // 0.
        for (int i = DateTime.Now.Year; i > 2013; i--)//---ilk yevmiye data dosyası 2014 yılının...
            if (Ana.Data.YevmiyeDefteri[i - 2014].Veri != null) Alt_Yil.DropDownItems.Add(i.ToString());

        // Yıllık açılan diğer ekranları takip edebilmek için bunları listeye alıyoruz.  
        Alt_Yil.Visible = Alt_Yil.DropDownItems.Count > 1;
        // The handler is attached only after the list is filled, and it ignores clicks on the year
        // already shown in Alt_Dönem.
        Alt_Yil.DropDownItemClicked += Alt_Yil_DropDownItemClicked;

        // FGiriş is the form this window hides behind and returns to; it is assigned last and is
        // first read when the user picks the Dosya menu.
        FGiriş = F; // Geri dönüş verisi.
    }

    /// <summary>
    /// Ekran Ön Tasarım
    /// </summary>
    private void ÖnEkranTasarim()
    {
        // Altlar receives the status-bar message, timer and progress items so that long operations
        // elsewhere can report in this window.
        Altlar.NesneleriTanit(Alt_Mesaj, Alt_Zaman, Alt_Süreç);
        Altlar.Gönderen = Pnl_Yevmiye;

        for (int i = DateTime.Now.Year; i > 2013; i--) CmbYil.Items.Add(i); // veri yılı seçeneklerin eklenmesi.
        // Items run from the current year down to 2014, so index 1 is the previous year; in 2024
        // that selects 2023. The resulting SelectedIndexChanged does nothing because CmbYil has no
        // focus yet.
        CmbYil.SelectedIndex = 1; //comboda 2. yıl seçili geliyor.
    }

    /// <summary>
    /// Veriyi taşıyacak değişkeni belleğe alıyoruz.!!!
    /// </summary>
    private void BellekAyarla()
    {
        // Dt is assigned back to Ana.Data at the end, so the changes are kept whether _Data is a
        // value type or a reference type.
        Ana._Data Dt = Ana.Data;
        // One slot per year from 2014 to the current year inclusive; in 2024 Uz is 11.
        int Uz = DateTime.Now.Year - 2013;

        // Fresh arrays are built only when none exist; otherwise Array.Resize keeps existing
        // entries up to Uz and appends empty ones.
        if (Dt.YevmiyeDefteri == null)
        {
            Dt.YevmiyeDefteri = new Ana._Veri[Uz];
            Dt.Beyan = new Ana._Beyan[Uz];
            Dt.MaliTablo = new Ana._Tablo[Uz];
        }
        else
        {
            Array.Resize(ref Dt.YevmiyeDefteri, Uz);
            Array.Resize(ref Dt.Beyan, Uz);
            Array.Resize(ref Dt.MaliTablo, Uz);
        }
        // Every table ends with at least nine Işaretler and Tercihler entries; shorter arrays are
        // extended with their old values kept, and longer ones are left unchanged.
        for (int i = 0; i < Uz; i++)
        {
            Ana._Tablo Tablo = Dt.MaliTablo[i];
            if (Tablo.Işaretler == null)
            {
                Tablo.Işaretler = new int[9];
                Tablo.Tercihler = new bool[9];
            }
            else if (Tablo.Işaretler.Length < 9)
            {
                Array.Resize(ref Tablo.Işaretler, 9);
                Array.Resize(ref Tablo.Tercihler, 9);
            }
            // Tablo is written back into the array, so changes made above are kept in Dt.MaliTablo.
            Dt.MaliTablo[i] = Tablo;
        }
        Ana.Data = Dt;
    }

    /// <summary>
    /// Senaryo Denetimleri
    /// </summary>   
    private void Lbl_Senaryo_Click(object sender, EventArgs e)
    {
        // Unlike most ribbon handlers, Göster runs only when the control is created and is passed
        // the status-bar items; later clicks only bring it to front.
        AktifPasif("Senaryo Tetkikleri", Pnl_Mn2);
        if (D_Senaryo == null)
        {
            D_Senaryo = new Uc_Senaryo();
            D_Senaryo.Parent = Pnl_Denetim;
            D_Senaryo.Top = 65;
            D_Senaryo.Göster(Alt_Mesaj, Alt_Zaman, Alt_Süreç);
        }
        D_Senaryo.BringToFront();
    }


    /// <summary>
    /// Bilanço Denetimleri
    /// </summary>    
    private void Lbl_Kiyas_Bilanço_Click(object sender, EventArgs e)
    {
        // The name "Bilançolar" is also used on the Yevmiye ribbon, but the ribbon panel passed in
        // decides which AktifEkran slot is set.
        AktifPasif("Bilançolar", Pnl_Mn2);
        if (D_Kontrol == null)
        {
            D_Kontrol = new Uc_Kontrol_Beyan();
            D_Kontrol.Parent = Pnl_Denetim;
            D_Kontrol.Top = 65;
            D_Kontrol.Göster();
        }
        D_Kontrol.BringToFront();
    }

    /// <summary>
    /// Mali Tablo Analizleri
    /// </summary>
    private void Lbl_Analiz_Click(object sender, EventArgs e)
    {
        // A new Uc_Analiz is built on every click and is not kept in a field; it does not go
        // through AktifPasif, so the ribbon colours stay as they were.
        Uc_Analiz Analiz = new Uc_Analiz(2);
        Analiz.Göster(this, true);
        Analiz.BringToFront();
    }



    /// <summary>
    /// Defterdeki hesapları anlık olarak bakmak için
    /// </summary>   
    private void Lbl_Hesap_Click(object sender, EventArgs e)
    {
        // Göster runs on every click, not only on creation, so the account view is rebuilt each
        // time the label is pressed; Bakiyeler, Genel Bakış and Temel Kontroller follow the same
        // pattern.
        AktifPasif("Hesap Gezgini", Pnl_Mn2);
        if (D_Hesap == null)
        {
            D_Hesap = new Uc_Hesap();
            D_Hesap.Parent = Pnl_Denetim; //Bu Panelin içinde koyuyorum.
            D_Hesap.Top = 65;
        }
        D_Hesap.Göster();
        D_Hesap.BringToFront();
    }

    /// <summary>
    /// Tetkik edilen 1. menü
    /// </summary>   
    private void Lbl_Bakiye_Click(object sender, EventArgs e)
    {
        AktifPasif("Bakiyeler", Pnl_Mn2);
        if (D_Bakiye == null)
        {
            D_Bakiye = new Uc_Bakiye();
            D_Bakiye.Parent = Pnl_Denetim;
            D_Bakiye.Top = 65;
        }
        D_Bakiye.Göster();
        D_Bakiye.BringToFront();
    }

    /// <summary>
    /// Genel bakış olan ekran 
    /// </summary>   
    private void GenelBakişAktif()
    {
        AktifPasif("Genel Bakış", Pnl_Mn2);
        if (D_Genel == null)
        {
            D_Genel = new Uc_Genel();
            D_Genel.Parent = Pnl_Denetim;
            D_Genel.Top = 65;
        }
        D_Genel.Göster();
        D_Genel.BringToFront();
    }

    /// <summary>
    /// Genel Bakış
    /// </summary>
    private void Lbl_Genel_Click(object sender, EventArgs e)
    {
        GenelBakişAktif();
    }

    /// <summary>
    /// Gerekli Kontroller
    /// </summary>
    private void Lbl_Temel_Click(object sender, EventArgs e)
    {
        AktifPasif("Temel Kontroller", Pnl_Mn2);
        if (D_Temel == null)
        {
            D_Temel = new Uc_Temel();
            D_Temel.Parent = Pnl_Denetim;
            D_Temel.Top = 65;
        }
        D_Temel.Göster();
        D_Temel.BringToFront();
    }

    /// <summary>
    /// Yevmiye Ekranı
    /// </summary>
    private void YevmiyeAktif()
    {
        // Göster is not called here; IlkÇalişma calls it with the status labels, so this method on
        // its own only switches to an existing or empty view.
        AktifPasif("Yevmiye", Pnl_Mn3);
        if (Yev == null)
        {
            Yev = new Uc_Yevmiye();
            Yev.Parent = Pnl_Yevmiye;
            Yev.Top = 65;
            // The control can request a full Excel export through TümüExcele, which reuses the
            // ribbon's Excel handler with the control as sender.
            Yev.TümüExcele += Lbl_Excel_Click;
        }
        Yev.BringToFront();
    }

    /// <summary>
    /// İlk Yıl Seçiminde Gerekli İlk Çalışma Metodu
    /// </summary>   
    private void IlkÇalişma(bool ListeyeEkle = true)
    {
        // Status-bar values come from Ana.Bilgi, so the working year must already be set in
        // Ana.Bilgi.Yil before this runs.
        Alt_VKN.Text = Genel.VergiNoFormatli(Ana.Bilgi.VergiNo);
        Alt_Dönem.Text = Ana.Bilgi.Yil.ToString();
        // Setting Text on a DropDownList combo selects the matching year item; the change handler
        // skips it because the combo is not focused.
        CmbYil.Text = Alt_Dönem.Text;

        // The year maps to slot year minus 2014, so 2023 reads slot 9; the indicator shows whether
        // that slot holds journal data.
        Veri_SonuçGöster(Lbl_Var1, Ana.Data.YevmiyeDefteri[Convert.ToInt32(CmbYil.Text) - 2014].Veri != null);
        // Only the path after a new e-Defter is read passes true; the year-switch paths pass false
        // because the year is already listed.
        if (ListeyeEkle) AltYildaYoksaEkle();

        YevmiyeAktif();
        Yev.Göster(Alt_Satir, Alt_Ortalama, Alt_Say, Alt_Toplam, Pnl_Mn3);
    }

    /// <summary>
    /// Yıllık Form Ekrasında Sıralı Tutmak için Alt Yılda Yoksa Ekleniyor
    /// </summary>
    private void AltYildaYoksaEkle()
    {
        // Var stays true unless an existing item has the same text as Alt_Dönem, and only then is
        // the year appended.
        bool Var = true;
        foreach (ToolStripMenuItem Mn in Alt_Yil.DropDownItems) if (Mn.Text == Alt_Dönem.Text) Var = false;
        if (Var)
        {
            Alt_Yil.DropDownItems.Add(Alt_Dönem.Text);
            // The drop-down is shown only once at least two years are listed, since one year gives
            // nothing to switch to.
            Alt_Yil.Visible = (Alt_Yil.DropDownItems.Count > 1);
        }
    }

    /// <summary>
    /// Yevmiye giriş Ekranı
    /// </summary>
    private void Lbl_Yevmiye_Click(object sender, EventArgs e)
    {
        YevmiyeAktif();
    }

    /// <summary>
    /// Yevmiye Data da Bul Metodu Çalıştır.
    /// </summary>  
    private void Lbl_Bul_Click(object sender, EventArgs e)
    {
        Yev.Bul();
    }

    // Ctrl+F ve F3 tuşları ile ara!....
    private void FrmVeri_KeyDown(object sender, KeyEventArgs e)
    {
        // KeyPreview is set on the form, so Ctrl+F reaches this handler even when a child control
        // has focus; switching to the Yevmiye screen first makes sure Yev exists.
        if (e.Control && e.KeyCode == Keys.F)
        {
            YevmiyeAktif();
            Yev.Bul();
        }
        // F3 calls AramaTetik(false) on the same view and also forces the Yevmiye screen to the
        // front first.
        if (e.KeyCode == Keys.F3)
        {
            YevmiyeAktif();
            Yev.AramaTetik(false);
        }
    }

    /// <summary>
    /// Sıralamanın Çalıştırdığı Panel
    /// </summary>
    private void Lbl_Sirala_Click(object sender, EventArgs e)
    {
        // Sırala and Filtre go straight to Yev; AktifPasif enables these labels only while the
        // Yevmiye screen is the active one.
        Yev.Sirala();
    }

    /// <summary>
    /// Filtre Paneli
    /// </summary> 
    private void Lbl_Filtre_Click(object sender, EventArgs e)
    {
        Yev.Filtre(false);
    }

    /// <summary>
    /// Excel Çıktı.
    /// </summary> 
    private void Lbl_Excel_Click(object sender, EventArgs e)
    {
        // Excel and Csv both hand the current Yev.Kayit to Altlar, which runs the export in the
        // background.
        Altlar.ExcelÇiktiArka(Yev.Kayit);
    }

    /// <summary>
    /// Csv Çıktı.
    /// </summary> 
    private void Lbl_Csv_Click(object sender, EventArgs e)
    {
        Altlar.CsvÇiktiArka(Yev.Kayit);
    }

    /// <summary>
    /// Yevmiye Kapak
    /// </summary> 
    private void Lbl_Kapak_Click(object sender, EventArgs e)
    {
        AktifPasif("Kapak", Pnl_Mn3);
        if (Kapak == null)
        {
            Kapak = new Uc_Kapak();
            Kapak.Parent = Pnl_Yevmiye;
            Kapak.Top = 65;
        }
        Kapak.Göster();
        Kapak.BringToFront();
    }

    /// <summary>
    /// Kebir
    /// </summary>  
    private void Lbl_Kebir_Click(object sender, EventArgs e)
    {
        AktifPasif("Kebir", Pnl_Mn3);
        if (Kebir == null)
        {
            Kebir = new Uc_Kebir();
            Kebir.Parent = Pnl_Yevmiye;
            Kebir.Top = 65;
        }
        Kebir.Göster();
        Kebir.BringToFront();
    }

    /// <summary>
    /// Mizan
    /// </summary> 
    private void Lbl_Mizan_Click(object sender, EventArgs e)
    {
        AktifPasif("Mizan", Pnl_Mn3);
        if (Mizan == null)
        {
            Mizan = new Uc_Mizan();
            Mizan.Parent = Pnl_Yevmiye;
            Mizan.Top = 65;
        }
        Mizan.Göster();
        Mizan.BringToFront();
    }

    /// <summary>
    ///Bağlantılar
    /// </summary> 
    private void Lbl_Bağlantili_Click(object sender, EventArgs e)
    {
        AktifPasif("Bağlantılı Hesaplar", Pnl_Mn3);
        if (Bağlantili == null)
        {
            Bağlantili = new Uc_Bağlantilar();
            Bağlantili.Parent = Pnl_Yevmiye;
            Bağlantili.Top = 65;
        }
        Bağlantili.Göster();
        Bağlantili.BringToFront();
    }

    /// <summary>
    /// Bilanço
    /// </summary> 
    private void Lbl_Bilanço_Click(object sender, EventArgs e)
    {
        // This Bilanço view belongs to the Yevmiye panel and is separate from the Denetim ribbon's
        // Uc_Kontrol_Beyan, even though both use the same screen name.
        AktifPasif("Bilançolar", Pnl_Mn3);
        if (Bilanço == null)
        {
            Bilanço = new Uc_Bilanço();
            Bilanço.Parent = Pnl_Yevmiye;
            Bilanço.Top = 65;
        }
        Bilanço.Göster();
        Bilanço.BringToFront();
    }

    /// <summary>
    /// Değiştiğinde Kaydetmek için Soru Soracak.
    /// </summary>
    private void Data_Değişti(object sender, EventArgs e)
    {
        // Sets the flag that FrmVeri_VisibleChanged reads to decide whether Kaydet is enabled, and
        // enables Kaydet at once.
        Proje.KaydetSorusuAktif = true;
        Lbl_Kaydet.Enabled = true;
    }

    /// <summary>
    /// Gelir Tablosu
    /// </summary>
    private void Lbl_GelirTablosu_Click(object sender, EventArgs e)
    {
        AktifPasif("Gelir Tablosu", Pnl_Mn3);
        if (GelirTablosu == null)
        {
            GelirTablosu = new Uc_GelirTablosu();
            GelirTablosu.Parent = Pnl_Yevmiye;
            GelirTablosu.Top = 65;
        }
        GelirTablosu.Göster();
        GelirTablosu.BringToFront();
    }

    /// <summary>
    /// Özet Tablolar
    /// </summary>   
    private void Lbl_Pivot_Click(object sender, EventArgs e)
    {
        AktifPasif("Özet Tablolar", Pnl_Mn3);
        if (Pivot == null)
        {
            Pivot = new Uc_Pivot();
            Pivot.Parent = Pnl_Yevmiye;
            Pivot.Top = 65;
        }
        Pivot.Göster();
        Pivot.BringToFront();
    }

    /// <summary>
    /// e-Defter Ekranını Tasarlamak için...
    /// </summary>
    private void EkraniTasarla_Defter()
    {
        // MnDişVeri is enabled in the designer, so this click always shows Pnl_DişVeri;
        // AktifEkran[1] is still null here, so EkranTazele does nothing.
        MnDişVeri.PerformClick();// Ekranın birden ortaya gelmesi için
    }

    //===============================MENÜ

    /// <summary>
    /// Excel ve diğer formatlarda defter alma Ekranı
    /// </summary>
    private void Lbl_Diğer_Click(object sender, EventArgs e)
    {
        // Used by the Muavin label; its screen name is stored in AktifEkran[1], but
        // CmbYil_SelectedIndexChanged forwards year changes only to the e-Defter, e-Beyanname and
        // e-Belge screens.
        AktifPasif("Excel, Txt, Csv vb.", Pnl_Mn1);
        if (V_Diğer == null)
        {
            V_Diğer = new Uc_Diğer();
            V_Diğer.Parent = Pnl_DişVeri;
            V_Diğer.Top = 65;
            V_Diğer.YerelYilDeğişti += Yerel_YilDeğişti;
        }
        V_Diğer.Göster();
        V_Diğer.BringToFront();
    }

    /// <summary>
    /// e-Belge
    /// </summary>   
    private void Lbl_Belge_Click(object sender, EventArgs e)
    {
        AktifPasif("e-Belge", Pnl_Mn1);
        if (V_Belge == null)
        {
            V_Belge = new Uc_Belge();
            V_Belge.Parent = Pnl_DişVeri;
            V_Belge.Top = 65;
            V_Belge.YerelYilDeğişti += Yerel_YilDeğişti;
        }
        V_Belge.Göster();
        V_Belge.BringToFront();
    }

    /// <summary>
    /// e-Beyanname Ekranı
    /// </summary>
    private void Lbl_eBeyan_Click(object sender, EventArgs e)
    {
        AktifPasif("e-Beyanname", Pnl_Mn1);
        if (V_Beyan == null)
        {
            V_Beyan = new Uc_Beyan();
            V_Beyan.Parent = Pnl_DişVeri;
            V_Beyan.Top = 65;
            V_Beyan.YerelYilDeğişti += Yerel_YilDeğişti;
        }
        V_Beyan.Göster();
        V_Beyan.BringToFront();
    }

    /// <summary>
    /// Yerel Yıl Değişti
    /// </summary> 
    private void Yerel_YilDeğişti(int Yil)
    {
        // The combo is not focused during this assignment, so no reload or save prompt runs;
        // Ana.Data.Yil is left as it was and only the display and Ana.Bilgi.Yil change.
        CmbYil.Text = Yil.ToString();
        Ana.Bilgi.Yil = Yil;
    }

    /// <summary>
    /// yeni defter
    /// </summary> 
    private void Lbl_YeniDefter_Click(object sender, EventArgs e)
    {
        AktifPasif("e-Defter", Pnl_Mn1);
        if (V_Defter == null)
        {
            V_Defter = new Uc_Defter();
            V_Defter.Parent = Pnl_DişVeri;
            V_Defter.Top = 65;
            // Okundu fires after a new e-Defter has been read and leads to YeniDefter_Okundu,
            // which opens the Yevmiye screens.
            V_Defter.Okundu += YeniDefter_Okundu;
            V_Defter.YerelYilDeğişti += Yerel_YilDeğişti;
        }
        V_Defter.Göster();
        V_Defter.BringToFront();
    }

    /// <summary>
    /// e-Defterdeki bilgileri okuduktan sonra gerekli ekranları açtır.
    /// </summary>
    private void YeniDefter_Okundu(object sender, EventArgs e)
    {
        // The project is marked unsaved, and the menu is enabled before PerformClick so the click
        // can switch to the Yevmiye panel.
        Proje.KaydetSorusuAktif = true;
        Lbl_Kaydet.Enabled = true;
        Text = Ana.Bilgi.Unvan;
        Başlik.Başlat(Icon, Text, false);
        MnYevmiye.Enabled = true;
        MnYevmiye.PerformClick();

        // The default true adds the freshly read year to Alt_Yil if it is not already listed.
        IlkÇalişma();
    }

    //==========================MENÜ SÖNÜ

    /// <summary>
    /// Yıl seçimi değişince ilgili yılın verileri yenilenir.
    /// </summary> 
    private void CmbYil_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The Focused check limits the reload to changes the user makes; assignments from
        // ÖnEkranTasarim, IlkÇalişma and Yerel_YilDeğişti are skipped.
        if (CmbYil.Focused)
        {
            // The data indicator is updated from the newly chosen year before the save prompt for
            // the old year appears.
            Veri_SonuçGöster(Lbl_Var1, Ana.Data.YevmiyeDefteri[Convert.ToInt32(CmbYil.Text) - 2014].Veri != null);

            // eski verileri kayıt ederek gerekli verileri yenileyelim.
            Proje.KaydetmeSorusu();
            Ana.Data.Yil = Convert.ToInt32(CmbYil.Text);
            Ana.Bilgi.Yil = Ana.Data.Yil;
            Alt_Dönem.Text = Ana.Bilgi.Yil.ToString();
            // Only a year with journal data reloads the audit data and rebuilds the Yevmiye view;
            // enabling MnYevmiye also enables MnDenetim through MnYevmiye_EnabledChanged.
            if (Ana.Data.YevmiyeDefteri[Ana.Data.Yil - 2014].Veri != null)
            {
                Altlar.DenetimDatalariniOku(); // Denetim Data Dosyalarını Okuyalım...
                MnYevmiye.Enabled = true;
                IlkÇalişma(false);// ilk çalışma anında...
            }
            else
            {
                // With no data the Yevmiye and Denetim menus become unavailable and the row count
                // is cleared.
                MnYevmiye.Enabled = false;
                Alt_Satir.Text = "";
            }

            // AktifEkran[1] holds the last Dış Veri screen opened; each of these controls is
            // created in the same handler that records its name, so it exists by the time it is
            // named here.
            if (AktifEkran[1] == "e-Defter") V_Defter.YilDeğişti();
            else if (AktifEkran[1] == "e-Beyanname") V_Beyan.YilDeğişti();
            else if (AktifEkran[1] == "e-Belge") V_Belge.YilDeğişti();
        }
    }

    /// <summary>
    /// Sonucu Göster, Evet/Hayır
    /// </summary>
    private void Veri_SonuçGöster(Label L, bool Evet)
    {
        // Each call builds a new Font; with data the label turns dark green and shows ü in
        // Wingdings, without data it turns dark red and shows "!".
        L.ForeColor = Color.White;
        if (Evet)
        {
            L.BackColor = Color.DarkGreen;
            L.Font = new System.Drawing.Font("Wingdings", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            L.Text = "ü";
            TBilgi.SetToolTip(L, "Bu yıl kaydedilmiş verisi var.");
            L.Cursor = Cursors.Default;
        }
        else
        {
            L.BackColor = Color.DarkRed;
            L.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            L.Text = "!";
            TBilgi.SetToolTip(L, "Bu yıl kaydedilmiş verisi yok!");
            L.Cursor = Cursors.Hand;
        }
    }

    /// <summary>
    /// Ön izleme
    /// </summary>
    private void Lbl_OnIzleme_Click(object sender, EventArgs e)
    {
        // Passes the name "Onizle" with an empty argument to Harici_Program.Program.
        Harici_Program.Program("Onizle", "");
    }

    /// <summary>
    /// Formu Kapat. >>> FormClosed
    /// </summary>
    private void Lbl_Kapat_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Seçilen Projeyi Kaydet
    /// </summary>
    private void Lbl_Kaydet_Click(object sender, EventArgs e)
    {
        // The Save button and the data flag are updated only when the project and its background
        // save succeed.
        if (Ana.Proje_Kaydet(Proje.AktifDosya, true))
        {
            if (!Altlar.DenetimDosyasiniKaydet_ArkaPlan()) return;
            Lbl_Kaydet.Enabled = false;
            Veri_SonuçGöster(Lbl_Var1, true);
            // After a successful save the Yevmiye panel is brought back to the front.
            MnYevmiye.PerformClick();
        }
    }

    /// <summary>
    /// Ekran Acildigi Anda Bildirim icin.
    /// </summary> 
    private void FrmVeri_Load(object sender, EventArgs e)
    {
        // TopMost is on only between Load and Shown, so the new window appears above other windows
        // once and then behaves normally.
        TopMost = true; // Form acilmasi Bildirilecek...
        EkranDizayn();
    }

    /// <summary>
    /// Ekranin Dizaynı
    /// </summary>
    private void EkranDizayn()
    {
        // The fixed 1202 by 712 size overrides the designer's client size before the panels are
        // measured against it.
        Icon = Resources.denetim;
        this.Size = new System.Drawing.Size(1202, 712);
        Genel.FormuOrtala(this);

        // All eight panels leave their designer tab pages, so the hidden tab control is never used
        // for switching.
        PanelAyarla(Pnl_DişVeri);
        PanelAyarla(Pnl_Yevmiye);
        PanelAyarla(Pnl_Denetim);
        PanelAyarla(Pnl_Karşilaştir);
        PanelAyarla(Pnl_YenidenHesapla);
        PanelAyarla(Pnl_Denetim_Ek);
        PanelAyarla(Pnl_Analiz);
        PanelAyarla(Pnl_Boş1);
    }

    /// <summary>
    /// Paneli Aktifleştirme ve Ekletme
    /// </summary> 
    private void PanelAyarla(Panel P)
    {
        // Reparenting to the form puts every panel at y 47, just below the menu strip, and
        // PanelAktif later shows them one at a time.
        P.Parent = this;
        P.Location = new Point(1, 47);
        // Height leaves room for the status panel; with a 712-pixel form this gives 712 - 47 - 23
        // = 642.
        P.Size = new System.Drawing.Size(this.Width - 2, this.Height - P.Top - 23);
        P.Visible = false;
    }

    /// <summary>
    // Gelen panel dışında kalanları kapat ve başlık rengini değiştir...
    /// </summary>   
    private void PanelAktif(Panel P)
    {
        // Equals compares references, so every panel except P is hidden before P is shown, keeping
        // exactly one visible.
        if (!P.Equals(Pnl_DişVeri)) Pnl_DişVeri.Visible = false;
        if (!P.Equals(Pnl_Yevmiye)) Pnl_Yevmiye.Visible = false;
        if (!P.Equals(Pnl_Denetim)) Pnl_Denetim.Visible = false;
        if (!P.Equals(Pnl_Karşilaştir)) Pnl_Karşilaştir.Visible = false;
        if (!P.Equals(Pnl_YenidenHesapla)) Pnl_YenidenHesapla.Visible = false;
        if (!P.Equals(Pnl_Denetim_Ek)) Pnl_Denetim_Ek.Visible = false;
        if (!P.Equals(Pnl_Analiz)) Pnl_Analiz.Visible = false;
        if (!P.Equals(Pnl_Boş1)) Pnl_Boş1.Visible = false;

        //--
        P.Visible = true;
        P.BringToFront();
    }

    /// <summary>
    /// Buradan Sonra Giriş Ekranının Bildirim Bölümü Bitiyor...
    /// </summary>
    private void FrmVeri_Shown(object sender, EventArgs e)
    {
        // Clears the TopMost set in FrmVeri_Load now that the window is on screen.
        TopMost = false; // Form acilmasi Bildirilecek...
    }

    /// <summary>
    /// Ekran Görünürlüğü Değişince Bu Metod Çalıştırılıyor...
    /// </summary> 
    private void FrmVeri_VisibleChanged(object sender, EventArgs e)
    {
        // When the form returns from FGiriş, Kaydet and the title bar are resynchronised with the
        // project state.
        if (Visible)
        {
            Lbl_Kaydet.Enabled = Proje.KaydetSorusuAktif;
            Başlik.Başlat(Icon, Text, false);
        }
    }

    /// <summary>
    /// Kapanırken kaydetme sorusu sorulur ve program kapatılır...
    /// </summary>
    private void FrmVeri_FormClosed(object sender, FormClosedEventArgs e)
    {
        // The save question is asked before Application.Exit, which also closes FGiriş and any
        // other open forms.
        Proje.KaydetmeSorusu();
        Application.Exit();
    }

    /// <summary>
    /// Yeni yevmiye projesi başlatma 
    /// </summary>
    private void Lbl_Yeni_Click(object sender, EventArgs e)
    {
        Proje.VeriEkrani("", true);
    }

    /// <summary>
    /// Kayıtlı Denetim Dosyasını Açtırıyorum
    /// </summary>
    private void Lbl_Aç_Click(object sender, EventArgs e)
    {
        string Dosya = Genel.AçilacakDosyaAdiÖğren("Yevmiye", "", "", "");
        // Nothing happens when the file dialog returns null or an empty name.
        if (!string.IsNullOrEmpty(Dosya))
        {
            Proje.ProjeAç(Dosya, true);
        }
    }

    /// <summary>
    /// Alt yıl listesinden seçilen yılın verileri açılır.
    /// </summary>
    private void Alt_Yil_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
    {
        // Choosing the year already shown does nothing; the list holds only years that have data,
        // so no data check is made before the audit data is read.
        if (e.ClickedItem.Text != Alt_Dönem.Text)
        {
            Proje.KaydetmeSorusu();
            Ana.Data.Yil = Convert.ToInt32(e.ClickedItem.Text);
            Ana.Bilgi.Yil = Ana.Data.Yil;
            Altlar.DenetimDatalariniOku(); //-----------------Yıllar Arası Datalarını okuyalım...
            // A year without data chosen in CmbYil disables the menu; PerformClick needs it enabled.
            MnYevmiye.Enabled = true;
            MnYevmiye.PerformClick();
            // IlkÇalişma copies the new year into Alt_Dönem and CmbYil, keeping both year
            // selectors in step.
            IlkÇalişma(false);
        }
    }

    #region Enable Özelliğini Birleştirme İşleri
    private void MnYevmiye_EnabledChanged(object sender, EventArgs e)
    {
        // MnDenetim follows MnYevmiye, so the Denetim menu is usable only while the working year
        // has journal data.
        MnDenetim.Enabled = MnYevmiye.Enabled;
        MnDenetim.Enabled = MnYevmiye.Enabled;
    }
    #endregion

    #region Ekranı Tazele Ama Nasıl?
    /// <summary>
    /// Re-runs Göster only for the four Denetim screens named in the switch; any other or empty
    /// name leaves the panel unchanged.
    /// </summary>
    private void EkranTazele(string Ekran)
    {
        if (!string.IsNullOrEmpty(Ekran))
        {
            switch (Ekran)
            {
                case "Genel Bakış":
                    D_Genel.Göster();
                    break;

                case "Temel Kontroller":
                    D_Temel.Göster();
                    break;

                case "Bakiyeler":
                    D_Bakiye.Göster();
                    break;

                case "Hesap Gezgini":
                    D_Hesap.Göster();
                    break;
            }
        }
    }
    #endregion

    #region AKTİF - PASİF
    /// <summary>
    /// AktifEkran[0] holds the last screen chosen on any ribbon, while slots 1 to 3 hold the last
    /// one on the Dış Veri, Denetim and Yevmiye ribbons.
    /// </summary>
    private void AktifPasif(string Ekran, Panel RMenu)
    {
        Ribbon.DüğmeIşlem(RMenu, Ekran, "Renk", true); // bu rengini göndericez.
        AktifEkran[0] = Ekran;
        // DENETİM KONTROLLER
        if (RMenu.Equals(Pnl_Mn1)) // Dış Veri Denetle
        {
            if (Ekran != "e-Defter") Ribbon.DüğmeIşlem(RMenu, "e-Defter", "Renk", false);
            if (Ekran != "e-Beyanname") Ribbon.DüğmeIşlem(RMenu, "e-Beyanname", "Renk", false);
            if (Ekran != "e-Belge") Ribbon.DüğmeIşlem(RMenu, "e-Belge", "Renk", false);
            if (Ekran != "Excel, Txt, Csv vb.") Ribbon.DüğmeIşlem(RMenu, "Excel, Txt, Csv vb.", "Renk", false);

            // CmbYil_SelectedIndexChanged reads this slot to forward year changes to the open Dış
            // Veri screen.
            AktifEkran[1] = Ekran;
        }
        else if (RMenu.Equals(Pnl_Mn2)) // Denetim Kontroller
        {
            if (Ekran != "Genel Bakış") Ribbon.DüğmeIşlem(RMenu, "Genel Bakış", "Renk", false);
            if (Ekran != "Temel Kontroller") Ribbon.DüğmeIşlem(RMenu, "Temel Kontroller", "Renk", false);
            if (Ekran != "Bakiyeler") Ribbon.DüğmeIşlem(RMenu, "Bakiyeler", "Renk", false);
            if (Ekran != "Hesap Gezgini") Ribbon.DüğmeIşlem(RMenu, "Hesap Gezgini", "Renk", false);

            if (Ekran != "Bilançolar") Ribbon.DüğmeIşlem(RMenu, "Bilançolar", "Renk", false);
            if (Ekran != "Senaryo Tetkikleri") Ribbon.DüğmeIşlem(RMenu, "Senaryo Tetkikleri", "Renk", false);
            AktifEkran[2] = Ekran;
        }
        else if (RMenu.Equals(Pnl_Mn3)) // Yevmiye
        {
            if (Ekran != "Yevmiye") Ribbon.DüğmeIşlem(RMenu, "Yevmiye", "Renk", false);
            // The output, sort, find and filter labels work only on the journal view; opening
            // Kebir, for example, disables all five.
            Lbl_Excel.Enabled = Ekran == "Yevmiye";
            Lbl_Csv.Enabled = Lbl_Excel.Enabled;
            Lbl_Sirala.Enabled = Lbl_Excel.Enabled;
            Lbl_Bul.Enabled = Lbl_Excel.Enabled;
            Lbl_Filtre.Enabled = Lbl_Excel.Enabled;
            if (Ekran != "Mizan") Ribbon.DüğmeIşlem(RMenu, "Mizan", "Renk", false);
            if (Ekran != "Kapak") Ribbon.DüğmeIşlem(RMenu, "Kapak", "Renk", false);
            if (Ekran != "Kebir") Ribbon.DüğmeIşlem(RMenu, "Kebir", "Renk", false);
            if (Ekran != "Bağlantılı Hesaplar") Ribbon.DüğmeIşlem(RMenu, "Bağlantılı Hesaplar", "Renk", false);
            if (Ekran != "Bilançolar") Ribbon.DüğmeIşlem(RMenu, "Bilançolar", "Renk", false);
            if (Ekran != "Gelir Tablosu") Ribbon.DüğmeIşlem(RMenu, "Gelir Tablosu", "Renk", false);
            if (Ekran != "Özet Tablolar") Ribbon.DüğmeIşlem(RMenu, "Özet Tablolar", "Renk", false);
            AktifEkran[3] = Ekran;
        }
    }
    #endregion

    #region MENÜ TIK İŞLEMLERİ

    /// <summary>
    /// Dosya Menüsü 
    /// </summary>
    private void MnDosya_Click(object sender, EventArgs e)
    {
        ToolStripMenuItem T = sender as ToolStripMenuItem;
        // Every top-level menu item shares this handler; Dosya hides this form and shows FGiriş
        // instead of switching panels.
        if (T.Equals(MnDosya))
        {
            Hide();
            FGiriş.Visible = true;
        }
        else
        {
            // Every entry in MenuS.Items is a ToolStripMenuItem, so the cast in the loop holds;
            // each item except the clicked one is reset to the unselected colours.
            foreach (ToolStripMenuItem Tm in MenuS.Items)
            {
                if (!Tm.Equals(T))
                {
                    Tm.ForeColor = System.Drawing.Color.White;
                    Tm.BackColor = MenuS.BackColor;
                }
            }
            //--

            T.ForeColor = Color.Black;
            T.BackColor = Pnl_Mn1.BackColor;
            // Ampersands are removed before matching; Karşılaştır and Yeniden Hesapla have no case
            // here, so clicking them only changes the highlight.
            switch (T.Text.Replace("&", ""))
            {
                case "Dış Veri":
                    Genel.KlasörOluştur(Ana.AraKlasör);
                    PanelAktif(Pnl_DişVeri);
                    EkranTazele(AktifEkran[1]);
                    break;

                case "Denetim":
                    PanelAktif(Pnl_Denetim);
                    EkranTazele(AktifEkran[2]);
                    break;

                case "Yevmiye":
                    PanelAktif(Pnl_Yevmiye);
                    break;
            }
        }
    }

    /// <summary>
    /// Geri Bildirim
    /// </summary>  
    private void MnGeriBildirim_Click(object sender, EventArgs e)
    {
        // Process.Start with a mailto address opens the default mail client with the address and
        // subject filled in.
        Process.Start("mailto:" + Atc_Adres.GeriBildirimMailAdres + "?Subject=e-Denetim Programı Hakkında");
    }

    /// <summary>
    /// Kullanım Filmi
    /// </summary>    
    private void MnFilm_MouseDown(object sender, MouseEventArgs e)
    {
        // Opens the video address from Atc_Adres with "Denetim" appended; it runs on MouseDown
        // rather than Click.
        Process.Start(Atc_Adres.UrlFilm + "Denetim");
    }

    /// <summary>
    /// Hakkında
    /// </summary> 
    private void MnHakkinda_Click(object sender, EventArgs e)
    {
        // A new non-modal About window is created on every click.
        FrmHakkinda Frmh = new FrmHakkinda();
        Frmh.Show();
    }
    #endregion

}
