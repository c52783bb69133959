/*
 * Gathers e-ledger XML files, and zip packages holding them, into a sorted list, and copies each
 * accepted file into the shared working folder Ana.AraKlasör. It then shows in a checkbox tree
 * which months have every expected document. Files arrive by drag and drop, the file dialog, a
 * folder pick or the embedded demo package, and every path ends in DosyaEkle. DosyaEkle parses the
 * dash-separated name and accepts a file only for the owning tax number, the current year and a
 * document type whose box is ticked. Long jobs run on BgWork while the UI thread polls IsBusy with
 * DoEvents, and the completion handler stores any error in ArkaHata. From the list the control can
 * pack one zip, read every journal file and raise Okundu, or fill a Word handover template.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

public class Uc_Defter : UserControl
{

    /// <summary>
    /// List item for one file. Ad is the bare name shown through ToString and used for duplicate
    /// checks and prefix matching; TamAd is the full path, which after acceptance points into
    /// Ana.AraKlasör.
    /// </summary>
    private struct _Dosya
    {
        public string Ad;
        public string TamAd;
        override public string ToString() { return Ad; }
    }
    public delegate void Bildir(int Yil);
    /// <summary>
    /// Raised at the end of YevmiyeleriOku, only when every journal file was read without error.
    /// </summary>
    public event EventHandler Okundu;
    /// <summary>
    /// Raised by DosyaEkle when a file fixes a new year, and by BtnTest_Click. It is invoked
    /// directly, so a subscriber is expected to be attached before files are added.
    /// </summary>
    public event Bildir YerelYilDeğişti;

    /// <summary>
    /// Folder of the last unzip, set on the worker thread by BgWork_DoWork and read by
    /// ZipliDosyaEkle after the wait loop.
    /// </summary>
    string GeçiciKlasör;
    /// <summary>
    /// Selects the job BgWork_DoWork runs. It must be set before RunWorkerAsync and must equal one
    /// of the texts tested there exactly, or the worker does nothing.
    /// </summary>
    string ArkaGörev;
    /// <summary>
    /// Set by the RunWorkerCompleted lambda in InitializeComponent. That handler runs on the UI
    /// thread during a DoEvents call of an IsBusy loop, so the value is current once such a loop
    /// ends.
    /// </summary>
    Exception ArkaHata;     // Son arka plan işinin hatası (yoksa null)
    /// <summary>
    /// Start of the current wait, set by BeklemeGörünümü(true); ZamanGöster shows the time elapsed
    /// since then.
    /// </summary>
    DateTime Zaman;

    internal ToolTip TBilgi;
    internal BackgroundWorker BgWork;
    internal GroupBox GrpDefterler;
    internal Button BtnTest;
    internal Button BtnTetkik;
    internal Button BtnYardim;
    internal CheckBox ChkZip;
    internal GroupBox GrpEkle;
    internal CheckBox ChkGibBerat;
    internal CheckBox ChkBerat;
    internal CheckBox ChkKebir;
    internal CheckBox ChkYevmiye;
    internal Button BtnKlasör;
    internal Button BtnSil;
    internal Button BtnTemizle;
    internal Button BtnEkle;
    internal ListBox LstDefter;
    internal GroupBox GrpSeçim;
    internal TextBox TxtVKN;
    internal Label label1;
    private Ex_Tree Ağaç;
    internal GroupBox GrpKomut;
    internal Label Lbl_Tutanak;
    internal Label Lbl_Zipla;
    internal Label Lbl_Aktar;
    internal Panel PnlBekle;
    internal ProgressBar Süreç;
    internal Label LblZaman;
    internal Label LblBilgi;
    internal TextBox TxtOku;
    private Label Lbl_Eksik2;
    private Label Lbl_Var;
    private Label Lbl_Eksik;
    private Label Lbl_Var2;
    private Panel Pnl_Oku;
    private Label label2;
    private IContainer components = null;

    public Uc_Defter()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Host entry point: re-enables the control, registers it as Altlar.Gönderen and refreshes the
    /// tax-number box.
    /// </summary>
    public void Göster()
    {
        Enabled = true;
        Altlar.Gönderen = this;
        MükellefBilgileri();
    }

    public void YilDeğişti()
    {
        MükellefBilgileri();
    }

    /// <summary>
    /// Shows the formatted owner number, but leaves the box empty for the one VergiNo value tested
    /// below. DosyaEkle reads an empty box as "owner not fixed yet".
    /// </summary>
    void MükellefBilgileri()
    {
        if (Ana.Bilgi.VergiNo != "1234500000")
            TxtVKN.Text = Genel.VergiNoFormatli(Ana.Bilgi.VergiNo);
        else
            TxtVKN.Clear();
    }

    /// <summary>
    /// Each time the control becomes visible, the list, the working folder and the tree are reset,
    /// so earlier choices do not carry over.
    /// </summary>
    void Uc_YeniDefter_VisibleChanged(object sender, EventArgs e)
    {
        if (Visible)
            ÇalişmaKlasörüTemizle();
    }

    void BtnYardim_Click(object sender, EventArgs e)
    {
        string YardimDosyasi = PrgA.ÇalişmaKlasörü + @"\Belge\eDefter.Hlp";
        // Takes the screen point of Parent.Location in this control's coordinates and moves it up
        // 44 pixels to place the help window.
        Point Konum = PointToScreen(Parent.Location);
        Konum.Y -= 44;
        new Yardim().YardimiGöster(0, Konum, YardimDosyasi, true, Genel.GarsarixYetki(),true, false, false);
    }

    /// <summary>
    /// Serves drops on both the list and the tree. An existing file is added if it ends in .xml or
    /// .zip, in any letter case; other files are skipped. A path that is not a file, but whose
    /// parent directory exists, goes to KlasörEkle.
    /// </summary>
    void LstDefter_DragDrop(object sender, DragEventArgs e)
    {
        Cursor = Cursors.WaitCursor;
        BeklemeGörünümü(true);
        var FileList = (string[])e.Data.GetData(DataFormats.FileDrop, false);
        foreach (var FilePath in FileList)
        {
            if (new FileInfo(FilePath).Exists) 
            {
                // Warnings are shown only when a single item was dropped, so a batch does not open
                // one message box per rejected file.
                if (FilePath.ToLower().EndsWith(".xml"))
                    DosyaEkle(FilePath, (FileList.Length < 2));
                if (FilePath.ToLower().EndsWith(".zip"))
                    ZipliDosyaEkle(FilePath, false);
            }
            else if (new FileInfo(FilePath).Directory.Exists) KlasörEkle(FilePath, false);
        }
        // The tree is rebuilt once after the whole batch rather than once per file.
        BeklemeGörünümü(false);
        AğaçBilgi();
    }

    void LstDefter_DragEnter(object sender, DragEventArgs e)
    {
        // Only file-drop data gets the Copy effect; any other drag leaves the effect at None, so
        // nothing can be dropped.
        if (e.Data.GetDataPresent(DataFormats.FileDrop))
            e.Effect = DragDropEffects.Copy;
    }

    void LstDefter_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Any selection enables Çıkart, and BtnSil_EnabledChanged mirrors that state to Ön İzleme.
        BtnSil.Enabled = true;
    }

    /// <summary>
    /// Accepts one XML file into the list. A name already listed is refused, even if it comes from
    /// another folder. Names with three or fewer dash-separated parts are ignored without any
    /// message.
    /// </summary>
    void DosyaEkle(string Dosya, bool MesajVer = true)
    {
        _Dosya Deta;         // Dosya Detayları
        Deta.TamAd = Dosya;
        Deta.Ad = Path.GetFileName(Dosya);

        for (var i = 0; i < LstDefter.Items.Count; i++)
        {
            if (((_Dosya)LstDefter.Items[i]).Ad == Deta.Ad)
            {
                if (MesajVer) Genel.Uyar("Bu defter zaten listede!\n" + Deta.Ad, "Hata", "");
                return;
            }
        }

        ZamanGöster();
        bool Ekle = false;
        string Hata = "";
        // Dosya adı bilgilerine ulaş
        string[] Bilgiler = Deta.Ad.Split('-');
        // Example: 1234567890-201801-Y-000001.xml gives vkn 1234567890, yil 2018, tip Y. For
        // GIB-1234567890-201801-YB-000001.xml every part shifts by one place and tip becomes
        // GIB-YB.
        if (Bilgiler.Length > 3)
        {
            if (Bilgiler[0] == "GIB" | ((Bilgiler[0].Length == 10 | Bilgiler[0].Length == 11) & Genel.isNumeric(Bilgiler[0])))
            {
                // e-Gib hesabı için "GIB-vkn-yyyy-...."; normal kısa defter kayıtı için "vkn-yyyy-"

                string vkn = ""; string yil = ""; string tip = "";
                if (Bilgiler[0] == "GIB")
                {
                    vkn = Bilgiler[1];
                    yil = Bilgiler[2].Substring(0, 4);
                    tip = "GIB-" + Bilgiler[3];
                }
                else
                {
                    vkn = Bilgiler[0];
                    yil = Bilgiler[1].Substring(0, 4);
                    tip = Bilgiler[2];
                }
                // Bu Alanın Sahibi
                if (string.IsNullOrEmpty(TxtVKN.Text))
                {    // Ağaç Boşsa
                    if (Ana.Bilgi.VergiNo == vkn || Ana.Bilgi.VergiNo == "1234500000")
                        TxtVKN.Text = Genel.VergiNoFormatli(vkn);     // O zaman yüklenen Defter/Berat Seç alanı Sahibininkidir

                    if (TxtVKN.Text != vkn & vkn.Length == 11) TxtVKN.Text = vkn;   // GIB varsayılanlarını ezmesin diye 11
                    //Ünvan Bilgisi
                    Ana.Bilgi.Unvan = e_Defter.IşletmeBilgisiniÖğren(Dosya).AdSoyad;
                    Ana.Bilgi.VergiNo = vkn;

                    //Ay yıl bilgisini de ilk kayıttan al (Sahibini bulan yılı da onunkini almasın diyedir if'li olması)
                    if (Ana.Bilgi.Yil != Convert.ToInt32(yil))
                    {
                        Ana.Bilgi.Yil = Convert.ToInt32(yil);
                        YerelYilDeğişti(Ana.Bilgi.Yil);
                    }
                }

                // Spaces in the box are ignored when it is compared with vkn. A file with another
                // number, or with another year, is rejected with its own message.
                if (TxtVKN.Text.Replace(" ", "") == vkn)
                        {
                    if (Ana.Bilgi.Yil == Convert.ToInt32(yil))
                    {
                        // A berat counts only when both its ledger box and its berat box are
                        // ticked, as in the tree that AylikDokümanlariEkle builds; an unknown tip
                        // leaves Ekle false.
                        switch (tip)
                        {
                            case "Y":
                                if (ChkYevmiye.Checked) Ekle = true;
                                break;
                            case "K":
                                if (ChkKebir.Checked) Ekle = true;
                                break;
                            case "YB":
                                if (ChkYevmiye.Checked & ChkBerat.Checked) Ekle = true;
                                break;
                            case "GIB-YB":
                                if (ChkYevmiye.Checked & ChkGibBerat.Checked) Ekle = true;
                                break;
                            case "KB":
                                if (ChkKebir.Checked & ChkBerat.Checked) Ekle = true;
                                break;
                            case "GIB-KB":
                                if (ChkKebir.Checked & ChkGibBerat.Checked) Ekle = true;
                                break;
                        }
                    }
                    else
                        Hata = "Defter " + yil + " yılına ait!" + "\n" + Deta.Ad;
                }
                else
                    Hata = "Bu defter başka mükellefe ait!" + "\n\n" + Deta.Ad;
            }

            if (Ekle)
            {
                // A file already inside Ana.AraKlasör is listed as it is. Any other file is copied
                // there, replacing a copy with the same name, and TamAd is redirected so that
                // reading, packing and deleting all work on the copy.
                if (Deta.TamAd.IndexOf(Ana.AraKlasör) == -1)  // Ara klasörde değilse
                {
                    SüreçMetin("Ekleniyor...");
                    // Defter(ler) Ara Çalışma klasörüne kopyalanıyor.
                    string Hedef = Ana.AraKlasör + Deta.Ad;
                    File.Copy(Deta.TamAd, Hedef, true);
                    // Resetting the attributes keeps a read-only source from leaving a read-only
                    // copy in the working folder.
                    File.SetAttributes(Hedef, FileAttributes.Normal); // Sıkıntı olmasın!
                    Deta.TamAd = Ana.AraKlasör + Deta.Ad;
                }
                LstDefter.Items.Add(Deta);
                // Lets the list repaint between files of a long batch.
                Application.DoEvents();
            }
            else if (string.IsNullOrEmpty(Hata)) Hata = "Seçilen doküman tipi dışında dosya türü eklemeyiniz!\n" + Deta.Ad;
            if (!string.IsNullOrEmpty(Hata) & MesajVer) Genel.Uyar(Hata, "Hata", "");
        }
    }

    /// <summary>
    /// Does nothing when ChkZip is unticked, so zips found in folders or drops are skipped
    /// silently. Otherwise the archive is unpacked on BgWork while the UI thread polls IsBusy and
    /// updates the timer.
    /// </summary>
    void ZipliDosyaEkle(string Dosya, bool GörünümTazele = true)
    {
        if (ChkZip.Checked)
        {
            ArkaGörev = "Paketlenmiş e-Defter Açılıyor...";
            SüreçMetin(ArkaGörev);
            // RunWorkerAsync throws if the worker is still busy. Because every caller waits for
            // IsBusy to clear, a nested zip reaches this line only after the outer job has ended.
            BgWork.RunWorkerAsync(Dosya); // Zipi Aç
            while (BgWork.IsBusy) ZamanGöster();    // Bitenden sonra dosyayı ekle
            
            // Runs only after the loop above, once the archive has been unpacked into
            // GeçiciKlasör; the folder's contents are added without messages. A zip inside it
            // unpacks into a folder of its own, so each folder is deleted once it is added.
            string Klasör = GeçiciKlasör;
            if (ArkaHata == null) KlasörEkle(Klasör, false);
            else Genel.Uyar("Paket açılamadı!\n" + Path.GetFileName(Dosya) + "\n\n" + ArkaHata.Message, "Hata", "");
            Genel.KlasörüSil(Klasör);
        }
    }

    /// <summary>
    /// Places the timer 4 pixels left of the message's right edge and makes the panel 125 pixels
    /// wider than that point. With LblBilgi at its design width of 135, the timer sits at 131 and
    /// the panel becomes 256 wide.
    /// </summary>
    void SüreçMetin(string Mesaj)
    {
        LblBilgi.Text = Mesaj;
        LblZaman.Left = LblBilgi.Width - 4;
        PnlBekle.Width = LblZaman.Left + 125;
        Application.DoEvents();
    }

    /// <summary>
    /// Walks the folder depth-first, handling subfolders recursively before the folder's own files,
    /// and passes every file on without messages. Only a call with GörünümTazele true toggles the
    /// wait view, and recursive calls pass false.
    /// </summary>
    void KlasörEkle(string Klasör, bool GörünümTazele = true)
    {
        if (GörünümTazele) BeklemeGörünümü(true);

        // Alt klasörleri ekle
        string[] Klasörler = Directory.GetDirectories(Klasör);
        foreach (var AltKlasör in Klasörler) KlasörEkle(AltKlasör, false);

        // Dosyaları sırayla ekle
        string[] Dosyalar = Directory.GetFiles(Klasör);
        foreach (var Dosya in Dosyalar)
        {
            if (Dosya.ToLower().EndsWith(".xml"))
                DosyaEkle(Dosya, false);
            else if (Dosya.ToLower().EndsWith(".zip"))
                ZipliDosyaEkle(Dosya, false);
        }
        if (GörünümTazele) BeklemeGörünümü(false);
    }

    /// <summary>
    /// Rebuilds the status side from the list. With items, the tree is rebuilt, colored and
    /// collapsed, and the commands are enabled. With none, the tree is emptied and the owner box
    /// refreshed. Either way GeçiciKlasör is deleted.
    /// </summary>
    void AğaçBilgi(bool Uyar = true)
    {
        BtnSil.Enabled = false;
        // Panele üzerindekileri yaz
        if (LstDefter.Items.Count > 0)
        {
            GrpDefterler.Text = "Seçilen Defter ve Beratlar (" + LstDefter.Items.Count.ToString() + ")";
            Lbl_Var.Visible = true;
            AğaçDizayn();           // Önce dizayn
            // Coloring must come after AğaçDizayn, because the design step recreates every node
            // and so drops earlier checks and colors.
            foreach (TreeNode Dal in Ağaç.Nodes) AğaçRenklendir(Dal);          // Sonra üzerindekileri işaretle
            Ağaç.CollapseAll();
        }
        else
        {
            GrpDefterler.Text = "Seçilen Defter ve Beratlar";
            Lbl_Var.Visible = false;
            Ağaç.Nodes.Clear(); // Var olanları Temizle
            MükellefBilgileri();
        }

        // The legend labels and the three commands follow Lbl_Var, so the commands work only while
        // the list has items.
        Lbl_Eksik.Visible = Lbl_Var.Visible;
        Lbl_Eksik2.Visible = Lbl_Var.Visible;
        Lbl_Var2.Visible = Lbl_Var.Visible;
        Lbl_Zipla.Enabled = Lbl_Var.Visible;
        Lbl_Aktar.Enabled = Lbl_Var.Visible;
        Lbl_Tutanak.Enabled = Lbl_Var.Visible;
        Cursor = Cursors.Default;

        // Geçici klasörü at yerine al diğer dosya seçimlerindede sıkıntı çıkartıyordu.
        Genel.KlasörüSil(GeçiciKlasör);

        // Emptied so that later KlasörüSil calls, as in ÇalişmaKlasörüTemizle, do not target the
        // deleted folder again.
        GeçiciKlasör = "";

        // Uyarılar da buraya geliyor! (Ekranı Kararttı dikkat!)
        if (Uyar) if (!Lbl_Var.Visible)
                Genel.Uyar("Yıl (ve/veya belirlenmişse mükellef) uyuşmazlığı!", "Bilgi", "");
    }

    /// <summary>
    /// For one month node, ticks each leaf whose expected name prefix matches a listed file, then
    /// colors the whole branch.
    /// </summary>
    void AğaçRenklendir(TreeNode Dal)
    {
        foreach (TreeNode AyinDalı in Dal.Nodes)            // Aydalı
        {
            foreach (TreeNode Aracılar in AyinDalı.Nodes)     // ay aracları
            {
                Aracılar.Checked = !string.IsNullOrEmpty(AğaçtakiDosyaAdiniÖğren(Aracılar));
            }
        }
        AğaçDallariniRenklendir(Dal);
    }

    /// <summary>
    /// Works post-order: children are finished first, so their Checked values are final when the
    /// parent reads them. A node with children is checked and green only if all of them are
    /// checked. Example: Yevmiye holding e-Defter and Berat but no GİB Beratı turns Yevmiye and the
    /// month red. A month with no children keeps its color.
    /// </summary>
    void AğaçDallariniRenklendir(TreeNode Dal)
    {
        foreach (TreeNode Her in Dal.Nodes) AğaçDallariniRenklendir(Her);

        bool DalHer = true;
        foreach (TreeNode Dalı in Dal.Nodes)       // ay aracı
        {
            if (Dalı.Checked) Dalı.ForeColor = Color.Green;
            else
            {
                Dalı.ForeColor = Color.Red;
                DalHer = false;       // Aracılardan biri eksik!
            }
        }

        if (Dal.Nodes.Count > 0)
        {
            Dal.Checked = DalHer;
            if (DalHer) Dal.ForeColor = Color.Green;
            else Dal.ForeColor = Color.Red;
        }
    }

    /// <summary>
    /// Builds the name prefix that a leaf stands for. The leaf must be three levels deep (month,
    /// then ledger type, then leaf), because the month comes from Parent.Parent.Index + 1. Example:
    /// box 1234567890, year 2018, third month, Berat under Kebir gives 1234567890-201803-KB-0.
    /// </summary>
    string AğaçtakiDosyaAdiniÖğren(TreeNode Dal)
    {
        if (Dal.Nodes.Count == 0)     // Son noktaysa dosya adını oluştur
        {
            string Dosya = TxtVKN.Text.Replace(" ", "") + "-" + Ana.Bilgi.Yil.ToString() + Genel.SağdanAl("0" + (Dal.Parent.Parent.Index + 1).ToString(), 2) + "-";
            if (Dal.Parent.Text == "Yevmiye")
                Dosya += "Y";
            else if (Dal.Parent.Text == "Kebir")
                Dosya += "K";

            // The trailing -0 keeps prefixes apart: a -Y-0 prefix cannot match a -YB- name, and a
            // GIB- prefix matches only GIB names.
            if (Dal.Text == "e-Defter")
                Dosya += "-0";
            else if (Dal.Text == "Berat")
                Dosya += "B-0";
            else if (Dal.Text == "GİB Beratı")
                Dosya = "GIB-" + Dosya + "B-0";

            return AğaçdaDosyaVarsaAdi(Dosya);
        }
        return "";
    }

    /// <summary>
    /// Returns the full path of the first listed file whose name starts with the prefix, compared
    /// ordinally and case-sensitively, or "" when none does. Because the list is sorted, "first"
    /// means alphabetical order.
    /// </summary>
    string AğaçdaDosyaVarsaAdi(string Dosya)
    {
        for (var i = 0; i < LstDefter.Items.Count; i++)
        {
            _Dosya Deta = (_Dosya)LstDefter.Items[i];

            if (Deta.Ad.StartsWith(Dosya, StringComparison.Ordinal)) return Deta.TamAd;
        }
        return "";
    }

    /// <summary>
    /// Adds twelve month nodes in order, so a node's index + 1 is the month number that
    /// AğaçtakiDosyaAdiniÖğren uses.
    /// </summary>
    void AğaçDizayn()
    {
        Ağaç.Nodes.Clear();
        for (int Ay = 1; Ay < 13; Ay++)
        {
            Ağaç.Nodes.Add(Genel.AyAdi(Ay));
            AylikDokümanlariEkle(Ağaç.Nodes[Ay - 1]);
        }
    }

    /// <summary>
    /// Children follow the check boxes at call time; ticking a box after files were added changes
    /// the tree only at the next AğaçBilgi.
    /// </summary>
    void AylikDokümanlariEkle(TreeNode Dal)
    {
        TreeNodeCollection Alt = Dal.Nodes;
        if (ChkYevmiye.Checked)
        {
            Alt.Add("Yevmiye");
            TreeNodeCollection Ynd = Dal.LastNode.Nodes;
            Ynd.Add("e-Defter");
            if (ChkBerat.Checked) Ynd.Add("Berat");
            if (ChkGibBerat.Checked) Ynd.Add("GİB Beratı");
        }
        if (ChkKebir.Checked)
        {
            Alt.Add("Kebir");
            TreeNodeCollection Knd = Dal.LastNode.Nodes;
            Knd.Add("e-Defter");
            if (ChkBerat.Checked) Knd.Add("Berat");
            if (ChkGibBerat.Checked) Knd.Add("GİB Beratı");
        }
    }

    void BtnEkle_Click(object sender, EventArgs e)
    {
        string Filtre = "Xml Dosyaları|*.xml";
        // Zip files are offered only when ChkZip is ticked, and ZipliDosyaEkle checks the same box
        // again.
        if (ChkZip.Checked) Filtre = "Xml ve Zip Dosyaları|*.xml;*.zip|Xml Dosyaları|*.xml|Sıkıştırılmış Dosyalar|*.zip";

        var OpenFileDialog1 = new OpenFileDialog
        {
            Title = "e-Defter seçiniz",
            RestoreDirectory = true,
            Filter = Filtre,
            Multiselect = true,
            CheckFileExists = true
        };

        if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
        {
            Cursor = Cursors.WaitCursor;
            BeklemeGörünümü(true);
            foreach (var Dosya in OpenFileDialog1.FileNames)
            {
                if (Dosya.ToLower().EndsWith(".xml"))
                    DosyaEkle(Dosya, (OpenFileDialog1.FileNames.Length < 2));
                if (Dosya.ToLower().EndsWith(".zip"))
                    ZipliDosyaEkle(Dosya, false);
            }
            BeklemeGörünümü(false);
            AğaçBilgi();
        }
    }

    /// <summary>
    /// Full reset: deletes the last unzip folder, empties the list, and deletes and recreates
    /// Ana.AraKlasör, which removes every copy. It passes false to AğaçBilgi because the now-empty
    /// list would otherwise trigger the mismatch warning.
    /// </summary>
    void ÇalişmaKlasörüTemizle()
    {
        Cursor = Cursors.WaitCursor;
        Genel.KlasörüSil(GeçiciKlasör); GeçiciKlasör = "";
        LstDefter.Items.Clear();
        Genel.KlasörüSil(Ana.AraKlasör);
        Genel.KlasörOluştur(Ana.AraKlasör);
        
        AğaçBilgi(false);
        Cursor = Cursors.Default;
        MükellefBilgileri();
    }

    void BtnTemizle_Click(object sender, EventArgs e)
    {
        ÇalişmaKlasörüTemizle();
    }

    void BtnKlasör_Click(object sender, EventArgs e)
    {
        var FolderBrowserDialog1 = new FolderBrowserDialog
        {
            Description = "Defter Klasörünü seçiniz.",
            ShowNewFolderButton = false,
            RootFolder = Environment.SpecialFolder.MyComputer
        };

        if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
        {
            Cursor = Cursors.WaitCursor;
            // KlasörEkle turns the wait view on and off itself, and the tree is rebuilt once after
            // the whole folder.
            KlasörEkle(FolderBrowserDialog1.SelectedPath);
            AğaçBilgi();
        }
    }

    void BtnSil_Click(object sender, EventArgs e)
    {
        // Listede Silinen Dokümanı Sil
        for (int i = LstDefter.SelectedItems.Count - 1; i >= 0; i--)
        {
            object Alan = LstDefter.SelectedItems[i];
            LstDefter.Items.Remove(Alan);
            // Ara klasördeyse
            if (((_Dosya)Alan).TamAd.IndexOf(Ana.AraKlasör) > -1)
                Genel.DosyaSil(((_Dosya)Alan).TamAd);
        }
        AğaçBilgi();
    }

    void Ağaç_BeforeCheck(object sender, TreeViewCancelEventArgs e)
    {
        // Cancels any check change while the tree has focus, so users cannot tick nodes; checks
        // set by code go through while the tree is unfocused.
        if (((TreeView)sender).Focused) e.Cancel = true;
    }

    void BtnTetkik_Click(object sender, EventArgs e)
    {
        // Opens the selected item with the external Onizle program; this button is enabled only
        // together with Çıkart.
        _Dosya Alan = (_Dosya)LstDefter.SelectedItem;
        Harici_Program.Program("Onizle", Alan.TamAd);
    }
    
    void BtnTest_Click(object sender, EventArgs e)
    {
        // Yardım menüsündeki Test Edilebilir Veri
        // The box is left empty so the first demo file sets the owner (VergiNo, Unvan) as any first file does.
        TxtVKN.Clear(); Ana.Bilgi.VergiNo = "1234567808";
        YerelYilDeğişti(2018);
        Cursor = Cursors.WaitCursor;
        BeklemeGörünümü(true);
        // ZIP support is forced on, because the demo comes as one embedded zip written to a
        // temporary folder that is removed at the end.
        ChkZip.Checked = true;
        string Klasör = Genel.GeçiciKlasörÖğren();
        Genel.KlasörOluştur(Klasör);
        string Paket = Klasör + @"\Demo.Zip";
        File.WriteAllBytes(Paket, Denetim.Properties.Resources.demo_e_defter);  // Dosyayı oluştur
        ZipliDosyaEkle(Paket, false);
        AğaçBilgi();
        BeklemeGörünümü(false);
        Genel.KlasörüSil(Klasör);           // Geçiciyi sil
    }

    void BtnSil_EnabledChanged(object sender, EventArgs e)
    {
        BtnTetkik.Enabled = BtnSil.Enabled;
    }

    /// <summary>
    /// Besides showing elapsed time, the DoEvents call lets RunWorkerCompleted run, and only then
    /// does IsBusy turn false and the wait loops end.
    /// </summary>
    void ZamanGöster()
    {
        LblZaman.Text = Genel.SüreYaz(Genel.SaniyeSayisi(Zaman, DateTime.Now), false);
        Application.DoEvents();
    }
    /// <summary>
    /// Disables the whole control while a job runs, so DoEvents cannot let a click start a second
    /// job; true also restarts the timer.
    /// </summary>
    void BeklemeGörünümü(bool Göster)
    {
        PnlBekle.Visible = Göster;
        Enabled = !Göster;
        if (Göster)
        {
            Zaman = DateTime.Now;
            Cursor = Cursors.WaitCursor;
        }
        else Cursor = Cursors.Default;
    }

    /// <summary>
    /// Runs on a worker thread and picks its job by comparing ArkaGörev with fixed texts that
    /// callers also show to the user, so a text must change in both places together. An exception
    /// lands in e.Error and thus in ArkaHata.
    /// </summary>
    void BgWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
        if (ArkaGörev == "Paketlenmiş e-Defter Açılıyor...")
        {
            GeçiciKlasör = Genel.GeçiciKlasörÖğren();
            Zip.ZiplanmişDosyayiKlasöreAç(GeçiciKlasör, e.Argument.ToString());
        }
        else if (ArkaGörev == "e-Defter ve Beratlar Paketleniyor...")
            Zip.KlasördekiDosyalariZipla(Ana.AraKlasör, e.Argument.ToString());
        else if (ArkaGörev == "Yevmiye Defteri Okunuyor...")
            e_Defter.EDefter_Oku(e.Argument.ToString());
        else if (ArkaGörev == "Yevmiyeler Kaydediliyor...")
            e_Defter.ProjeyiKaydet(e.Argument.ToString());
    }
    
    void Lbl_Zipla_Click(object sender, EventArgs e)
    {
        TekPaketHazirla();
    }

    void TekPaketHazirla()
    {
        // An empty answer from the save prompt cancels packing.
        string KaydedilecekYer = Genel.KaydedilecekDosyaAdiÖğren("Zip");
        if (!string.IsNullOrEmpty(KaydedilecekYer)) DefterleriPaketle(KaydedilecekYer);
    }

    /// <summary>
    /// Packs Ana.AraKlasör, which holds the accepted copies, into the chosen zip, then reports
    /// success or the worker's error.
    /// </summary>
    void DefterleriPaketle(string Dosya)
    {
        SüreçMetin("e-Defter ve Beratlar Paketleniyor...");
        BeklemeGörünümü(true);
        ArkaGörev = "e-Defter ve Beratlar Paketleniyor...";

        // Ara klasördeki defterleri paketle
        BgWork.RunWorkerAsync(Dosya);
        while (BgWork.IsBusy) ZamanGöster();

        BeklemeGörünümü(false);
        if (ArkaHata == null) Genel.Uyar("Paketleme tamamlandı.", "Bilgi", "");
        else Genel.Uyar("Paketleme yapılamadı!\n\n" + ArkaHata.Message, "Hata", "");
    }

    void Lbl_Aktar_Click(object sender, EventArgs e)
    {
        PrgA.KullanimIşle();
        YevmiyeleriOku();
    }

    /// <summary>
    /// Reads listed files one at a time on BgWork after resetting e_Defter. Only names containing
    /// -Y- are read, so Kebir files and berats are skipped. Progress goes to TxtOku, and the first
    /// failure shows a message and ends the loop.
    /// </summary>
    void YevmiyeleriOku()
    {
        BeklemeGörünümü(true);
        SüreçMetin("Yevmiye Defteri Okunuyor...");
        e_Defter.EDefter_Resetle();
        Pnl_Oku.Visible = true;
        TxtOku.Clear();
        GrpKomut.Enabled = false; // Hata olabiliyor
        // Cleared first, so that when the list holds no journal file the success test below does
        // not see an error left by an earlier job.
        ArkaHata = null;
        Ek.SüreçBaşlat(Süreç, LstDefter.Items.Count);
        for (int i = 0; i < LstDefter.Items.Count; i++)
        {
            Ek.SüreçGöster(Süreç, i);
            ZamanGöster();
            _Dosya Deta = (_Dosya)LstDefter.Items[i];
            if (Deta.Ad.IndexOf("-Y-") > -1)
            {
                TxtOku.AppendText(new string('=', 40) + "\r\n");
                TxtOku.AppendText("Okunmaya başlandı...\r\n");
                TxtOku.AppendText(Deta.Ad + "\r\n");
                DefterOku(Deta.TamAd);
                if (ArkaHata != null) { Genel.Uyar("Defter okunamadı!\n" + Deta.Ad + "\n\n" + ArkaHata.Message, "Hata", ""); break; }
                TxtOku.AppendText("Okunması bitti.\r\n");
            }
        }

        Süreç.Visible = false;
        Pnl_Oku.Visible = false;
        BeklemeGörünümü(false);
        GrpKomut.Enabled = true;
        // A file that could not be read stops the reading; the list stays for the user to mend.
        if (ArkaHata != null) return;
        // BeklemeGörünümü(false) must come first, because PerformClick does nothing while the
        // button cannot be selected. Clearing also removes the copies from Ana.AraKlasör.
        BtnTemizle.PerformClick();
        Okundu?.Invoke(this, null);
    }

    /// <summary>
    /// Blocks until the read ends, so ArkaHata refers to this file when the caller checks it.
    /// </summary>
    void DefterOku(string Dosya)
    {
        ArkaGörev = "Yevmiye Defteri Okunuyor...";
        BgWork.RunWorkerAsync(Dosya);
        while (BgWork.IsBusy) ZamanGöster();
    }

    void Lbl_Tutanak_Click(object sender, EventArgs e)
    {
        TeslimTutanağiHazirla();
    }

    /// <summary>
    /// Finds "-" plus the year and reads the two characters after the year as the month. Example:
    /// 1234567890-201803-K-0.xml with year 2018 gives Konum 10 and substring "03" from 15, so
    /// AyAdi(3) plus " 2018". Returns yok-1 when the year is absent.
    /// </summary>
    string DönemÖğren(string Defter)
    {
        int Konum = Defter.IndexOf("-" + Ana.Bilgi.Yil.ToString());
        if (Konum > -1)
        {
            string AyA = Defter.Substring(Konum + 5, 2);
            return Genel.AyAdi(Genel.SayiDeğeri(AyA)) + " " + Ana.Bilgi.Yil.ToString();
        }
        return "yok-1";
    }

    /// <summary>
    /// Tested in this order; a GIB prefix selects the GİB variant of a berat.
    /// </summary>
    string BelgeTipiÖğren(string Defter)
    {
        if (Defter.IndexOf("-Y-") > -1) return "Yevmiye Defteri";
        else if (Defter.IndexOf("-K-") > -1) return "Defter-i Kebir";
        else if (Defter.IndexOf("-YB-") > -1) return (Defter.StartsWith("GIB")) ? "GİB Yevmiye Beratı" : "Yevmiye Beratı";
        else if (Defter.IndexOf("-KB-") > -1) return (Defter.StartsWith("GIB")) ? "GİB Kebir Beratı" : "Kebir Beratı";
        return "yok-2";
    }

    /// <summary>
    /// Fills the Word template's placeholders, then writes each listed file as cells: period, name,
    /// type and the SHA-256 of the copy. Except after the last file, it then writes i + 2, moving
    /// right after each cell. The last hash is written without moving, so no empty cell follows.
    /// Example: with three files, 2 and 3 follow the first two hashes.
    /// </summary>
    void TeslimTutanağiHazirla()
    {
        // Şablon Dosyası Belge Klasöründe, Program Klasörüne Göre Sabittir.
        string Sablon = PrgA.ÇalişmaKlasörü + @"\Belge\Teslim.dotx";
        if (Genel.DosyaVar(Sablon))
        {
            BeklemeGörünümü(true);
            SüreçMetin("Word hazırlanıyor...");
            Ek.SüreçBaşlat(Süreç, LstDefter.Items.Count);
            ClsWord.Başlat(Sablon);
            ClsWord.BulDeğiştir("D_Mükellef", Ana.Bilgi.Unvan, true);
            ClsWord.BulDeğiştir("D_VKN", Genel.VergiNoFormatli(Ana.Bilgi.VergiNo));
            ClsWord.BulDeğiştir("D_Yıl", Ana.Bilgi.Yil.ToString(), true);
            ClsWord.BulDeğiştir("D_Dönem", "");

            for (int i = 0; i < LstDefter.Items.Count; i++)
            {
                Ek.SüreçGöster(Süreç, i);
                ZamanGöster();
                LstDefter.SelectedIndex = i;
                _Dosya Deta = (_Dosya)LstDefter.Items[i];
                ClsWord.YazveYanaGeç(DönemÖğren(Deta.Ad));
                ClsWord.YazveYanaGeç(Deta.Ad);
                ClsWord.YazveYanaGeç(BelgeTipiÖğren(Deta.Ad));
                if (i < (LstDefter.Items.Count - 1))
                {
                    ClsWord.YazveYanaGeç(Genel.HashHesapla(Deta.TamAd, "Sha256"));
                    ClsWord.YazveYanaGeç((i + 2).ToString());
                }
                else
                    ClsWord.MetinYaz(Genel.HashHesapla(Deta.TamAd, "Sha256"));
            }

            // The "/" in the format is the culture's date separator.
            ClsWord.BulDeğiştir("D_Tarih", DateTime.Now.ToString("dd/MM/yyyy"));
            ClsWord.BulDeğiştir("D_User", PrgA.Abone.AdSoyad + "\r" + PrgA.Abone.Unvan);
            // The page count is read only after the table is filled, because the rows change it;
            // the worded form has " lira" removed and is lower-cased.
            ClsWord.BulDeğiştir("d_sadetyazı", Genel.YaziylaYaz(ClsWord.SayfaSayisi).Replace(" lira", "").ToLower());
            ClsWord.BulDeğiştir("D_SAdet", ClsWord.SayfaSayisi.ToString());
            ClsWord.Göster();

            BeklemeGörünümü(false);
            Süreç.Visible = false;
        }
        else
            Genel.Uyar("Şablon dosyası bulunamadı!\n" + Sablon, "Dikkat", "");
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds and lays out the child controls and wires their events. The tree shares the list's
    /// drag handlers, and BgWork's completion handler stores e.Error in ArkaHata.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(Uc_Defter));
        TBilgi = new ToolTip(components);
        BtnTest = new Button();
        BtnTetkik = new Button();
        ChkZip = new CheckBox();
        BtnKlasör = new Button();
        BtnSil = new Button();
        BtnTemizle = new Button();
        BtnEkle = new Button();
        LstDefter = new ListBox();
        Lbl_Aktar = new Label();
        Lbl_Zipla = new Label();
        Lbl_Tutanak = new Label();
        Lbl_Eksik2 = new Label();
        Lbl_Eksik = new Label();
        Lbl_Var = new Label();
        Lbl_Var2 = new Label();
        Ağaç = new Ex_Tree();
        BgWork = new BackgroundWorker();
        GrpDefterler = new GroupBox();
        BtnYardim = new Button();
        GrpEkle = new GroupBox();
        ChkGibBerat = new CheckBox();
        ChkBerat = new CheckBox();
        ChkKebir = new CheckBox();
        ChkYevmiye = new CheckBox();
        GrpSeçim = new GroupBox();
        TxtVKN = new TextBox();
        label1 = new Label();
        GrpKomut = new GroupBox();
        PnlBekle = new Panel();
        Süreç = new ProgressBar();
        LblZaman = new Label();
        LblBilgi = new Label();
        TxtOku = new TextBox();
        Pnl_Oku = new Panel();
        label2 = new Label();
        GrpDefterler.SuspendLayout();
        GrpEkle.SuspendLayout();
        GrpSeçim.SuspendLayout();
        GrpKomut.SuspendLayout();
        PnlBekle.SuspendLayout();
        Pnl_Oku.SuspendLayout();
        SuspendLayout();
        // 
        // BtnTest
        // 
        BtnTest.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        BtnTest.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        BtnTest.Cursor = Cursors.Hand;
        BtnTest.FlatAppearance.BorderColor = Color.Gainsboro;
        BtnTest.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 128, 255);
        BtnTest.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 255, 255);
        BtnTest.ForeColor = Color.DarkBlue;
        BtnTest.Image = (Image)resources.GetObject("BtnTest.Image");
        BtnTest.ImeMode = ImeMode.NoControl;
        BtnTest.Location = new Point(269, 178);
        BtnTest.Margin = new Padding(1);
        BtnTest.Name = "BtnTest";
        BtnTest.Size = new Size(87, 24);
        BtnTest.TabIndex = 8;
        BtnTest.TabStop = false;
        BtnTest.Text = "Test Verisi";
        BtnTest.TextImageRelation = TextImageRelation.ImageBeforeText;
        TBilgi.SetToolTip(BtnTest, "Demo e-defter paketiyle çalışma");
        BtnTest.UseCompatibleTextRendering = true;
        BtnTest.UseVisualStyleBackColor = true;
        BtnTest.Click += new EventHandler(BtnTest_Click);
        // 
        // BtnTetkik
        // 
        BtnTetkik.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        BtnTetkik.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        BtnTetkik.Cursor = Cursors.Hand;
        BtnTetkik.Enabled = false;
        BtnTetkik.FlatAppearance.BorderColor = Color.Gainsboro;
        BtnTetkik.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 128, 255);
        BtnTetkik.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 255, 255);
        BtnTetkik.ForeColor = Color.DarkBlue;
        BtnTetkik.Image = (Image)resources.GetObject("BtnTetkik.Image");
        BtnTetkik.ImeMode = ImeMode.NoControl;
        BtnTetkik.Location = new Point(269, 202);
        BtnTetkik.Margin = new Padding(1);
        BtnTetkik.Name = "BtnTetkik";
        BtnTetkik.Size = new Size(87, 24);
        BtnTetkik.TabIndex = 7;
        BtnTetkik.TabStop = false;
        BtnTetkik.Text = "Ön İzleme";
        BtnTetkik.TextImageRelation = TextImageRelation.ImageBeforeText;
        TBilgi.SetToolTip(BtnTetkik, "Seçilen Dosyayı Ön İzleme");
        BtnTetkik.UseCompatibleTextRendering = true;
        BtnTetkik.UseVisualStyleBackColor = true;
        BtnTetkik.Click += new EventHandler(BtnTetkik_Click);
        // 
        // ChkZip
        // 
        ChkZip.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        ChkZip.AutoSize = true;
        ChkZip.Checked = true;
        ChkZip.CheckState = CheckState.Checked;
        ChkZip.Cursor = Cursors.Hand;
        ChkZip.ForeColor = Color.DarkBlue;
        ChkZip.Location = new Point(272, 159);
        ChkZip.Name = "ChkZip";
        ChkZip.Size = new Size(85, 17);
        ChkZip.TabIndex = 5;
        ChkZip.Text = ".ZIP Desteği";
        TBilgi.SetToolTip(ChkZip, "\".zip\" Formatında paketlenmiş dosyaların içine de bak");
        ChkZip.UseVisualStyleBackColor = true;
        // 
        // BtnKlasör
        // 
        BtnKlasör.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        BtnKlasör.AutoSize = true;
        BtnKlasör.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        BtnKlasör.Cursor = Cursors.Hand;
        BtnKlasör.FlatAppearance.BorderColor = Color.Gainsboro;
        BtnKlasör.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 128, 255);
        BtnKlasör.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 255, 255);
        BtnKlasör.ForeColor = Color.DarkBlue;
        BtnKlasör.Image = (Image)resources.GetObject("BtnKlasör.Image");
        BtnKlasör.ImeMode = ImeMode.NoControl;
        BtnKlasör.Location = new Point(269, 71);
        BtnKlasör.Margin = new Padding(1);
        BtnKlasör.Name = "BtnKlasör";
        BtnKlasör.Size = new Size(87, 24);
        BtnKlasör.TabIndex = 2;
        BtnKlasör.TabStop = false;
        BtnKlasör.Text = "Klasör Ekle";
        BtnKlasör.TextImageRelation = TextImageRelation.ImageBeforeText;
        TBilgi.SetToolTip(BtnKlasör, "Klasörü Alt Klasörleriyle Birlikte Seçme");
        BtnKlasör.UseCompatibleTextRendering = true;
        BtnKlasör.UseVisualStyleBackColor = true;
        BtnKlasör.Click += new EventHandler(BtnKlasör_Click);
        // 
        // BtnSil
        // 
        BtnSil.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        BtnSil.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        BtnSil.Cursor = Cursors.Hand;
        BtnSil.Enabled = false;
        BtnSil.FlatAppearance.BorderColor = Color.Gainsboro;
        BtnSil.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 128, 255);
        BtnSil.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 255, 255);
        BtnSil.ForeColor = Color.DarkBlue;
        BtnSil.Image = (Image)resources.GetObject("BtnSil.Image");
        BtnSil.ImeMode = ImeMode.NoControl;
        BtnSil.Location = new Point(269, 127);
        BtnSil.Margin = new Padding(1);
        BtnSil.Name = "BtnSil";
        BtnSil.Size = new Size(87, 24);
        BtnSil.TabIndex = 4;
        BtnSil.TabStop = false;
        BtnSil.Text = "Çıkart";
        BtnSil.TextImageRelation = TextImageRelation.ImageBeforeText;
        TBilgi.SetToolTip(BtnSil, "Seçilen Dosyayı Listeden Çıkart");
        BtnSil.UseCompatibleTextRendering = true;
        BtnSil.UseVisualStyleBackColor = true;
        BtnSil.EnabledChanged += new EventHandler(BtnSil_EnabledChanged);
        BtnSil.Click += new EventHandler(BtnSil_Click);
        // 
        // BtnTemizle
        // 
        BtnTemizle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        BtnTemizle.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        BtnTemizle.Cursor = Cursors.Hand;
        BtnTemizle.FlatAppearance.BorderColor = Color.Gainsboro;
        BtnTemizle.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 128, 255);
        BtnTemizle.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 255, 255);
        BtnTemizle.ForeColor = Color.DarkBlue;
        BtnTemizle.Image = (Image)resources.GetObject("BtnTemizle.Image");
        BtnTemizle.ImeMode = ImeMode.NoControl;
        BtnTemizle.Location = new Point(269, 102);
        BtnTemizle.Margin = new Padding(1);
        BtnTemizle.Name = "BtnTemizle";
        BtnTemizle.Size = new Size(87, 24);
        BtnTemizle.TabIndex = 3;
        BtnTemizle.TabStop = false;
        BtnTemizle.Text = "Temizle";
        BtnTemizle.TextImageRelation = TextImageRelation.ImageBeforeText;
        TBilgi.SetToolTip(BtnTemizle, "Dosya Listesini Temizle");
        BtnTemizle.UseCompatibleTextRendering = true;
        BtnTemizle.UseVisualStyleBackColor = true;
        BtnTemizle.Click += new EventHandler(BtnTemizle_Click);
        // 
        // BtnEkle
        // 
        BtnEkle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        BtnEkle.AutoSize = true;
        BtnEkle.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        BtnEkle.Cursor = Cursors.Hand;
        BtnEkle.FlatAppearance.BorderColor = Color.Gainsboro;
        BtnEkle.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 128, 255);
        BtnEkle.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 255, 255);
        BtnEkle.ForeColor = Color.DarkBlue;
        BtnEkle.Image = (Image)resources.GetObject("BtnEkle.Image");
        BtnEkle.ImeMode = ImeMode.NoControl;
        BtnEkle.Location = new Point(269, 46);
        BtnEkle.Margin = new Padding(1);
        BtnEkle.Name = "BtnEkle";
        BtnEkle.Size = new Size(87, 24);
        BtnEkle.TabIndex = 1;
        BtnEkle.TabStop = false;
        BtnEkle.Text = "Dosya Ekle";
        BtnEkle.TextImageRelation = TextImageRelation.ImageBeforeText;
        TBilgi.SetToolTip(BtnEkle, "Dosya(lar) Seçme");
        BtnEkle.UseCompatibleTextRendering = true;
        BtnEkle.UseVisualStyleBackColor = true;
        BtnEkle.Click += new EventHandler(BtnEkle_Click);
        // 
        // LstDefter
        // 
        LstDefter.AllowDrop = true;
        LstDefter.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        LstDefter.Cursor = Cursors.Default;
        LstDefter.FormattingEnabled = true;
        LstDefter.IntegralHeight = false;
        LstDefter.Location = new Point(6, 15);
        LstDefter.Name = "LstDefter";
        LstDefter.Size = new Size(260, 211);
        LstDefter.Sorted = true;
        LstDefter.TabIndex = 0;
        TBilgi.SetToolTip(LstDefter, "\"Sürükle Bırak\" ve listeleme alanı");
        LstDefter.SelectedIndexChanged += new EventHandler(LstDefter_SelectedIndexChanged);
        LstDefter.DragDrop += new DragEventHandler(LstDefter_DragDrop);
        LstDefter.DragEnter += new DragEventHandler(LstDefter_DragEnter);
        // 
        // Lbl_Aktar
        // 
        Lbl_Aktar.BackColor = Color.DarkBlue;
        Lbl_Aktar.BorderStyle = BorderStyle.FixedSingle;
        Lbl_Aktar.Cursor = Cursors.Hand;
        Lbl_Aktar.Enabled = false;
        Lbl_Aktar.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
        Lbl_Aktar.ForeColor = Color.White;
        Lbl_Aktar.Image = (Image)resources.GetObject("Lbl_Aktar.Image");
        Lbl_Aktar.ImageAlign = ContentAlignment.MiddleLeft;
        Lbl_Aktar.Location = new Point(390, 12);
        Lbl_Aktar.Name = "Lbl_Aktar";
        Lbl_Aktar.Size = new Size(134, 22);
        Lbl_Aktar.TabIndex = 17;
        Lbl_Aktar.Text = "Tüm Defterleri Oku";
        Lbl_Aktar.TextAlign = ContentAlignment.MiddleRight;
        TBilgi.SetToolTip(Lbl_Aktar, "Tüm e-yevmiye defterlerini denetim projesi için oku");
        Lbl_Aktar.Click += new EventHandler(Lbl_Aktar_Click);
        // 
        // Lbl_Zipla
        // 
        Lbl_Zipla.Cursor = Cursors.Hand;
        Lbl_Zipla.Enabled = false;
        Lbl_Zipla.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        Lbl_Zipla.ForeColor = Color.Black;
        Lbl_Zipla.Image = (Image)resources.GetObject("Lbl_Zipla.Image");
        Lbl_Zipla.ImageAlign = ContentAlignment.MiddleLeft;
        Lbl_Zipla.Location = new Point(138, 16);
        Lbl_Zipla.Name = "Lbl_Zipla";
        Lbl_Zipla.Size = new Size(152, 18);
        Lbl_Zipla.TabIndex = 16;
        Lbl_Zipla.Text = "Tek Dosya Olarak Paketle";
        Lbl_Zipla.TextAlign = ContentAlignment.MiddleRight;
        TBilgi.SetToolTip(Lbl_Zipla, "\".zip\" Dosya formatında");
        Lbl_Zipla.Click += new EventHandler(Lbl_Zipla_Click);
        // 
        // Lbl_Tutanak
        // 
        Lbl_Tutanak.Cursor = Cursors.Hand;
        Lbl_Tutanak.Enabled = false;
        Lbl_Tutanak.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        Lbl_Tutanak.ForeColor = Color.Black;
        Lbl_Tutanak.Image = (Image)resources.GetObject("Lbl_Tutanak.Image");
        Lbl_Tutanak.ImageAlign = ContentAlignment.MiddleLeft;
        Lbl_Tutanak.Location = new Point(3, 16);
        Lbl_Tutanak.Name = "Lbl_Tutanak";
        Lbl_Tutanak.Size = new Size(126, 18);
        Lbl_Tutanak.TabIndex = 15;
        Lbl_Tutanak.Text = "Teslim Alma Tutanağı";
        Lbl_Tutanak.TextAlign = ContentAlignment.MiddleRight;
        TBilgi.SetToolTip(Lbl_Tutanak, "Tutanağı hazırla");
        Lbl_Tutanak.Click += new EventHandler(Lbl_Tutanak_Click);
        // 
        // Lbl_Eksik2
        // 
        Lbl_Eksik2.BackColor = Color.White;
        Lbl_Eksik2.BorderStyle = BorderStyle.FixedSingle;
        Lbl_Eksik2.Font = new Font("Microsoft Sans Serif", 8.25f);
        Lbl_Eksik2.ForeColor = Color.White;
        Lbl_Eksik2.Location = new Point(8, 256);
        Lbl_Eksik2.Name = "Lbl_Eksik2";
        Lbl_Eksik2.Size = new Size(12, 12);
        Lbl_Eksik2.TabIndex = 231;
        TBilgi.SetToolTip(Lbl_Eksik2, "Bu renkteki defter veya beratlar eksik");
        // 
        // Lbl_Eksik
        // 
        Lbl_Eksik.Cursor = Cursors.Hand;
        Lbl_Eksik.ForeColor = Color.DarkRed;
        Lbl_Eksik.ImageAlign = ContentAlignment.MiddleLeft;
        Lbl_Eksik.Location = new Point(22, 254);
        Lbl_Eksik.Name = "Lbl_Eksik";
        Lbl_Eksik.Size = new Size(54, 14);
        Lbl_Eksik.TabIndex = 198;
        Lbl_Eksik.Text = "Eksik Var";
        Lbl_Eksik.TextAlign = ContentAlignment.MiddleRight;
        TBilgi.SetToolTip(Lbl_Eksik, "Bu renkteki aylara ilişkin defter veya beratlar eksik");
        // 
        // Lbl_Var
        // 
        Lbl_Var.Cursor = Cursors.Hand;
        Lbl_Var.ForeColor = Color.Green;
        Lbl_Var.ImageAlign = ContentAlignment.MiddleLeft;
        Lbl_Var.Location = new Point(113, 254);
        Lbl_Var.Name = "Lbl_Var";
        Lbl_Var.Size = new Size(42, 14);
        Lbl_Var.TabIndex = 232;
        Lbl_Var.Text = "Tamam";
        Lbl_Var.TextAlign = ContentAlignment.MiddleRight;
        TBilgi.SetToolTip(Lbl_Var, "Bu renkteki aylara ilişkin defter veya beratlar tamam");
        // 
        // Lbl_Var2
        // 
        Lbl_Var2.BackColor = Color.Green;
        Lbl_Var2.Font = new Font("Wingdings", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 2);
        Lbl_Var2.ForeColor = Color.White;
        Lbl_Var2.Location = new Point(100, 256);
        Lbl_Var2.Name = "Lbl_Var2";
        Lbl_Var2.Size = new Size(12, 12);
        Lbl_Var2.TabIndex = 232;
        Lbl_Var2.Text = "ü";
        TBilgi.SetToolTip(Lbl_Var2, "Bu renkteki defter veya beratlar eksik");
        // 
        // Ağaç
        // 
        Ağaç.AllowDrop = true;
        Ağaç.CheckBoxes = true;
        Ağaç.Location = new Point(5, 45);
        Ağaç.Name = "Ağaç";
        Ağaç.Size = new Size(151, 206);
        Ağaç.TabIndex = 3;
        TBilgi.SetToolTip(Ağaç, "Defteri eksik olan aylar kırmızı renkli");
        Ağaç.BeforeCheck += new TreeViewCancelEventHandler(Ağaç_BeforeCheck);
        Ağaç.DragDrop += new DragEventHandler(LstDefter_DragDrop);
        Ağaç.DragEnter += new DragEventHandler(LstDefter_DragEnter);
        // 
        // BgWork
        // 
        BgWork.DoWork += new DoWorkEventHandler(BgWork_DoWork);
        BgWork.RunWorkerCompleted += (s, e) => ArkaHata = e.Error;
        // 
        // GrpDefterler
        // 
        GrpDefterler.Controls.Add(BtnTest);
        GrpDefterler.Controls.Add(BtnTetkik);
        GrpDefterler.Controls.Add(BtnYardim);
        GrpDefterler.Controls.Add(ChkZip);
        GrpDefterler.Controls.Add(GrpEkle);
        GrpDefterler.Controls.Add(BtnKlasör);
        GrpDefterler.Controls.Add(BtnSil);
        GrpDefterler.Controls.Add(BtnTemizle);
        GrpDefterler.Controls.Add(BtnEkle);
        GrpDefterler.Controls.Add(LstDefter);
        GrpDefterler.ForeColor = Color.DarkBlue;
        GrpDefterler.Location = new Point(5, 5);
        GrpDefterler.Name = "GrpDefterler";
        GrpDefterler.Size = new Size(362, 273);
        GrpDefterler.TabIndex = 9;
        GrpDefterler.TabStop = false;
        GrpDefterler.Text = "Seçilen Defter ve Beratlar";
        // 
        // BtnYardim
        // 
        BtnYardim.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        BtnYardim.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        BtnYardim.Cursor = Cursors.Hand;
        BtnYardim.FlatAppearance.BorderColor = Color.Gainsboro;
        BtnYardim.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 128, 255);
        BtnYardim.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 255, 255);
        BtnYardim.ForeColor = Color.DarkBlue;
        BtnYardim.Image = (Image)resources.GetObject("BtnYardim.Image");
        BtnYardim.ImeMode = ImeMode.NoControl;
        BtnYardim.Location = new Point(269, 15);
        BtnYardim.Margin = new Padding(1);
        BtnYardim.Name = "BtnYardim";
        BtnYardim.Size = new Size(87, 24);
        BtnYardim.TabIndex = 0;
        BtnYardim.TabStop = false;
        BtnYardim.Text = "Beni Oku";
        BtnYardim.TextImageRelation = TextImageRelation.ImageBeforeText;
        BtnYardim.UseCompatibleTextRendering = true;
        BtnYardim.UseVisualStyleBackColor = true;
        BtnYardim.Click += new EventHandler(BtnYardim_Click);
        // 
        // GrpEkle
        // 
        GrpEkle.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        GrpEkle.Controls.Add(ChkGibBerat);
        GrpEkle.Controls.Add(ChkBerat);
        GrpEkle.Controls.Add(ChkKebir);
        GrpEkle.Controls.Add(ChkYevmiye);
        GrpEkle.ForeColor = Color.DarkBlue;
        GrpEkle.Location = new Point(6, 232);
        GrpEkle.Name = "GrpEkle";
        GrpEkle.Size = new Size(351, 35);
        GrpEkle.TabIndex = 6;
        GrpEkle.TabStop = false;
        GrpEkle.Text = "Seçilebilir Defterler ve Beratlar";
        // 
        // ChkGibBerat
        // 
        ChkGibBerat.AutoSize = true;
        ChkGibBerat.Checked = true;
        ChkGibBerat.CheckState = CheckState.Checked;
        ChkGibBerat.Cursor = Cursors.Hand;
        ChkGibBerat.ForeColor = Color.DarkBlue;
        ChkGibBerat.Location = new Point(262, 15);
        ChkGibBerat.Name = "ChkGibBerat";
        ChkGibBerat.Size = new Size(85, 17);
        ChkGibBerat.TabIndex = 3;
        ChkGibBerat.Text = "GİB Beratları";
        ChkGibBerat.UseVisualStyleBackColor = true;
        // 
        // ChkBerat
        // 
        ChkBerat.AutoSize = true;
        ChkBerat.Checked = true;
        ChkBerat.CheckState = CheckState.Checked;
        ChkBerat.Cursor = Cursors.Hand;
        ChkBerat.ForeColor = Color.DarkBlue;
        ChkBerat.Location = new Point(197, 15);
        ChkBerat.Name = "ChkBerat";
        ChkBerat.Size = new Size(62, 17);
        ChkBerat.TabIndex = 2;
        ChkBerat.Text = "Beratlar";
        ChkBerat.UseVisualStyleBackColor = true;
        // 
        // ChkKebir
        // 
        ChkKebir.AutoSize = true;
        ChkKebir.Checked = true;
        ChkKebir.CheckState = CheckState.Checked;
        ChkKebir.Cursor = Cursors.Hand;
        ChkKebir.ForeColor = Color.DarkBlue;
        ChkKebir.Location = new Point(107, 15);
        ChkKebir.Name = "ChkKebir";
        ChkKebir.Size = new Size(87, 17);
        ChkKebir.TabIndex = 1;
        ChkKebir.Text = "Defter-i Kebir";
        ChkKebir.UseVisualStyleBackColor = true;
        // 
        // ChkYevmiye
        // 
        ChkYevmiye.AutoSize = true;
        ChkYevmiye.Checked = true;
        ChkYevmiye.CheckState = CheckState.Checked;
        ChkYevmiye.Cursor = Cursors.Hand;
        ChkYevmiye.ForeColor = Color.DarkBlue;
        ChkYevmiye.Location = new Point(4, 15);
        ChkYevmiye.Name = "ChkYevmiye";
        ChkYevmiye.Size = new Size(100, 17);
        ChkYevmiye.TabIndex = 0;
        ChkYevmiye.Text = "Yevmiye Defteri";
        ChkYevmiye.UseVisualStyleBackColor = true;
        // 
        // GrpSeçim
        // 
        GrpSeçim.Controls.Add(Lbl_Var2);
        GrpSeçim.Controls.Add(Lbl_Var);
        GrpSeçim.Controls.Add(Lbl_Eksik);
        GrpSeçim.Controls.Add(Lbl_Eksik2);
        GrpSeçim.Controls.Add(TxtVKN);
        GrpSeçim.Controls.Add(label1);
        GrpSeçim.Controls.Add(Ağaç);
        GrpSeçim.ForeColor = Color.DimGray;
        GrpSeçim.Location = new Point(373, 5);
        GrpSeçim.Name = "GrpSeçim";
        GrpSeçim.Size = new Size(163, 273);
        GrpSeçim.TabIndex = 10;
        GrpSeçim.TabStop = false;
        GrpSeçim.Text = "İbraz Durum Tablosu";
        // 
        // TxtVKN
        // 
        TxtVKN.Location = new Point(82, 17);
        TxtVKN.Name = "TxtVKN";
        TxtVKN.ReadOnly = true;
        TxtVKN.Size = new Size(74, 20);
        TxtVKN.TabIndex = 1;
        TxtVKN.TabStop = false;
        TxtVKN.TextAlign = HorizontalAlignment.Center;
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.ForeColor = Color.DimGray;
        label1.Location = new Point(3, 21);
        label1.Name = "label1";
        label1.Size = new Size(78, 13);
        label1.TabIndex = 14;
        label1.Text = "Vergi Kimlik No";
        // 
        // GrpKomut
        // 
        GrpKomut.Controls.Add(Lbl_Aktar);
        GrpKomut.Controls.Add(Lbl_Zipla);
        GrpKomut.Controls.Add(Lbl_Tutanak);
        GrpKomut.ForeColor = Color.DarkRed;
        GrpKomut.Location = new Point(5, 297);
        GrpKomut.Name = "GrpKomut";
        GrpKomut.Size = new Size(531, 41);
        GrpKomut.TabIndex = 11;
        GrpKomut.TabStop = false;
        GrpKomut.Text = "Yapılacak İşlem";
        // 
        // PnlBekle
        // 
        PnlBekle.Controls.Add(Süreç);
        PnlBekle.Controls.Add(LblZaman);
        PnlBekle.Controls.Add(LblBilgi);
        PnlBekle.Location = new Point(267, 281);
        PnlBekle.Name = "PnlBekle";
        PnlBekle.Size = new Size(269, 21);
        PnlBekle.TabIndex = 196;
        PnlBekle.Visible = false;
        // 
        // Süreç
        // 
        Süreç.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        Süreç.Location = new Point(209, 2);
        Süreç.Name = "Süreç";
        Süreç.Size = new Size(58, 15);
        Süreç.TabIndex = 3;
        Süreç.Value = 45;
        Süreç.Visible = false;
        // 
        // LblZaman
        // 
        LblZaman.AutoSize = true;
        LblZaman.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
        LblZaman.ForeColor = Color.DarkBlue;
        LblZaman.Location = new Point(144, 1);
        LblZaman.Name = "LblZaman";
        LblZaman.Size = new Size(64, 16);
        LblZaman.TabIndex = 1;
        LblZaman.Text = "00:00:00";
        // 
        // LblBilgi
        // 
        LblBilgi.AutoSize = true;
        LblBilgi.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
        LblBilgi.ForeColor = Color.Crimson;
        LblBilgi.Location = new Point(3, 1);
        LblBilgi.Name = "LblBilgi";
        LblBilgi.Size = new Size(135, 16);
        LblBilgi.TabIndex = 0;
        LblBilgi.Text = "Lüften bekleyiniz...";
        // 
        // TxtOku
        // 
        TxtOku.Dock = DockStyle.Bottom;
        TxtOku.Location = new Point(0, 14);
        TxtOku.Multiline = true;
        TxtOku.Name = "TxtOku";
        TxtOku.ReadOnly = true;
        TxtOku.ScrollBars = ScrollBars.Vertical;
        TxtOku.Size = new Size(525, 252);
        TxtOku.TabIndex = 197;
        TxtOku.WordWrap = false;
        // 
        // Pnl_Oku
        // 
        Pnl_Oku.Controls.Add(label2);
        Pnl_Oku.Controls.Add(TxtOku);
        Pnl_Oku.Location = new Point(542, 11);
        Pnl_Oku.Name = "Pnl_Oku";
        Pnl_Oku.Size = new Size(525, 266);
        Pnl_Oku.TabIndex = 198;
        Pnl_Oku.Visible = false;
        // 
        // label2
        // 
        label2.BackColor = Color.FromArgb(84, 80, 162);
        label2.Dock = DockStyle.Top;
        label2.ForeColor = Color.White;
        label2.Location = new Point(0, 0);
        label2.Name = "label2";
        label2.Size = new Size(525, 18);
        label2.TabIndex = 219;
        label2.Text = "İbraz edilen e-Yevmiyeler Okunuyor...";
        label2.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Uc_Defter
        // 
        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = SystemColors.InactiveCaption;
        Controls.Add(Pnl_Oku);
        Controls.Add(PnlBekle);
        Controls.Add(GrpKomut);
        Controls.Add(GrpSeçim);
        Controls.Add(GrpDefterler);
        Name = "Uc_Defter";
        Size = new Size(1200, 576);
        VisibleChanged += new EventHandler(Uc_YeniDefter_VisibleChanged);
        GrpDefterler.ResumeLayout(false);
        GrpDefterler.PerformLayout();
        GrpEkle.ResumeLayout(false);
        GrpEkle.PerformLayout();
        GrpSeçim.ResumeLayout(false);
        GrpSeçim.PerformLayout();
        GrpKomut.ResumeLayout(false);
        PnlBekle.ResumeLayout(false);
        PnlBekle.PerformLayout();
        Pnl_Oku.ResumeLayout(false);
        Pnl_Oku.PerformLayout();
        ResumeLayout(false);
    }
}
