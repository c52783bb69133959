/*
 * Builds the general ledger for one account from the year's journal entries, shows it in a grid
 * and can copy it to Excel sheets. Göster fills the main account list and builds the ledger, but
 * only when the year has changed. Picking a main account refills the sub account list, and picking
 * a sub account goes through KebirÜret and KebirÜretimi to rebuild the grid. KebirVerisi does the
 * real work and is shared by the grid and by every Excel export mode. It returns an 8-column
 * string table, or null when no line matches the account.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public class Uc_Kebir : UserControl
{
    /// <summary>
    /// Year whose data is loaded in the grid; it starts at 0. Göster compares it with Ana.Bilgi.Yil
    /// to skip a rebuild when the year has not changed.
    /// </summary>
    private int GörülenYil;


    Ex_Grid Grid;
    internal CheckBox ChkTekSayfa;
    internal CheckBox ChkBakiye;
    internal Button BtnYardimKebir;
    internal Button BtnExcel;
    internal ComboBox CmbAltHs;
    internal Label Label9;
    internal ComboBox CmbAnaHs;
    internal Label Label8;
    internal ToolTip TBilgi;
    private Panel Pnl_Excel;
    private RadioButton RB_3;
    private RadioButton RB_2;
    private RadioButton RB_1;
    private Label Lbl_Yev_Klasik;
    private Panel Pnl_Kebir;
    internal CheckBox Chk_Gizle;
    private Label Lbl_Benford;
    private Label Lbl_Grafik;

    /// <summary>
    /// The helper views are created once and reused. KebirÜret hides all four before each rebuild.
    /// </summary>
    private KlasikYevmiye Klasik = new KlasikYevmiye();
    private HesapGrafik Grafik = new HesapGrafik();
    private Uc_Benford Benford = new Uc_Benford();
    private Uc_Tekdüzen Tekdüzen = new Uc_Tekdüzen();

    private IContainer components = null;

    public Uc_Kebir()
    {
        InitializeComponent();
    }

    public void Göster()
    {
        Enabled = true;
        Altlar.Gönderen = this;
        // Returning early keeps the current combo selections and grid rows when the same year is
        // shown again.
        if (GörülenYil == Ana.Bilgi.Yil) return;
        GörülenYil = Ana.Bilgi.Yil;

        GridTasarla.e_Yevmiye_Kebir(Grid, false);
        e_Defter.KebirHesapListeleri(CmbAnaHs, "");

        // Builds with whatever texts the two combos hold after the main account list has been
        // refilled.
        KebirÜretimi(CmbAnaHs.Text, CmbAltHs.Text, Grid, ChkBakiye.Checked);
    }


    private void CmbAnaHs_SelectedIndexChanged(object sender, EventArgs e)
    {
        e_Defter.KebirHesapListeleri(CmbAltHs, CmbAnaHs.Text);
    }

    private void CmbAltHs_SelectedIndexChanged(object sender, EventArgs e)
    {
        KebirÜret();
    }
    private void KebirÜret()
    {
        Tekdüzen.Visible = false;
        Benford.Visible = false;
        Klasik.Visible = false;
        Grafik.Visible = false;
        Chk_Gizle.Checked = false;
        Chk_Gizle.Visible = false;
        // An empty sub account text means the chosen main account has no sub accounts, so the user
        // gets a warning instead of a build.
        if (CmbAltHs.Text != "")
            KebirÜretimi(CmbAnaHs.Text, CmbAltHs.Text, Grid, ChkBakiye.Checked);

        else
            Genel.Uyar("Alt hesap yok! Defter kurallara uygun değil!", "Dikkat", "");
    }

    /// <summary>
    /// SüreçVar set to false leaves the progress bar to the caller, as the multi-account Excel
    /// loops do. AltKod must contain a space, or the Substring call below throws.
    /// </summary>
    string[,] KebirVerisi(string AnaKod, string AltKod, bool Bakiyeli, bool SüreçVar = true)
    {
        var Yevmiyeler = e_Defter.Senelik.Yevmiyeler;
        var Hesaplar = e_Defter.Senelik.Hesaplar;

        // For example, AltKod "120.01.001 Name" gives Kod "120.01.001". This matches a stored HsNo
        // of "120 01 001" once its spaces become dots. In "-- Tümü --" mode Kod is not used.
        string Kod = AltKod.Substring(0, AltKod.IndexOf(" "));
        string[,] Veri = new string[e_Defter.ToplamSatirSayisi(), 8];

        // Slots: 0 is this line's debit, 1 its credit, 2 and 3 the running debit and credit
        // totals, 4 the running balance (debit minus credit).
        var Tutar = new double[5];
        // Index of the last filled row; it stays at -1 when nothing matched.
        int Tarama = -1;
        string Açıklama = "";

        if (SüreçVar) Altlar.Alt_Süreç.Maximum = Yevmiyeler.Length;
        for (int n = 0; n < Yevmiyeler.Length; n++)
        {
            if (SüreçVar) Altlar.Alt_Süreç.Value = n;
            Altlar.ZamanGöster();
            e_Defter.YevKaydi Kayit = Yevmiyeler[n];

            for (int m = 0; m < Kayit.Detay.Length; m++)
            {
                bool Buldu = false;
                e_Defter.YDetay Detay = Kayit.Detay[m];
                // In "-- Tümü --" mode a line matches when its main account number equals the
                // first three characters of AnaKod. The sub account number and name are added to
                // the description so lines from different sub accounts can be told apart.
                if (AltKod == "-- Tümü --")
                {
                    if (Hesaplar[Detay.Hesap].HsNo == AnaKod.Substring(0, 3))
                    {
                        Buldu = true;
                        var AltHesap = Hesaplar[Detay.AltHesap];
                        Açıklama = $"{Detay.Açiklama} ({AltHesap.HsNo} {AltHesap.HsAdi})";
                    }
                }
                else
                {
                    var AltHesap = Hesaplar[Detay.AltHesap];
                    if (AltHesap.HsNo != null &&
                        AltHesap.HsNo.Replace(" ", ".") == Kod)
                    {
                        Buldu = true;
                        Açıklama = Detay.Açiklama;
                    }
                }
                if (Buldu)
                {
                    // Only Tip "D" counts as debit; any other value is booked as credit.
                    if (Detay.Tip == "D")
                    {
                        Tutar[1] = 0;
                        Tutar[0] = Detay.Tutar;
                    }
                    else
                    {
                        Tutar[0] = 0;
                        Tutar[1] = Detay.Tutar;
                    }
                    if (Bakiyeli)
                    {
                        // Example: a debit of 100 then a credit of 150 gives balances of 100 and
                        // then -50. The second row therefore shows 50 in the credit balance
                        // column.
                        Tutar[4] += Tutar[0] - Tutar[1];
                    }
                    else
                    {
                        Tutar[2] += Tutar[0];
                        Tutar[3] += Tutar[1];
                    }

                    Tarama++;
                    Veri[Tarama, 0] = Kayit.Tarih.ToString("dd.MM.yyyy");
                    Veri[Tarama, 1] = Kayit.YevNo.ToString();
                    Veri[Tarama, 2] = Kayit.FişNo;
                    Veri[Tarama, 3] = Açıklama;
                    Veri[Tarama, 4] = Genel.RakamYaz(Tutar[0], true);
                    Veri[Tarama, 5] = Genel.RakamYaz(Tutar[1], true);
                    if (Bakiyeli)
                    {
                        // A balance of exactly zero takes the else branch and is shown in the
                        // credit balance column.
                        if (Tutar[4] > 0)
                        {
                            Veri[Tarama, 6] = Genel.RakamYaz(Tutar[4], true);
                            Veri[Tarama, 7] = "";
                        }
                        else
                        {
                            Veri[Tarama, 6] = "";
                            Veri[Tarama, 7] = Genel.RakamYaz(-Tutar[4], true);
                        }
                    }
                    else
                    {
                        Veri[Tarama, 6] = Genel.RakamYaz(Tutar[2], true);
                        Veri[Tarama, 7] = Genel.RakamYaz(Tutar[3], true);
                    }

                }
            }
        }
        // The table is cut to Tarama + 2 rows, which leaves one empty row after the data.
        // ExceleAktar writes Sat - 1 rows, so it writes exactly the filled ones. Example: 3
        // matches give Tarama 2, a 4-row table and 3 rows written to Excel.
        if (Tarama > -1)
            Genel.YenidenBoyutlandir(ref Veri, Tarama + 2, 8);
        else
            Veri = null;

        return Veri;
    }

    /// <summary>
    /// An empty result clears the grid instead of showing old rows.
    /// </summary>
    private void KebirÜretimi(string AnaKod, string AltKod, Ex_Grid G, bool Bakiyeli)
    {
        Altlar.BeklemeGörünümü(true);

        var Veri = KebirVerisi(AnaKod, AltKod, Bakiyeli);

        if (Veri != null)
            G.VerileriGöster(Veri);
        else
            G.Temizle();

        Altlar.BeklemeGörünümü(false);
    }

    /// <summary>
    /// The grid is cleared and the headers of columns 6 and 7 are renamed before the rebuild,
    /// because the same two columns hold either running totals or a split balance.
    /// </summary>
    private void ChkBakiye_CheckedChanged(object sender, EventArgs e)
    {
        Grid.Temizle();
        if (ChkBakiye.Checked)
        {
            Grid.Columns[6].HeaderText = "Bakiye Borç";
            Grid.Columns[7].HeaderText = "Bakiye Alacak";
        }
        else
        {
            Grid.Columns[6].HeaderText = "Toplam Borç";
            Grid.Columns[7].HeaderText = "Toplam Alacak";
        }
        KebirÜret();
    }

    private void BtnYardimKebir_Click(object sender, EventArgs e)
    {
        Tekdüzen.Göster(CmbAnaHs.Text, Parent, 4);
    }

    /// <summary>
    /// Writes to the currently selected sheet: headers in row 1, data from row 2. A null table
    /// still gets its header row before the sheet is finished.
    /// </summary>
    private void ExceleAktar(string[,] Veri)
    {
        string Basliklar = "Yev. Tarihi\tYev. No\tFiş No\tKayıt Açıklaması\tBorç (TL)\tAlacak (TL)";
        if (ChkBakiye.Checked)
            Basliklar += "\tBakiye Borç\tBakiye Alacak";
        else
            Basliklar += "\tToplam Borç (TL)\tToplam Alacak (TL)";

        string[] Bas = Basliklar.Split('\t');
        ClsExcel.xlSheet.Range["A1"].Resize[1, Bas.Length].Value = Bas;
        if (Veri == null)
        {
            ClsExcel.SonDüzenlemeler();
            return;
        }

        // The cap sits just below the sheet row limit of 1,048,576 and leaves room for the header
        // row. The warning reports Sat - 1 because the last row is not written.
        int Üst = 1048570;
        int Sat = Veri.GetLength(0);
        if (Sat > Üst)
        {
            Sat = Üst;
            Genel.YenidenBoyutlandir(ref Veri, Sat, 8);
            Genel.Uyar("Satır sayısı limitin üstünde olduğundan,\nsadece; " +
                            Genel.RakamYaz((Sat - 1), false) + " satır gösterilecektir.", "Bilgi", "");

        }

        // The string table is split into typed arrays so that Excel receives numbers: the journal
        // number as an int and the four amount columns parsed back from their formatted text.
        var VeriSayi = new double[Sat, 4];
        var VeriYevNo = new int[Sat, 1];
        var VeriMetin = new string[Sat, 2];
        for (int n = 0; n < Sat; n++)
        {
            VeriYevNo[n, 0] = Genel.SayiDeğeri(Veri[n, 1]);
            for (int m = 0; m < 2; m++)
                VeriMetin[n, m] = Veri[n, m + 2];

            for (int m = 0; m < 4; m++)
                VeriSayi[n, m] = Genel.RakamDeğeri(Veri[n, m + 4]);
        }
        // The whole table is assigned to a one-column range, so only its first column, the date
        // text, lands in column A.
        ClsExcel.xlSheet.Range["A2"].Resize[Sat - 1, 1].Value = Veri;
        ClsExcel.xlSheet.Range["B2"].Resize[Sat - 1, 1].Value = VeriYevNo;
        ClsExcel.xlSheet.Range["C2"].Resize[Sat - 1, 2].Value = VeriMetin;
        ClsExcel.xlSheet.Range["E2"].Resize[Sat - 1, 4].Value = VeriSayi;

        ClsExcel.SayiFormatla("E:H", "#.##0,00");
        ClsExcel.SonDüzenlemeler();
    }

    /// <summary>
    /// RB_1 exports the shown sub account. RB_2 exports every sub account, one sheet each. RB_3
    /// exports every main account, one sheet each, or all on one sheet.
    /// </summary>
    private void BtnExcel_Click(object sender, EventArgs e)
    {
        Altlar.BeklemeGörünümü(true);

        ClsExcel.Aç();
        string[,] Veri = null;

        if (RB_1.Checked)
        {
            Veri = KebirVerisi(CmbAnaHs.Text, CmbAltHs.Text, ChkBakiye.Checked);
            ClsExcel.SayfaAdiDeğiştir(1, SayfaAdiÖğren(CmbAnaHs.Text, CmbAltHs.Text));
            ExceleAktar(Veri);
        }
        else if (RB_2.Checked)
        {
            // With a single sub account the sheet is named directly from the text before its first
            // space.
            if (CmbAltHs.Items.Count == 1)
            {
                Veri = KebirVerisi(CmbAnaHs.Text, CmbAltHs.Text, ChkBakiye.Checked);
                ClsExcel.SayfaAdiDeğiştir(1, CmbAltHs.Text.Substring(0, CmbAltHs.Text.IndexOf(" ")));
                ExceleAktar(Veri);
            }
            else
            {
                Altlar.Alt_Süreç.Maximum = CmbAltHs.Items.Count;
                for (int n = 0; n < CmbAltHs.Items.Count; n++)
                {
                    var AltHs = CmbAltHs.Items[n].ToString();
                    if (n > 0)
                    {
                        ClsExcel.SayfaEkle();
                        ClsExcel.SayfaSeç(n + 1);
                    }
                    // When renaming with the short name returns false, the full item text is tried
                    // instead.
                    if (!ClsExcel.SayfaAdiDeğiştir(n + 1, SayfaAdiÖğren(CmbAnaHs.Text, AltHs)))
                        ClsExcel.SayfaAdiDeğiştir(n + 1, AltHs);

                    Altlar.Alt_Süreç.Value = n;
                    Altlar.ZamanGöster();
                    Veri = KebirVerisi(CmbAnaHs.Text, AltHs, ChkBakiye.Checked, false);
                    ExceleAktar(Veri);

                }
            }
        }
        else if (RB_3.Checked)
        {
            Altlar.Alt_Süreç.Maximum = CmbAnaHs.Items.Count;

            // ChkTekSayfa is visible only while RB_3 is checked, so a checked box left over from
            // another mode is ignored.
            bool TekSayfa = (ChkTekSayfa.Visible && ChkTekSayfa.Checked);

            for (int n = 0; n < CmbAnaHs.Items.Count; n++)
            {
                Altlar.Alt_Süreç.Value = n;
                Altlar.ZamanGöster();
                var AnaHs = CmbAnaHs.Items[n].ToString();

                if (TekSayfa)
                {
                    if (n == 0)
                        ClsExcel.SayfaAdiDeğiştir(1, "");

                    var HesapVerisi = KebirVerisi(AnaHs, "-- Tümü --", ChkBakiye.Checked, false);
                    if (HesapVerisi != null)
                    {
                        if (Veri == null)
                            Veri = HesapVerisi;
                        else
                        {
                            // Son points at the table's trailing empty row, so appending starts
                            // there and overwrites it. Example: Veri has 4 rows and HesapVerisi
                            // has 3; the table is resized to 6 and rows 3 to 5 are copied, which
                            // keeps one empty row at the end for ExceleAktar.
                            var Son = Veri.GetLength(0) - 1;
                            Genel.YenidenBoyutlandir(ref Veri, Son + HesapVerisi.GetLength(0), 8);

                            for (int m = 0; m < HesapVerisi.GetLength(0); m++)
                            {
                                for (int t = 0; t < 8; t++)
                                    Veri[Son + m, t] = HesapVerisi[m, t];
                            }
                        }
                    }
                }
                else
                {
                    if (n > 0)
                    {
                        ClsExcel.SayfaEkle();
                        ClsExcel.SayfaSeç(n + 1);
                    }
                    if (!ClsExcel.SayfaAdiDeğiştir(n + 1, SayfaAdiÖğren(AnaHs, "-- Tümü --", " Hs")))
                        ClsExcel.SayfaAdiDeğiştir(n + 1, AnaHs);
                    Veri = KebirVerisi(AnaHs, "-- Tümü --", ChkBakiye.Checked, false);
                    ExceleAktar(Veri);
                }
            }
            if (TekSayfa)
            {
                ExceleAktar(Veri);
            }
        }

        ClsExcel.Göster();

        Altlar.BeklemeGörünümü(false);
    }
    /// <summary>
    /// Example: Ana "120 Name", Alt "-- Tümü --" and Ek " Hs" give "120 Hs". Any other Alt gives
    /// its text before the first space.
    /// </summary>
    string SayfaAdiÖğren(string Ana, string Alt, string Ek = " Tümü")
    {
        if (Alt == "-- Tümü --")
            return Ana.Substring(0, 3) + Ek;
        else
            return Alt.Substring(0, Alt.IndexOf(" "));
    }

    /// <summary>
    /// Shared by all three radio buttons, so the single-sheet option appears only in the
    /// all-main-accounts mode.
    /// </summary>
    private void RB_1_CheckedChanged(object sender, EventArgs e)
    {
        ChkTekSayfa.Visible = RB_3.Checked;
    }

    /// <summary>
    /// Reads the journal number from column 1, with dots removed before parsing, and the date from
    /// column 0 of the current grid row.
    /// </summary>
    private void Lbl_Yev_Klasik_Click(object sender, EventArgs e)
    {
        int YevNo = Genel.SayiDeğeri(Grid[1,
                    Grid.CurrentCellAddress.Y].Value.ToString().Replace(".", ""));
        var Tarih = Convert.ToDateTime(Grid[0,
                    Grid.CurrentCellAddress.Y].Value.ToString());
        
        Klasik.YevmiyeyiKlasikUsuldeGöster(Tarih, YevNo, Parent);
        Chk_Gizle.Visible = true;
    }

    /// <summary>
    /// Hiding the grid uncovers the helper view drawn in the same area. KebirÜret unchecks and
    /// hides this box again.
    /// </summary>
    private void Chk_Gizle_CheckedChanged(object sender, EventArgs e)
    {
        Grid.Visible = !Chk_Gizle.Checked;
    }

    private void Lbl_Grafik_Click(object sender, EventArgs e)
    {
        Grafik.Grafik_Tara(CmbAnaHs.Text, CmbAltHs.Text, Parent);
        Chk_Gizle.Visible = true;
    }

    private void Lbl_Benford_Click(object sender, EventArgs e)
    {
        Benford.Göster(CmbAnaHs.Text, CmbAltHs.Text, Parent);
        Chk_Gizle.Visible = true;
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
    /// Control layout. Event handlers are attached here, so combo, checkbox and radio changes reach
    /// the methods above.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(Uc_Kebir));
        this.ChkTekSayfa = new CheckBox();
        this.ChkBakiye = new CheckBox();
        this.BtnYardimKebir = new Button();
        this.BtnExcel = new Button();
        this.CmbAltHs = new ComboBox();
        this.Label9 = new Label();
        this.CmbAnaHs = new ComboBox();
        this.Label8 = new Label();
        this.TBilgi = new ToolTip(this.components);
        this.Pnl_Excel = new Panel();
        this.RB_3 = new RadioButton();
        this.RB_2 = new RadioButton();
        this.RB_1 = new RadioButton();
        this.Lbl_Yev_Klasik = new Label();
        this.Pnl_Kebir = new Panel();
        this.Lbl_Benford = new Label();
        this.Lbl_Grafik = new Label();
        this.Chk_Gizle = new CheckBox();
        this.Grid = new Ex_Grid();
        this.Pnl_Excel.SuspendLayout();
        this.Pnl_Kebir.SuspendLayout();
        ((ISupportInitialize)(this.Grid)).BeginInit();
        this.SuspendLayout();
        // 
        // ChkTekSayfa
        // 
        this.ChkTekSayfa.Checked = true;
        this.ChkTekSayfa.CheckState = CheckState.Checked;
        this.ChkTekSayfa.ForeColor = Color.DarkBlue;
        this.ChkTekSayfa.Location = new Point(370, 8);
        this.ChkTekSayfa.Name = "ChkTekSayfa";
        this.ChkTekSayfa.Size = new Size(109, 17);
        this.ChkTekSayfa.TabIndex = 147;
        this.ChkTekSayfa.Text = "Tek Sayfa Olarak";
        this.ChkTekSayfa.UseVisualStyleBackColor = true;
        this.ChkTekSayfa.Visible = false;
        // 
        // ChkBakiye
        // 
        this.ChkBakiye.AutoSize = true;
        this.ChkBakiye.ForeColor = Color.DarkBlue;
        this.ChkBakiye.Location = new Point(720, 32);
        this.ChkBakiye.Name = "ChkBakiye";
        this.ChkBakiye.Size = new Size(108, 17);
        this.ChkBakiye.TabIndex = 146;
        this.ChkBakiye.Text = "Bakiyeli Görünüm";
        this.TBilgi.SetToolTip(this.ChkBakiye, "Her işlem sonucunda hesabın bakiyesini gösterir");
        this.ChkBakiye.UseVisualStyleBackColor = true;
        this.ChkBakiye.CheckedChanged += new EventHandler(this.ChkBakiye_CheckedChanged);
        // 
        // BtnYardimKebir
        // 
        this.BtnYardimKebir.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.BtnYardimKebir.AutoSize = true;
        this.BtnYardimKebir.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.BtnYardimKebir.Cursor = Cursors.Hand;
        this.BtnYardimKebir.FlatAppearance.BorderColor = Color.Gainsboro;
        this.BtnYardimKebir.FlatAppearance.MouseDownBackColor = Color.FromArgb(128, 128, 255);
        this.BtnYardimKebir.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 255, 255);
        this.BtnYardimKebir.ForeColor = Color.DarkBlue;
        this.BtnYardimKebir.Image = (Image)resources.GetObject("BtnYardimKebir.Image");
        this.BtnYardimKebir.ImeMode = ImeMode.NoControl;
        this.BtnYardimKebir.Location = new Point(718, 6);
        this.BtnYardimKebir.Margin = new Padding(1);
        this.BtnYardimKebir.Name = "BtnYardimKebir";
        this.BtnYardimKebir.Size = new Size(169, 24);
        this.BtnYardimKebir.TabIndex = 145;
        this.BtnYardimKebir.TabStop = false;
        this.BtnYardimKebir.Text = "Bu Hesap Nasıl Denetlenir?";
        this.BtnYardimKebir.TextImageRelation = TextImageRelation.ImageBeforeText;
        this.BtnYardimKebir.UseCompatibleTextRendering = true;
        this.BtnYardimKebir.UseVisualStyleBackColor = true;
        this.BtnYardimKebir.Click += new EventHandler(this.BtnYardimKebir_Click);
        // 
        // BtnExcel
        // 
        this.BtnExcel.AutoSize = true;
        this.BtnExcel.Cursor = Cursors.Hand;
        this.BtnExcel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
        this.BtnExcel.ForeColor = Color.DarkBlue;
        this.BtnExcel.Image = (Image)resources.GetObject("BtnExcel.Image");
        this.BtnExcel.Location = new Point(485, 1);
        this.BtnExcel.Name = "BtnExcel";
        this.BtnExcel.Size = new Size(99, 28);
        this.BtnExcel.TabIndex = 142;
        this.BtnExcel.Text = "Excele Aktar";
        this.BtnExcel.TextImageRelation = TextImageRelation.ImageBeforeText;
        this.BtnExcel.UseVisualStyleBackColor = true;
        this.BtnExcel.Click += new EventHandler(this.BtnExcel_Click);
        // 
        // CmbAltHs
        // 
        this.CmbAltHs.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.CmbAltHs.Cursor = Cursors.Hand;
        this.CmbAltHs.DropDownStyle = ComboBoxStyle.DropDownList;
        this.CmbAltHs.FormattingEnabled = true;
        this.CmbAltHs.Location = new Point(120, 30);
        this.CmbAltHs.Name = "CmbAltHs";
        this.CmbAltHs.Size = new Size(594, 21);
        this.CmbAltHs.Sorted = true;
        this.CmbAltHs.TabIndex = 140;
        this.CmbAltHs.SelectedIndexChanged += new EventHandler(this.CmbAltHs_SelectedIndexChanged);
        // 
        // Label9
        // 
        this.Label9.AutoSize = true;
        this.Label9.ForeColor = Color.DarkBlue;
        this.Label9.Location = new Point(67, 34);
        this.Label9.Name = "Label9";
        this.Label9.Size = new Size(53, 13);
        this.Label9.TabIndex = 139;
        this.Label9.Text = "Alt Hesap";
        // 
        // CmbAnaHs
        // 
        this.CmbAnaHs.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.CmbAnaHs.Cursor = Cursors.Hand;
        this.CmbAnaHs.DropDownStyle = ComboBoxStyle.DropDownList;
        this.CmbAnaHs.FormattingEnabled = true;
        this.CmbAnaHs.Location = new Point(69, 7);
        this.CmbAnaHs.Name = "CmbAnaHs";
        this.CmbAnaHs.Size = new Size(645, 21);
        this.CmbAnaHs.Sorted = true;
        this.CmbAnaHs.TabIndex = 138;
        this.CmbAnaHs.SelectedIndexChanged += new EventHandler(this.CmbAnaHs_SelectedIndexChanged);
        // 
        // Label8
        // 
        this.Label8.AutoSize = true;
        this.Label8.ForeColor = Color.DarkBlue;
        this.Label8.Location = new Point(7, 11);
        this.Label8.Name = "Label8";
        this.Label8.Size = new Size(60, 13);
        this.Label8.TabIndex = 137;
        this.Label8.Text = "Ana Hesap";
        // 
        // Pnl_Excel
        // 
        this.Pnl_Excel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        this.Pnl_Excel.BorderStyle = BorderStyle.FixedSingle;
        this.Pnl_Excel.Controls.Add(this.RB_3);
        this.Pnl_Excel.Controls.Add(this.RB_2);
        this.Pnl_Excel.Controls.Add(this.RB_1);
        this.Pnl_Excel.Controls.Add(this.BtnExcel);
        this.Pnl_Excel.Controls.Add(this.ChkTekSayfa);
        this.Pnl_Excel.Location = new Point(593, 480);
        this.Pnl_Excel.Name = "Pnl_Excel";
        this.Pnl_Excel.Size = new Size(587, 32);
        this.Pnl_Excel.TabIndex = 148;
        // 
        // RB_3
        // 
        this.RB_3.AutoSize = true;
        this.RB_3.Cursor = Cursors.Hand;
        this.RB_3.Location = new Point(249, 8);
        this.RB_3.Name = "RB_3";
        this.RB_3.Size = new Size(115, 17);
        this.RB_3.TabIndex = 151;
        this.RB_3.Text = "Tüm Ana Hesapları";
        this.RB_3.UseVisualStyleBackColor = true;
        this.RB_3.CheckedChanged += new EventHandler(this.RB_1_CheckedChanged);
        // 
        // RB_2
        // 
        this.RB_2.AutoSize = true;
        this.RB_2.Cursor = Cursors.Hand;
        this.RB_2.Location = new Point(132, 8);
        this.RB_2.Name = "RB_2";
        this.RB_2.Size = new Size(108, 17);
        this.RB_2.TabIndex = 150;
        this.RB_2.Text = "Tüm Alt Hesapları";
        this.RB_2.UseVisualStyleBackColor = true;
        this.RB_2.CheckedChanged += new EventHandler(this.RB_1_CheckedChanged);
        // 
        // RB_1
        // 
        this.RB_1.AutoSize = true;
        this.RB_1.Checked = true;
        this.RB_1.Cursor = Cursors.Hand;
        this.RB_1.Location = new Point(6, 8);
        this.RB_1.Name = "RB_1";
        this.RB_1.Size = new Size(117, 17);
        this.RB_1.TabIndex = 149;
        this.RB_1.TabStop = true;
        this.RB_1.Text = "Görünen Alt Hesabı";
        this.RB_1.UseVisualStyleBackColor = true;
        this.RB_1.CheckedChanged += new EventHandler(this.RB_1_CheckedChanged);
        // 
        // Lbl_Yev_Klasik
        // 
        this.Lbl_Yev_Klasik.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        this.Lbl_Yev_Klasik.Cursor = Cursors.Hand;
        this.Lbl_Yev_Klasik.ForeColor = Color.DarkBlue;
        this.Lbl_Yev_Klasik.Image = (Image)resources.GetObject("Lbl_Yev_Klasik.Image");
        this.Lbl_Yev_Klasik.ImageAlign = ContentAlignment.MiddleLeft;
        this.Lbl_Yev_Klasik.Location = new Point(10, 491);
        this.Lbl_Yev_Klasik.Name = "Lbl_Yev_Klasik";
        this.Lbl_Yev_Klasik.Size = new Size(94, 16);
        this.Lbl_Yev_Klasik.TabIndex = 222;
        this.Lbl_Yev_Klasik.Text = "Yevmiye Kaydı";
        this.Lbl_Yev_Klasik.TextAlign = ContentAlignment.MiddleRight;
        this.Lbl_Yev_Klasik.Click += new EventHandler(this.Lbl_Yev_Klasik_Click);
        // 
        // Pnl_Kebir
        // 
        this.Pnl_Kebir.Controls.Add(this.Lbl_Benford);
        this.Pnl_Kebir.Controls.Add(this.Lbl_Grafik);
        this.Pnl_Kebir.Controls.Add(this.Chk_Gizle);
        this.Pnl_Kebir.Controls.Add(this.Grid);
        this.Pnl_Kebir.Controls.Add(this.Pnl_Excel);
        this.Pnl_Kebir.Controls.Add(this.Lbl_Yev_Klasik);
        this.Pnl_Kebir.Location = new Point(10, 56);
        this.Pnl_Kebir.Name = "Pnl_Kebir";
        this.Pnl_Kebir.Size = new Size(1187, 512);
        this.Pnl_Kebir.TabIndex = 224;
        // 
        // Lbl_Benford
        // 
        this.Lbl_Benford.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        this.Lbl_Benford.Cursor = Cursors.Hand;
        this.Lbl_Benford.ForeColor = Color.DarkBlue;
        this.Lbl_Benford.Image = (Image)resources.GetObject("Lbl_Benford.Image");
        this.Lbl_Benford.ImageAlign = ContentAlignment.MiddleLeft;
        this.Lbl_Benford.Location = new Point(265, 491);
        this.Lbl_Benford.Name = "Lbl_Benford";
        this.Lbl_Benford.Size = new Size(98, 15);
        this.Lbl_Benford.TabIndex = 226;
        this.Lbl_Benford.Text = "Benford Analizi";
        this.Lbl_Benford.TextAlign = ContentAlignment.MiddleRight;
        this.Lbl_Benford.Click += new EventHandler(this.Lbl_Benford_Click);
        // 
        // Lbl_Grafik
        // 
        this.Lbl_Grafik.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        this.Lbl_Grafik.Cursor = Cursors.Hand;
        this.Lbl_Grafik.ForeColor = Color.DarkBlue;
        this.Lbl_Grafik.Image = (Image)resources.GetObject("Lbl_Grafik.Image");
        this.Lbl_Grafik.ImageAlign = ContentAlignment.MiddleLeft;
        this.Lbl_Grafik.Location = new Point(110, 491);
        this.Lbl_Grafik.Name = "Lbl_Grafik";
        this.Lbl_Grafik.Size = new Size(149, 16);
        this.Lbl_Grafik.TabIndex = 227;
        this.Lbl_Grafik.Text = "Günlük Grafiksel Gösterim";
        this.Lbl_Grafik.TextAlign = ContentAlignment.MiddleRight;
        this.Lbl_Grafik.Click += new EventHandler(this.Lbl_Grafik_Click);
        // 
        // Chk_Gizle
        // 
        this.Chk_Gizle.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        this.Chk_Gizle.AutoSize = true;
        this.Chk_Gizle.ForeColor = Color.DarkBlue;
        this.Chk_Gizle.Location = new Point(369, 490);
        this.Chk_Gizle.Name = "Chk_Gizle";
        this.Chk_Gizle.Size = new Size(88, 17);
        this.Chk_Gizle.TabIndex = 224;
        this.Chk_Gizle.Text = "Izgarayı Gizle";
        this.Chk_Gizle.UseVisualStyleBackColor = true;
        this.Chk_Gizle.Visible = false;
        this.Chk_Gizle.CheckedChanged += new EventHandler(this.Chk_Gizle_CheckedChanged);
        // 
        // Grid
        // 
        this.Grid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
        this.Grid.BaşlikArkaRenk = Color.PowderBlue;
        this.Grid.BaşlikKalin = false;
        this.Grid.BaşlikÖnRenk = Color.Empty;
        this.Grid.BorderStyle = BorderStyle.None;
        this.Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.Grid.Location = new Point(0, 0);
        this.Grid.Name = "Grid";
        this.Grid.PopUpAktif = false;
        this.Grid.SatirinTamaminiSeç = false;
        this.Grid.Size = new Size(1180, 472);
        this.Grid.TabIndex = 0;
        this.Grid.ToplamVar = false;
        // 
        // Uc_Kebir
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = SystemColors.InactiveCaption;
        this.Controls.Add(this.Pnl_Kebir);
        this.Controls.Add(this.ChkBakiye);
        this.Controls.Add(this.BtnYardimKebir);
        this.Controls.Add(this.CmbAltHs);
        this.Controls.Add(this.Label9);
        this.Controls.Add(this.CmbAnaHs);
        this.Controls.Add(this.Label8);
        this.Name = "Uc_Kebir";
        this.Size = new Size(1200, 576);
        this.Pnl_Excel.ResumeLayout(false);
        this.Pnl_Excel.PerformLayout();
        this.Pnl_Kebir.ResumeLayout(false);
        this.Pnl_Kebir.PerformLayout();
        ((ISupportInitialize)(this.Grid)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

}
