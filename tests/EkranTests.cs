/*
 * Drives the ledger screens against a demo e-ledger and checks each one's grids, labels, exports
 * and message boxes against values computed directly from Senelik. The demo archive is extracted
 * once per process into Klasör, but every test instance reloads the ledger from it, resets the
 * year and tax number, and shows a fresh form whose panel P hosts the screen. Aç places a screen
 * in P, and its Göster fills it. Tıkla, Çağır and Al then press controls, call private handlers
 * and read private fields through reflection. Tests change Senelik entries in place, and the
 * reload in the constructor keeps those edits from reaching the next test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Denetim;
using Ex12_CS;
using Xunit;
using static e_Defter;

/// <summary>
/// Yevmiye ekranları (Yevmiye, Kebir, Mizan, Bağlantılı Hesaplar, Kapak, Özet Tablolar, Genel Bakış)
/// demo defter üzerinde; her ekran FrmVeri'deki gibi bir formun panelinde, kendi düğmeleriyle sürülür.
/// </summary>
public class EkranTests : IDisposable
{
    /// <summary>
    /// Shared by all instances and null until the first constructor extracts the demo archive.
    /// Later instances reuse the files under its "a" subfolder.
    /// </summary>
    static string Klasör;
    /// <summary>
    /// Shown in the constructor so that screens parented to P are created and laid out on a live
    /// window before the tests drive them.
    /// </summary>
    readonly Form F = new Form { Width = 1300, Height = 720 };
    /// <summary>
    /// Every screen is parented here. Sub-views that a screen opens (classic journal, chart,
    /// Benford panel) are looked up in P.Controls.
    /// </summary>
    readonly Panel P = new Panel { Dock = DockStyle.Fill };

    /// <summary>
    /// Captured at field initialisation, before the constructor overwrites the variable, so Dispose
    /// can put back whatever was there before, including its absence.
    /// </summary>
    readonly string EskiAyar = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

    public EkranTests()
    {
        // Runs first because the lines below build paths from Ortam.Klasör.
        Ortam.Hazirla();
        // Ana.ResourceDosyalariAktar'ın ApplicationData'ya yazdıkları (Mono) geçici klasöre gider.
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Ortam.Klasör + "config");
        // Alt_Süreç serves as the marker that NesneleriTanit has already run. The three status-bar
        // items are throwaways that no test reads.
        if (Altlar.Alt_Süreç == null)
            Altlar.NesneleriTanit(new ToolStripStatusLabel(), new ToolStripStatusLabel(), new ToolStripProgressBar());
        if (Klasör == null)
        {
            // The archive is written from the embedded resource and extracted into the "a"
            // subfolder, which Yükle searches.
            string K = Path.Combine(Ortam.Klasör, "EkranDemo");
            Directory.CreateDirectory(K);
            File.WriteAllBytes(Path.Combine(K, "Demo.zip"), Denetim.Properties.Resources.demo_e_defter);
            ZipFile.ExtractToDirectory(Path.Combine(K, "Demo.zip"), Path.Combine(K, "a"));
            // Assigned only after extraction, so a non-null Klasör means the extracted files are
            // present.
            Klasör = K;
        }
        // Reloaded for every test, because tests such as the filter and sort ones overwrite
        // AltHesap and Açiklama of the last entry.
        Yükle();
        // Set after loading. The cover test compares the list caption with this year and LblVkn
        // with the formatted form of this number.
        Ana.Bilgi.Yil = 2018;
        Ana.Bilgi.VergiNo = "1234567808";
        F.Controls.Add(P);
        F.Show();
    }

    // Uc_Defter'in okuması gibi: her -Y- dosyası sırayla.
    static void Yükle()
    {
        // Clears what an earlier load left behind. The loop then reads every -Y- file under the
        // extracted folder, sorted by full path.
        EDefter_Resetle();
        foreach (string D in Directory.GetFiles(Path.Combine(Klasör, "a"), "*-Y-*.xml", SearchOption.AllDirectories).OrderBy(d => d))
            EDefter_Oku(D);
    }

    public void Dispose()
    {
        // Disposing the form also disposes P and every screen parented to it.
        F.Dispose();
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", EskiAyar);
    }

    // Ekran FrmVeri'deki gibi panele konur.
    T Aç<T>(T Ekran) where T : Control
    {
        // Setting Parent adds the screen to P.Controls, the same collection where the sub-views it
        // opens are later found.
        Ekran.Parent = P;
        Ekran.Top = 65;
        return Ekran;
    }

    /// <summary>
    /// Reads a public or private instance field by name. GetField returns null for an unknown name,
    /// so a renamed field surfaces here as a NullReferenceException, and a different field type as
    /// an InvalidCastException.
    /// </summary>
    static T Al<T>(object Nesne, string Ad) =>
        (T)Nesne.GetType().GetField(Ad, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(Nesne);

    /// <summary>
    /// Only non-public instance methods are found. Arguments are passed as the handler's sender and
    /// event args, and an exception thrown by the handler arrives wrapped in
    /// TargetInvocationException.
    /// </summary>
    static void Çağır(object Nesne, string Ad, params object[] Değer) =>
        Nesne.GetType().GetMethod(Ad, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Nesne, Değer);

    // Düğme, etiket ya da menü öğesinin tasarımcıda bağlanmış Click olayını tetikler.
    static void Tıkla(object Nesne) =>
        Nesne.GetType().GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
             .Invoke(Nesne, new object[] { EventArgs.Empty });

    /// <summary>
    /// Flattens every entry into (entry, detail) pairs, entry by entry and line by line. In the
    /// journal's default order, grid row r corresponds to element r. It is re-enumerated on each
    /// use, so it always reflects the current Senelik, including in-place edits.
    /// </summary>
    static IEnumerable<(YevKaydi Y, YDetay D)> Satirlar => Senelik.Yevmiyeler.SelectMany(y => y.Detay.Select(d => (y, d)));
    /// <summary>
    /// Hesaplar is indexed by the integer stored in a detail's Hesap or AltHesap. The tests use
    /// AltHesap 0 for a line without a sub-account and expect an empty code for it.
    /// </summary>
    static string Hs(int i) => Senelik.Hesaplar[i].HsNo;
    /// <summary>
    /// The amount format of grid cells. Tests compare cell text with it instead of parsing numbers.
    /// </summary>
    static string Tl(double t) => Genel.RakamYaz(t, true, true);
    /// <summary>
    /// Maps a row key of Kayit (entry index YNo, line index DetayNo) back to its detail line.
    /// </summary>
    static YDetay Detay(Yillik_ K) => Senelik.Yevmiyeler[K.YNo].Detay[K.DetayNo];
    /// <summary>
    /// The DataGridView indexer takes column first, then row. Convert.ToString turns a null cell
    /// value into an empty string, so blank cells compare equal to "".
    /// </summary>
    static string Hücre(DataGridView G, int s, int r) => Convert.ToString(G[s, r].Value);

    /// <summary>
    /// Callers that check status-bar text pass their own labels. The rest get throwaway labels and
    /// a throwaway panel.
    /// </summary>
    Uc_Yevmiye Yevmiye(out Ex_Grid Grid, ToolStripStatusLabel Satir = null, ToolStripStatusLabel Say = null, ToolStripStatusLabel Tpl = null)
    {
        var Y = Aç(new Uc_Yevmiye());
        Y.Göster(Satir ?? new ToolStripStatusLabel(), new ToolStripStatusLabel(), Say ?? new ToolStripStatusLabel(), Tpl ?? new ToolStripStatusLabel(), new Panel());
        Grid = Al<Ex_Grid>(Y, "Grid");
        return Y;
    }

    [Fact]
    public void Yevmiye_GösterSeçAraSıralaKlasik()
    {
        ToolStripStatusLabel Satir = new ToolStripStatusLabel(), Say = new ToolStripStatusLabel(), Tpl = new ToolStripStatusLabel();
        var Y = Yevmiye(out Ex_Grid Grid, Satir, Say, Tpl);
        // ToplamSatirSayisi counts all detail lines, so the journal shows one row per detail line.
        int N = ToplamSatirSayisi();
        Assert.Equal(N, Y.Kayit.Length);
        Assert.Equal(Genel.RakamYaz(N, false, false) + " Satır", Satir.Text);
        var (Y0, D0) = Satirlar.First();
        // Column 0 is a 1-based row number. Columns 6 and 8 hold the account and sub-account
        // codes.
        Assert.Equal(new[] { "1", Y0.Tarih.ToString("dd.MM.yyyy"), Y0.YevNo.ToString(), Y0.FişNo, D0.Açiklama, Hs(D0.Hesap), Hs(D0.AltHesap) },
                     new[] { 0, 1, 2, 3, 4, 6, 8 }.Select(s => Hücre(Grid, s, 0)));

        // Borç sütununda 0-3. satırlar sürüklenerek seçilir: adet ve borç toplamı durum çubuğunda.
        Grid.CurrentCell = Grid[11, 0];
        // A left-button move from row 0 to row 1 in the debit column, between the two CurrentCell
        // changes, makes the handler treat the move as a drag selection. Ending on row 3 selects
        // rows 0 to 3, so the count is 4.
        Çağır(Y, "Grid_CellMouseMove", Grid, new DataGridViewCellMouseEventArgs(11, 1, 0, 0, new MouseEventArgs(MouseButtons.Left, 0, 0, 0, 0)));
        Grid.CurrentCell = Grid[11, 3];
        Assert.Equal("Say: 4", Say.Text);
        // Only debit lines count, because credit rows have an empty debit cell. For example, with
        // rows D 100, C 100, D 50, C 50, the total is 150.
        Assert.Equal("Toplam: " + Genel.RakamYaz(Satirlar.Take(4).Where(x => x.D.Tip == "D").Sum(x => x.D.Tutar), true, false), Tpl.Text);

        // Ara: ilk kayıt da bulunur, sonraki tıklama bir sonrakine geçer, bulunamayınca uyarır.
        Y.Bul();
        // Column 2 holds the entry number. The first click finds row 0, and the second moves to
        // row 1, because every line of the first entry has the same entry number.
        Y.CmbAra.Text = "Yevmiye No";
        Y.TxtAra.Text = Y0.YevNo.ToString();
        Tıkla(Y.Btn_Ara1);
        Assert.Equal(new System.Drawing.Point(2, 0), Grid.CurrentCellAddress);
        Tıkla(Y.Btn_Ara1);
        Assert.Equal(1, Grid.CurrentCellAddress.Y);
        Y.CmbAra.Text = "Kayıt Açıklama";
        Y.TxtAra.Text = "yokböyle";
        // Yanıtla runs the action and returns the texts of the message boxes it raised. A search
        // with no match reports that the end was reached.
        Assert.Contains("En sona ulaşıldı!", Ortam.Yanıtla(() => Tıkla(Y.Btn_Ara1)));

        // Ctrl+F ve F3 ana pencerenin tuş olayından: arama paneli açılır, F3 sıradaki eşleşmeye geçer.
        FrmVeri V = null;
        // FrmVeri is built inside Yanıtla, so any message box raised while it is constructed is
        // answered.
        var G = new FrmGiriş();
        Ortam.Yanıtla(() => V = new FrmVeri(G, "Proje1"));
        // Puts this journal screen into FrmVeri's private Yev field, so its key handler acts on
        // the screen hosted in F.
        typeof(FrmVeri).GetField("Yev", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(V, Y);
        // The search panel that Bul opened is closed first, so the Visible check below shows that
        // Ctrl+F opened it again.
        Tıkla(Al<Label>(Y, "LblKapat_4"));
        // Cleared so the assertion proves Ctrl+F set the accept button. The form involved is F,
        // the one hosting the screen, not V.
        F.AcceptButton = null;
        Çağır(V, "FrmVeri_KeyDown", V, new KeyEventArgs(Keys.Control | Keys.F));
        Assert.True(Y.Pnl_Ara.Visible);
        Assert.Same(Y.Btn_Ara1, F.AcceptButton);
        Y.CmbAra.Text = "Yevmiye No";
        Y.TxtAra.Text = Y0.YevNo.ToString();
        // F3 repeats the search exactly like Btn_Ara1: the first press lands on row 0 and the
        // second on row 1.
        Çağır(V, "FrmVeri_KeyDown", V, new KeyEventArgs(Keys.F3));
        Assert.Equal(new System.Drawing.Point(2, 0), Grid.CurrentCellAddress);
        Çağır(V, "FrmVeri_KeyDown", V, new KeyEventArgs(Keys.F3));
        Assert.Equal(1, Grid.CurrentCellAddress.Y);
        // Only the key handler was needed. Disposing V and G leaves the journal screen in P
        // untouched.
        V.Dispose();
        G.Dispose();

        // Sırala: Borç Tutarı büyükten küçüğe; Kayıt No ile ilk sıraya dönülür.
        Y.Sirala();
        // Index 1 of Cmb_Sira2 is the descending direction, so row 0 must hold the largest debit.
        Y.Cmb_Sira1.Text = "Borç Tutarı";
        Y.Cmb_Sira2.SelectedIndex = 1;
        Tıkla(Y.Btn_Sirala_1);
        Assert.Equal(Tl(Satirlar.Where(x => x.D.Tip == "D").Max(x => x.D.Tutar)), Hücre(Grid, 11, 0));
        // Muavin hesabı olmayan satırın boş alt hesap kodu küçükten büyüğe sıralamada başa gelir.
        Senelik.Yevmiyeler.Last().Detay[0].AltHesap = 0;
        // Descending was just used, so the direction is set back to index 0 for this ascending
        // sort.
        Y.Cmb_Sira1.Text = "Muavin Hesap Kodu";
        Y.Cmb_Sira2.SelectedIndex = 0;
        Tıkla(Y.Btn_Sirala_1);
        // The line whose AltHesap was set to 0 shows an empty code, and an empty string sorts
        // before every real code.
        Assert.Equal("", Hücre(Grid, 8, 0));
        // Sorting by record number restores the load order, which the row arithmetic below relies
        // on.
        Y.Cmb_Sira1.Text = "Kayıt No";
        Y.Cmb_Sira2.SelectedIndex = 0;
        Tıkla(Y.Btn_Sirala_1);
        Assert.Equal("1", Hücre(Grid, 0, 0));

        // Klasik yevmiye: seçili satırın maddesi, borçlular önce, alacaklılar içeriden.
        var Son = Senelik.Yevmiyeler[1];
        // The rows follow Satirlar, so row index Detay.Length of entry 0 is the first line of
        // entry 1. For example, if entry 0 has 3 lines, row 3 is selected.
        Grid.CurrentCell = Grid[0, Senelik.Yevmiyeler[0].Detay.Length];
        Tıkla(Al<ToolStripMenuItem>(Y, "MnKlasikYevmiye"));
        // Single also checks that opening the classic view did not add a second copy to P.
        var K = P.Controls.OfType<KlasikYevmiye>().Single();
        Assert.True(K.Visible);
        string[] Metin = K.Txt.Lines;
        Assert.Contains(" " + Son.YevNo + " ", Metin[0]);
        Assert.Contains(Son.Tarih.ToString("dd.MM.yyyy"), Metin[1]);
        Assert.Contains(Metin, s => s.Contains("Fiş No: " + Son.FişNo));
        var Borçlu = Son.Detay.First(d => d.Tip == "D");
        var Alacaklı = Son.Detay.First(d => d.Tip != "D");
        // Debit accounts are indented by two spaces and credit accounts by twelve. b > 1 places
        // them after the header lines that carry the entry number and date.
        int b = Array.FindIndex(Metin, s => s.StartsWith("  " + Hs(Borçlu.Hesap) + " "));
        int a = Array.FindIndex(Metin, s => s.StartsWith(new string(' ', 12) + Hs(Alacaklı.Hesap) + " "));
        Assert.True(b > 1 && a > b);
        // Debit lines to the same account within the entry are merged, so the amount at the end of
        // the line is their sum.
        Assert.EndsWith(Tl(Son.Detay.Where(d => d.Tip == "D" && d.Hesap == Borçlu.Hesap).Sum(d => d.Tutar)), Metin[b].TrimEnd());
        // Sub-account codes appear with spaces replaced by dots, the same form used in the
        // ledger's combo and sheet names.
        Assert.Contains(Metin, s => s.Contains(Hs(Alacaklı.AltHesap).Replace(" ", ".") + " "));

        // Tekdüzen açıklaması menüden: Genel hesabın tanımını, Denetlenmesi denetim notunu gösterir.
        Assert.True(Ana.ResourceDosyalariAktar());
        // Row 0 is a line of account 100, as the title asserted below shows.
        Grid.CurrentCell = Grid[0, 0];
        // The chart-of-accounts panel is a field of the journal screen. The menu items only show
        // it and choose which text it displays.
        var Tdz = Al<Uc_Tekdüzen>(Y, "Tekdüzen");
        Tıkla(Al<ToolStripMenuItem>(Y, "MnGenel"));
        Assert.True(Tdz.Visible);
        Assert.Equal("100 KASA Hesabı", Tdz.Lbl_Başlik.Text);
        // Gösterilen metin seçili düğmenin Bilgiler'idir (Mono'nun WebBrowser'ı DocumentText'i tutmaz).
        Assert.True(Al<RadioButton>(Tdz, "RB_1").Checked);
        // The index into Bilgiler matches the radio button number: RB_1 shows Bilgiler[1] and RB_4
        // shows Bilgiler[4].
        Assert.StartsWith("100 KASA hesabı, 10 HAZIR DEĞERLER grubunda", Al<string[]>(Tdz, "Bilgiler")[1]);
        Tıkla(Al<ToolStripMenuItem>(Y, "MnDenetlenmesi"));
        Assert.True(Al<RadioButton>(Tdz, "RB_4").Checked);
        Assert.StartsWith("Özel bir denetim yöntemi önerilmemiştir.", Al<string[]>(Tdz, "Bilgiler")[4]);

    }

    // Sütun filtresi: değer ağacı, Tamam; özel filtre (Ve/Veya); ilk/son N.
    [Fact]
    public void Yevmiye_FiltreDalları()
    {
        var Y = Yevmiye(out Ex_Grid Grid);
        int N = Y.Kayit.Length;
        // Debit amounts in row order. Credit lines have no debit amount, so they are absent from
        // this list.
        var Borçlar = Satirlar.Where(x => x.D.Tip == "D").Select(x => x.D.Tutar).ToList();
        // As throughout this test, one Filtre(false) clears the previous filter, and another
        // precedes opening the next column's filter.
        Y.Filtre(false);
        // The opener for the filter of column 11, the debit column. The search is not recursive,
        // and Single requires exactly one such label.
        Label Ok = (Label)Y.Controls.Find("LFiltre_11", false).Single();

        // Hepsi işaretliyken Tamam hiçbir kaydı düşürmez (alacak satırlarının borcu boştur).
        Tıkla(Ok);
        // Node 0 is the select-all node, and the value nodes follow it.
        Assert.Equal("(Tümünü Seç)", Y.Tree_ÖF.Nodes[0].Text);
        Tıkla(Y.Btn_ÖF5);
        // Credit rows survive, even though their debit cell is blank.
        Assert.Equal(N, Y.Kayit.Length);

        // Yalnız bir değer işaretlenince yalnız o tutardaki borç satırları kalır.
        Tıkla(Ok);
        TreeView T = Y.Tree_ÖF;
        // Every node starts checked, so clicking the select-all node leaves nothing checked. The
        // second click then checks only node 1.
        Çağır(Y, "Tree_ÖF_NodeMouseClick", T, new TreeNodeMouseClickEventArgs(T.Nodes[0], MouseButtons.Left, 1, 0, 0));
        Çağır(Y, "Tree_ÖF_NodeMouseClick", T, new TreeNodeMouseClickEventArgs(T.Nodes[1], MouseButtons.Left, 1, 0, 0));
        string Değer = T.Nodes[1].Text;
        Tıkla(Y.Btn_ÖF5);
        // Node texts use the same format as Tl. Several debit lines sharing one amount all stay.
        Assert.Equal(Borçlar.Count(t => Tl(t) == Değer), Y.Kayit.Length);
        Assert.All(Y.Kayit, k => Assert.Equal(Değer, Tl(Detay(k).Tutar)));
        Y.Filtre(false);
        // A single Filtre(false) brings back all N rows.
        Assert.Equal(N, Y.Kayit.Length);

        // Özel filtre: "büyüktür" Ve; "büyüktür" Veya "küçüktür" (boş borç 0 sayılır).
        double Orta = Borçlar.OrderBy(t => t).ElementAt(Borçlar.Count / 2);
        Y.Filtre(false);
        Tıkla(Ok);
        // RB_ÖF1 joins the two conditions with And. Because the second condition is left empty,
        // only the "greater than" test limits the rows.
        Y.Cmb_ÖF1.Text = "büyüktür"; Y.Txt_ÖF1.Text = Genel.RakamYaz(Orta, true, false);
        Y.Cmb_ÖF2.SelectedIndex = 0; Y.Txt_ÖF2.Text = "";
        Y.RB_ÖF1.Checked = true;
        Tıkla(Y.Btn_ÖF7);
        // Example: debits 10, 20, 30, 40 give Orta = element 2 = 30, so only the 40 row remains.
        Assert.Equal(Borçlar.Count(t => t > Orta), Y.Kayit.Length);
        Y.Filtre(false);
        Y.Filtre(false);
        Tıkla(Ok);
        Y.Cmb_ÖF1.Text = "büyüktür"; Y.Txt_ÖF1.Text = Genel.RakamYaz(Orta, true, false);
        // Adding 0.01 to the minimum makes "less than" catch only the smallest debit.
        Y.Cmb_ÖF2.Text = "küçüktür"; Y.Txt_ÖF2.Text = Genel.RakamYaz(Borçlar.Min() + 0.01, true, false);
        Y.RB_ÖF2.Checked = true;
        Tıkla(Y.Btn_ÖF7);
        // Credit rows count as debit 0, which is below the bound, so all N − Borçlar.Count of them
        // stay. With N = 8 and debits 10, 20, 30, 40: 40 and 10 stay, plus 4 credit rows, giving
        // 6.
        Assert.Equal(Borçlar.Count(t => t > Orta || t < Borçlar.Min() + 0.01) + (N - Borçlar.Count), Y.Kayit.Length);
        Y.Filtre(false);

        // İlk 2 en büyük 2 borcu, Son 2 en küçük 2 borcu bırakır.
        foreach (string Yön in new[] { "İlk", "Son" })
        {
            Y.Filtre(false);
            Tıkla(Ok);
            Y.RB_ÖF1.Checked = true;
            Y.Cmb_ÖF3.Text = Yön; Y.Cmb_ÖF4.Text = "Öğe"; Y.Nud_ÖF.Value = 2;
            Tıkla(Y.Btn_ÖF9);
            // Only debit lines are compared, so any credit rows left by the top/bottom filter do
            // not affect this check.
            var Kalan = Y.Kayit.Select(Detay).Where(d => d.Tip == "D").Select(d => d.Tutar).OrderBy(t => t);
            var Sıralı = Borçlar.OrderBy(t => t);
            // "İlk" keeps the two largest debits and "Son" the two smallest.
            Assert.Equal(Yön == "İlk" ? Sıralı.Skip(Borçlar.Count - 2) : Sıralı.Take(2), Kalan);
            Y.Filtre(false);
        }

        // Alt hesabı olmayan satır metin filtresinde boş sayılır; değer listesinde kırpılan
        // boşluklu açıklama, işaretliyse kaydını bırakır.
        var Son = Senelik.Yevmiyeler.Last().Detay;
        // This line now has no sub-account. Its empty code cannot start with "1", so it is
        // excluded from the count below.
        Son[0].AltHesap = 0;
        // Padding tests the value list. The node key is the trimmed text, and the padded line must
        // still match it.
        Son[1].Açiklama = " " + Son[1].Açiklama + " ";
        Y.Filtre(false);
        // Column 8 is the sub-account column.
        Tıkla((Label)Y.Controls.Find("LFiltre_8", false).Single());
        Y.Cmb_ÖF1.Text = "ile başlar"; Y.Txt_ÖF1.Text = "1";
        Y.Cmb_ÖF2.SelectedIndex = 0; Y.Txt_ÖF2.Text = "";
        Y.RB_ÖF1.Checked = true;
        Tıkla(Y.Btn_ÖF7);
        Assert.Equal(Satirlar.Count(x => x.D.AltHesap > 0 && Hs(x.D.AltHesap).StartsWith("1")), Y.Kayit.Length);
        Y.Filtre(false);
        Y.Filtre(false);
        // Column 4 is the description column.
        Tıkla((Label)Y.Controls.Find("LFiltre_4", false).Single());
        string Açıklama = Son[1].Açiklama.Trim();
        Çağır(Y, "Tree_ÖF_NodeMouseClick", T, new TreeNodeMouseClickEventArgs(T.Nodes[0], MouseButtons.Left, 1, 0, 0));
        // IndexOfKey returns −1 when no node has that key, so this also checks that node keys are
        // the trimmed descriptions.
        Çağır(Y, "Tree_ÖF_NodeMouseClick", T, new TreeNodeMouseClickEventArgs(T.Nodes[T.Nodes.IndexOfKey(Açıklama)], MouseButtons.Left, 1, 0, 0));
        Tıkla(Y.Btn_ÖF5);
        Assert.Equal(Satirlar.Count(x => x.D.Açiklama.Trim() == Açıklama), Y.Kayit.Length);
        // The padded line itself, the last entry's second line, is among the kept rows.
        Assert.Contains(Y.Kayit, k => k.YNo == Senelik.Yevmiyeler.Length - 1 && k.DetayNo == 1);
    }

    [Fact]
    public void Kebir_AltHesaplarBakiyeKlasikGrafikBenford()
    {
        var K = Aç(new Uc_Kebir());
        K.Göster();
        var Grid = Al<Ex_Grid>(K, "Grid");
        // Selecting the account fills the sub-account combo. It gets one item per distinct
        // sub-account code plus "-- Tümü --".
        K.CmbAnaHs.SelectedItem = K.CmbAnaHs.Items.Cast<string>().First(s => s.StartsWith("120 "));
        var Hesap = Satirlar.Where(x => Hs(x.D.Hesap) == "120").ToList();
        Assert.Equal(Hesap.Select(x => Hs(x.D.AltHesap)).Distinct().Count() + 1, K.CmbAltHs.Items.Count);
        K.CmbAltHs.SelectedItem = "-- Tümü --";
        // One row per line of account 120, in Satirlar order, which is why Hesap[0] is row 0.
        Assert.Equal(Hesap.Count, Grid.RowCount);
        int s = Grid.RowCount - 1;
        double Borç = Hesap.Where(x => x.D.Tip == "D").Sum(x => x.D.Tutar), Alacak = Hesap.Where(x => x.D.Tip != "D").Sum(x => x.D.Tutar);
        // The row count equals the line count, so s is a data row, and its columns 6 and 7 must
        // carry the account's full debit and credit totals.
        Assert.Equal(new[] { Tl(Borç), Tl(Alacak) }, new[] { Hücre(Grid, 6, s), Hücre(Grid, 7, s) });
        Assert.Equal(Hesap[0].Y.YevNo.ToString(), Hücre(Grid, 1, 0));
        // The description column ends with the sub-account code and name in parentheses.
        Assert.EndsWith("(" + Hs(Hesap[0].D.AltHesap) + " " + Senelik.Hesaplar[Hesap[0].D.AltHesap].HsAdi + ")", Hücre(Grid, 3, 0));

        // Bakiyeli görünüm: satır satır yürüyen bakiye.
        K.ChkBakiye.Checked = true;
        // Checking the box turns columns 6 and 7 into debit and credit balance columns.
        Assert.Equal("Bakiye Borç", Grid.Columns[6].HeaderText);
        double B = 0;
        for (int i = 0; i < Hesap.Count; i++)
        {
            B += Hesap[i].D.Tip == "D" ? Hesap[i].D.Tutar : -Hesap[i].D.Tutar;
            // A positive balance goes to column 6, and zero or negative to column 7 as its
            // absolute value. Debit 500 then credit 800 gives −300, shown as 300,00 in column 7.
            Assert.Equal(Genel.RakamYaz(Math.Abs(B), true), Hücre(Grid, B > 0 ? 6 : 7, i));
        }

        // Tek alt hesap seçilince yalnız onun satırları.
        string Alt = K.CmbAltHs.Items.Cast<string>().First(a => a != "-- Tümü --");
        K.CmbAltHs.SelectedItem = Alt;
        // Combo items are the dotted code, a space, and the sub-account name.
        Assert.Equal(Hesap.Count(x => Hs(x.D.AltHesap).Replace(" ", ".") + " " + Senelik.Hesaplar[x.D.AltHesap].HsAdi == Alt), Grid.RowCount);
        K.CmbAltHs.SelectedItem = "-- Tümü --";

        // Klasik yevmiye, günlük grafik ve Benford paneli ekranın sahibinde açılır.
        Grid.CurrentCell = Grid[0, s];
        Tıkla(Al<Label>(K, "Lbl_Yev_Klasik"));
        Assert.Contains(" " + Hesap[s].Y.YevNo + " ", P.Controls.OfType<KlasikYevmiye>().Single().Txt.Lines[0]);
        Tıkla(Al<Label>(K, "Lbl_Grafik"));
        var G = P.Controls.OfType<HesapGrafik>().Single();
        Assert.True(G.Visible);
        foreach (var Gün in Hesap.GroupBy(x => x.Y.Tarih.DayOfYear))
        {
            // The chart arrays are indexed by day of year minus one, so the third day of the year
            // uses index 2. Sums are compared to two decimals.
            Assert.Equal(Gün.Where(x => x.D.Tip == "D").Sum(x => x.D.Tutar), G.Borç[Gün.Key - 1], 2);
            Assert.Equal(Gün.Where(x => x.D.Tip != "D").Sum(x => x.D.Tutar), G.Alacak[Gün.Key - 1], 2);
        }
        // Every amount falls on some day, so the chart totals equal the account's full turnover.
        Assert.Equal(Borç + Alacak, G.Borç.Sum() + G.Alacak.Sum(), 2);
        Tıkla(Al<Label>(K, "Lbl_Benford"));
        var Bf = P.Controls.OfType<Uc_Benford>().Single();
        // Zero amounts have no leading digit and are left out of the total.
        Assert.Equal(Hesap.Count(x => x.D.Tutar != 0), Bf.Toplam);
        for (int d = 1; d < 10; d++)
            Assert.Equal(Hesap.Count(x => x.D.Tutar.ToString(System.Globalization.CultureInfo.InvariantCulture).FirstOrDefault(c => c > '0' && c <= '9') == '0' + d), Bf.Sayilar[d]);
        // The search is recursive because Chk_Gizle is not a direct child of the screen.
        Assert.True(K.Controls.Find("Chk_Gizle", true).Single().Visible);

        // Excel: görünen alt hesap tek sayfaya, sayfa adı hesaptan.
        Tıkla(K.BtnExcel);
        // ClsExcel.xlSheet is static and holds the sheet of the most recent export.
        Assert.Equal("120 Tümü", ClsExcel.xlSheet.Name);
        string[] Excel = ClsExcel.xlSheet.Metin().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
        // One header line plus one line per grid row.
        Assert.Equal(Hesap.Count + 1, Excel.Length);
        Assert.StartsWith("Yev. Tarihi\tYev. No", Excel[0]);

        // Her alt hesap ayrı sayfaya: "120 Tümü" ve alt hesap kodlarıyla adlanan sayfalar.
        Al<RadioButton>(K, "RB_2").Checked = true;
        // BasılanYol returns the folder the export wrote. Each sheet becomes a .txt file named
        // after the sheet.
        string Yol = Ortam.BasılanYol(() => Tıkla(K.BtnExcel));
        var AltHs = Hesap.GroupBy(x => Hs(x.D.AltHesap).Replace(" ", "."));
        Assert.Equal(AltHs.Select(a => a.Key).Append("120 Tümü").OrderBy(a => a), Directory.GetFiles(Yol).Select(Path.GetFileNameWithoutExtension).OrderBy(a => a));
        Assert.Equal(Hesap.Count + 1, File.ReadAllLines(Path.Combine(Yol, "120 Tümü.txt")).Length);
        foreach (var A in AltHs)
        {
            string[] Sayfa = File.ReadAllLines(Path.Combine(Yol, A.Key + ".txt"));
            Assert.Equal(A.Count() + 1, Sayfa.Length);
            var (Y1, D1) = A.First();
            // The debit column shows 0 for credit lines and uses the current culture's "#,##0.00"
            // format. A tab follows, so the match stops at that field.
            Assert.StartsWith(string.Join("\t", Y1.Tarih.ToString("dd.MM.yyyy"), Y1.YevNo, Y1.FişNo, D1.Açiklama, (D1.Tip == "D" ? D1.Tutar : 0).ToString("#,##0.00")) + "\t", Sayfa[1]);
        }

        // "Bu Hesap Nasıl Denetlenir?": Ana'nın yazdığı tekdüzen hesap planından.
        Assert.True(Ana.ResourceDosyalariAktar());
        // No message box is raised when the plan file is present.
        Assert.Empty(Ortam.Yanıtla(() => Tıkla(K.BtnYardimKebir)));
        Assert.StartsWith("120", P.Controls.OfType<Uc_Tekdüzen>().Single().Lbl_Başlik.Text);

        // Hesap planı dosyası yoksa: uyarı, çökme yok.
        File.Delete(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Atc\\Atc_Tools\\Yavru\\Thp\\Plan\\Thp.Tmg");
        // Clearing AnaGrup makes the next request read the deleted file again instead of reusing
        // data already loaded.
        THP.AnaGrup = null;
        // Exactly one warning is raised, and it names the missing file.
        Assert.EndsWith(" dosyası bulunamadı!", Ortam.Yanıtla(() => Tıkla(K.BtnYardimKebir)).Single());
        // The files are written again so the config folder is complete for later tests.
        Assert.True(Ana.ResourceDosyalariAktar());

        // Aynı yılın yalnız Ocak defteri okununca 120.02'nin kaydı yok: ızgara boşalır, Excel'e yalnız başlık.
        EDefter_Resetle();
        // Only one monthly file is read, so the data becomes a partial year.
        EDefter_Oku(Directory.GetFiles(Path.Combine(Klasör, "a"), "*-201801-Y-*.xml", SearchOption.AllDirectories).Single());
        // The combo still lists 120.02 from the earlier full-year load, but no loaded line uses
        // it.
        K.CmbAltHs.SelectedItem = K.CmbAltHs.Items.Cast<string>().First(a => a.StartsWith("120.02 "));
        Assert.Equal(0, Grid.RowCount);
        Al<RadioButton>(K, "RB_1").Checked = true;
        Tıkla(K.BtnExcel);
        // Single asserts that only the header line was exported.
        Assert.StartsWith("Yev. Tarihi\tYev. No", ClsExcel.xlSheet.Metin().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).Single());
    }

    [Fact]
    public void Mizan_İkiMaddeArasıAltHesaplarAylar()
    {
        var M = Aç(new Uc_Mizan());
        M.Göster();
        var Grid = Al<Ex_Grid>(M, "Grid");
        var Grid_Ay = Al<Ex_Grid>(M, "Grid_Ay");
        var Chk_Alt = Al<CheckBox>(M, "Chk_Alt");
        // Sub-accounts are turned off before Lbl_Komut builds the trial balance.
        Chk_Alt.Checked = false;
        Tıkla(Al<Label>(M, "Lbl_Komut"));

        // Yalnız ana hesaplar; toplam satırında borç = alacak = bütün satırlar.
        var Analar = Satirlar.Select(x => Hs(x.D.Hesap)).Distinct().OrderBy(h => h).ToList();
        // One row per distinct main account plus the total row.
        Assert.Equal(Analar.Count + 1, Grid.RowCount);
        int s = Grid.RowCount - 1;
        Assert.Equal("Mizan Toplamı...", Hücre(Grid, 1, s));
        double Toplam = Satirlar.Where(x => x.D.Tip == "D").Sum(x => x.D.Tutar);
        // The demo's entries balance, so the credit total equals the debit total.
        Assert.Equal(new[] { Tl(Toplam), Tl(Toplam) }, new[] { Hücre(Grid, 2, s), Hücre(Grid, 3, s) });
        string İlk = Analar[0];
        Assert.Equal(İlk, Hücre(Grid, 0, 0));
        var İlkSatirlar = Satirlar.Where(x => Hs(x.D.Hesap) == İlk).ToList();
        // Rows follow ascending main-account code, so the first code is in row 0.
        Assert.Equal(Tl(İlkSatirlar.Where(x => x.D.Tip == "D").Sum(x => x.D.Tutar)), Hücre(Grid, 2, 0));

        // Aylık tablo ilk hesabın ay ay borç/alacağı, toplam satırı 13. satır.
        for (int Ay = 1; Ay <= 12; Ay++)
            Assert.Equal(Tl(İlkSatirlar.Where(x => x.Y.Tarih.Month == Ay && x.D.Tip == "D").Sum(x => x.D.Tutar)), Hücre(Grid_Ay, 1, Ay - 1));
        Assert.Equal("Toplam...", Hücre(Grid_Ay, 0, 12));

        // Alt hesaplarla: alt hesap satırları eklenir, toplamlar değişmez (yalnız ana hesaplar toplanır).
        Chk_Alt.Checked = true;
        // Checking the box rebuilds the grid without another Lbl_Komut click.
        int Altlı = Satirlar.Select(x => Hs(x.D.AltHesap)).Distinct().Count();
        Assert.Equal(Analar.Count + Altlı + 1, Grid.RowCount);
        Assert.Equal(Tl(Toplam), Hücre(Grid, 2, Grid.RowCount - 1));

        // Yavru mizan: seçilen ana hesabın alt hesapları; bir satırına girilince aylık tablo onu gösterir.
        Al<RadioButton>(M, "RB_2").Checked = true;
        var Grid_Mv = Al<Ex_Grid>(M, "Grid_Mv");
        // One row per distinct sub-account of the first main account plus a total row.
        Assert.Equal(Satirlar.Where(x => Hs(x.D.Hesap) == İlk).Select(x => x.D.AltHesap).Distinct().Count() + 1, Grid_Mv.RowCount);
        // Moving to row 1 and back guarantees a change of current row, so the label is updated for
        // row 0.
        Grid_Mv.CurrentCell = Grid_Mv[0, 1];
        Grid_Mv.CurrentCell = Grid_Mv[0, 0];
        // The label joins the code in column 0 and the name in column 1.
        Assert.Equal(Hücre(Grid_Mv, 0, 0) + " " + Hücre(Grid_Mv, 1, 0), M.Lbl_Mizan_2.Text);

        // İkinci maddeden sona: ilk madde dışarıda kalır.
        M.Cmb_Mizan_1.SelectedIndex = 1;
        Chk_Alt.Checked = false;
        // Changing the range clears the grid until Lbl_Komut is clicked again.
        Assert.Equal(0, Grid.RowCount);  // eski aralığın rakamları yeni başlıkla gösterilmez
        Tıkla(Al<Label>(M, "Lbl_Komut"));
        // Assumes entry numbers increase through Yevmiyeler, so "from the second entry" means
        // YevNo at least Yevmiyeler[1].YevNo.
        double İkinci = Satirlar.Where(x => x.Y.YevNo >= Senelik.Yevmiyeler[1].YevNo && x.D.Tip == "D").Sum(x => x.D.Tutar);
        Assert.Equal(Tl(İkinci), Hücre(Grid, 2, Grid.RowCount - 1));

        // Yardım: seçilen konu eDefter.Hlp'den yardım penceresinde.
        Assert.True(Ana.ResourceDosyalariAktar());
        // Index 1 of CmbYardim selects the topic whose window title and text are checked below.
        Al<ComboBox>(M, "CmbYardim").SelectedIndex = 1;
        Tıkla(Al<Button>(M, "BtnYardim"));
        // The help opens as a separate form, so it is found through Application.OpenForms instead
        // of P.
        var Yrd = Application.OpenForms.OfType<Yardim>().Single();
        string Konu = Yrd.Controls.OfType<RichTextBox>().Single().Text;
        Yrd.Dispose();
        Assert.Equal("Mizanın Düzenlenmesi", Yrd.Text);
        Assert.StartsWith("1. Dönem içindeki bütün yevmiye kayıtları", Konu);
    }

    [Fact]
    public void BağlantılıHesaplar()
    {
        // Ekran, yılın defteri okunmadan kurulmuş olabilir: ana hesaplar Göster'de alınır.
        EDefter_Resetle();
        // Built while no ledger is loaded, and loaded only afterwards. The screen still has to
        // show the accounts, so Göster must read them itself.
        var B = Aç(new Uc_Bağlantilar());
        Yükle();
        B.Göster();

        // Varsayılan: ilk ana hesap (100 KASA), açılış ve kapanış maddeleri hariç: 14 ve 19'da iki alacak.
        Assert.Equal("100 KASA", Al<Ex_Combo>(B, "Ex_Combo").SeçilenListe.Single());
        // The four text boxes hold the debit count, debit total, credit count and credit total of
        // the selected account, excluding the opening and closing entries.
        Assert.Equal(new[] { "0", "0,00", "2", "4.000,00" }, new[] { B.Txt_Bağ_1, B.Txt_Bağ_2, B.Txt_Bağ_3, B.Txt_Bağ_4 }.Select(t => t.Text));

        // Bağlantılı hesaplar: yalnız 770, iki borç kaydı 4.000,00; toplam satırıyla.
        Tıkla(Al<Label>(B, "Lbl_Bağ_Tüm"));
        var Grid = Al<Ex_Grid>(B, "Grid");
        // One linked account plus the total row.
        Assert.Equal(2, Grid.RowCount);
        Assert.StartsWith("770 ", Hücre(Grid, 1, 0));
        // Row 1 is the total row: count in column 2, amount in column 3.
        Assert.Equal(new[] { "2", "4.000,00" }, new[] { Hücre(Grid, 2, 1), Hücre(Grid, 3, 1) });

        // Hesap adına tıklanınca iki hesabın ortak maddelerindeki satırlar.
        Çağır(B, "Grid_CellClick", Grid, new DataGridViewCellEventArgs(1, 0));
        var Grid_Yev = Al<Ex_Grid>(B, "Grid_Yev");
        // Two shared entries with two lines each. The last grid row is the total row, so it is
        // left out.
        Assert.Equal(new[] { "14", "14", "19", "19" }, Enumerable.Range(0, Grid_Yev.RowCount - 1).Select(r => Hücre(Grid_Yev, 2, r)));
        Assert.Equal("4.000,00", Hücre(Grid_Yev, 11, Grid_Yev.RowCount - 1));

        // Ana hesabın borç kaydı yok: liste boş, başlıkta 0.
        Tıkla(Al<Label>(B, "Lbl_Yev_Borç"));
        Assert.EndsWith("(Borç Kayıtları: 0)", B.Lbl_Yev_Başlik.Text);

        // Ana hesabın kendi kayıtları: yalnız 100 satırları (satır 1. sıradayken de).
        Tıkla(Al<Label>(B, "Lbl_Yev_Tüm"));
        Assert.Equal(3, Grid_Yev.RowCount);
        // Column 6 holds the account code.
        Assert.Equal(new[] { "100", "100" }, new[] { Hücre(Grid_Yev, 6, 0), Hücre(Grid_Yev, 6, 1) });
        Assert.EndsWith("(Borç-Alacak Kayıtları: 2)", B.Lbl_Yev_Başlik.Text);

        // Row 1 belongs to the second shared entry.
        Grid_Yev.CurrentCell = Grid_Yev[0, 1];
        Tıkla(Al<ToolStripMenuItem>(B, "MnKlasikYevmiye"));
        Assert.Contains(" 19 ", P.Controls.OfType<KlasikYevmiye>().Single().Txt.Lines[0]);

        // Tümü Excel'e: listedeki iki kayıt, başlık satırıyla.
        string Yol = Ortam.BasılanYol(() => Tıkla(Al<ToolStripMenuItem>(B, "MnTümüExcele")));
        // The export writes exactly one sheet file.
        string[] Sayfa = File.ReadAllLines(Directory.GetFiles(Yol).Single());
        Assert.Equal(3, Sayfa.Length);
        // In the exported sheet, the entry number is the third tab-separated field.
        Assert.Equal(new[] { "14", "19" }, Sayfa.Skip(1).Select(s => s.Split('\t')[2]));

        // İki ana hesap: 770'in 100 (14, 19) ve 102 (6) ile bağlantıları toplanır.
        var Cmb = Al<Ex_Combo>(B, "Ex_Combo");
        // Ex_Combo keeps a selection list, so this adds account 102 alongside 100.
        Cmb.SelectedItem = Cmb.Items.Cast<string>().First(h => h.StartsWith("102 "));
        Tıkla(Al<Label>(B, "Lbl_Bağ_Tüm"));
        // The row is found by its code, because rows for the two accounts may come in any order.
        int r = Enumerable.Range(0, Grid.RowCount).Single(i => Hücre(Grid, 1, i).StartsWith("770 "));
        // The count column is shown with two decimals here.
        Assert.Equal(new[] { "3,00", "7.000,00" }, new[] { Hücre(Grid, 2, r), Hücre(Grid, 3, r) });
    }

    [Fact]
    public void Kapak_DefterBilgileri()
    {
        Assert.True(Ana.ResourceDosyalariAktar());
        var K = Aç(new Uc_Kapak());
        K.Göster();
        var D = Senelik.DefterBilgi;
        // One list item per ledger book, labelled with its month name and year.
        Assert.Equal(D.Length, K.LstDefterListe.Items.Count);
        Assert.Equal(Genel.AyAdi(D[0].BaşlamaTarihi.Month, false) + " 2018", K.LstDefterListe.Items[0]);
        Assert.Equal(D[0].Id, K.LblTekilNo.Text);
        Assert.Equal(D[0].Oluşturan, K.LblOluşturan.Text);
        // The source label starts with the producer's tax number and name, separated by #.
        Assert.StartsWith("9876543210#Örnek Yazılım A.Ş.#", K.LblKaynak.Text);
        Assert.Equal(Genel.VergiNoFormatli("1234567808"), K.LblVkn.Text);
        var İ = Senelik.IşletmeBilgi[0];
        var Mk = Senelik.MükellefBilgi[İ.Mükellef];
        // The title label shows the Id of the business's first organisation record.
        Assert.Equal(Senelik.OrgBilgi[İ.OrgBilgi[0]].Id, K.LblUnvan.Text);
        Assert.Equal(Senelik.SMMM[İ.SMMM[0]].Unvan, K.LblSMMM.Text);
        Assert.Contains(Senelik.Adres[Mk.Adres].Şehir, K.LblAdres.Text);
        Assert.Equal(Mk.EMail.Adres, K.LblPosta.Text);
        // The NACE code loses its dots and is padded with zeros, then cut to six digits. For
        // example, "12.3" becomes "123000".
        Assert.StartsWith(Mk.Nace.Replace(".", "").PadRight(6, '0').Substring(0, 6) + " ", K.LblNace.Text);

        // Defteri olmayan bir yıla geçilince önceki yılın bilgileri kalmaz.
        Senelik.DefterBilgi = new DefterBilgi_[0];
        Ana.Bilgi.Yil = 2019;
        K.Göster();
        Assert.Equal("Defterler (0)", K.GrpDefterListe.Text);
        // Göster clears labels from the earlier year when it finds no ledger.
        Assert.Equal(new[] { "", "" }, new[] { K.LblTekilNo.Text, K.LblUnvan.Text });
    }

    [Fact]
    public void ÖzetTablolar_AylarVeHesaplar()
    {
        var Pv = Aç(new Uc_Pivot());
        Pv.Göster();
        var Grid = Al<Ex_Grid>(Pv, "Grid_Pivot");
        // By default the grid has two columns, debit and credit totals.
        Assert.Equal(new[] { "Borç Toplamı", "Alacak Toplamı" }, Grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
        // Twelve month rows plus the total row.
        Assert.Equal(13, Grid.RowCount);
        for (int Ay = 1; Ay <= 12; Ay++)
            Assert.Equal(Tl(Satirlar.Where(x => x.Y.Tarih.Month == Ay && x.D.Tip == "D").Sum(x => x.D.Tutar)), Hücre(Grid, 0, Ay - 1));
        double Toplam = Satirlar.Where(x => x.D.Tip == "D").Sum(x => x.D.Tutar);
        Assert.Equal(new[] { Tl(Toplam), Tl(Toplam) }, new[] { Hücre(Grid, 0, 12), Hücre(Grid, 1, 12) });

        // Satırlar ana hesaplar, sütunlara kayıt sayısı da eklenir.
        Al<ListBox>(Pv, "Lst_Satir").SelectedIndex = 2;
        // This reads the screen's own private row-header array, not the helper property of the
        // same name.
        var Satir = Al<string[]>(Pv, "Satirlar");
        int i = Array.FindIndex(Satir, h => h.StartsWith("100 "));
        var Kasa = Satirlar.Where(x => Hs(x.D.Hesap) == "100").ToList();
        Assert.Equal(Tl(Kasa.Where(x => x.D.Tip != "D").Sum(x => x.D.Tutar)), Hücre(Grid, 1, i));
        var Sütun = Al<CheckedListBox>(Pv, "CLst_Sütun");
        // Checking item 0 adds a debit-count column. Lbl_Güncelleştir rebuilds the grid, which
        // puts the new column first.
        Sütun.SetItemChecked(0, true);
        Tıkla(Al<Label>(Pv, "Lbl_Güncelleştir"));
        Assert.Equal("Borç", Grid.Columns[0].HeaderText);
        Assert.Equal(Kasa.Count(x => x.D.Tip == "D").ToString(), Hücre(Grid, 0, i));

        // Excel'e: sütun başlıkları, satır başlıkları ve formülle alınan toplam satırı.
        string Yol = Ortam.BasılanYol(() => Tıkla(Al<Label>(Pv, "Lbl_Excel")));
        string[] Sayfa = File.ReadAllLines(Path.Combine(Yol, "Pivot.txt"));
        // The first line has an empty corner cell, then the column headers.
        Assert.Equal("\tBorç\tBorç Toplamı\tAlacak Toplamı", Sayfa[0]);
        // Header line, one line per row header, and the total line.
        Assert.Equal(Satir.Length + 2, Sayfa.Length);
        Assert.Equal(string.Join("\t", "Toplam...", Satirlar.Count(x => x.D.Tip == "D"), Tl(Toplam), Tl(Toplam)), Sayfa.Last());

        // Sağ tık menüsü: "En Sona" seçili öğeyi sona taşır, işareti onunla gider; ötekilerin sırası kalır.
        Pv.PMenü.Tag = Sütun;
        Sütun.SelectedIndex = 0;
        var Önce = Sütun.Items.Cast<string>().ToList();
        var İşaretli = Sütun.CheckedItems.Cast<string>().ToList();
        Tıkla(Al<ToolStripMenuItem>(Pv, "MnEnSona"));
        // The selected item 0 moves to the end, and the other items keep their order.
        Assert.Equal(Önce.Skip(1).Append(Önce[0]), Sütun.Items.Cast<string>());
        // Compared as sorted sets, because the item positions changed.
        Assert.Equal(İşaretli.OrderBy(a => a), Sütun.CheckedItems.Cast<string>().OrderBy(a => a));
    }

    [Fact]
    public void GenelBakış_Tara()
    {
        var G = Aç(new Uc_Genel());
        G.Göster();
        // Lbl_Tara fills the summary labels that are read below.
        Tıkla(Al<Label>(G, "Lbl_Tara"));
        var Y = Senelik.Yevmiyeler;
        Assert.Equal(Genel.RakamYaz(Y.Length, false, false), Al<Label>(G, "Lbl_YevSay").Text);
        // The first entry's number and date, joined by " / ".
        Assert.Equal(Genel.RakamYaz(Y[0].YevNo, false, false) + " / " + Y[0].Tarih.ToString("dd.MM.yyyy"), Al<Label>(G, "Lbl_IYev").Text);
        Assert.Equal(Genel.RakamYaz(ToplamSatirSayisi(), false, false), Al<Label>(G, "Lbl_SatSayi").Text);
        Assert.Equal(Genel.RakamYaz(Satirlar.Count(x => x.D.Tip == "D"), false, false), Al<Label>(G, "Lbl_SayBorç").Text);
        Assert.Equal(Genel.RakamYaz(Satirlar.Where(x => x.D.Tip != "D").Sum(x => x.D.Tutar), true, false), Al<Label>(G, "Lbl_SayAlacakT").Text);
        Assert.Equal("ü", Al<Label>(G, "Lbl_Var2").Text);   // defter dili Türkçe
        Assert.Equal("1", Al<Label>(G, "Lbl_SayMM").Text);
    }

    [Fact]
    public void Benford_Payları()
    {
        // The expected shares are log10(1 + 1/d), which sum to 1 over digits 1 to 9. Digit 1 gives
        // 0.30103 and digit 9 gives 0.04576.
        Assert.Equal(1.0, Enumerable.Range(1, 9).Sum(Uc_Benford.Beklenen), 10);
        Assert.Equal(0.30103, Uc_Benford.Beklenen(1), 5);
        Assert.Equal(0.04576, Uc_Benford.Beklenen(9), 5);
        // IlkRakam takes the first significant digit and ignores the sign: 0.05 gives 5, 100 gives
        // 1, and −25 gives 2.
        Assert.Equal(new[] { 1, 5, 9, 1, 2 }, new[] { 1234.5, 0.05, 9.99, 100, -25 }.Select(Uc_Benford.IlkRakam));
    }
}
