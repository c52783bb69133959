/*
 * Checks the Ex_Grid behaviour the screens rely on, and exports from grid screens. Each test
 * prepares the environment, designs a grid through a GridTasarla method, fills it with string rows
 * through VerileriGöster, and then checks row count, totals, sorting or design settings. The
 * export tests run a private click handler through reflection while ExcelSayfasi captures the
 * console, which yields the folder of the written sheet files. They then search that tab-separated
 * text.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ex12_CS;
using Xunit;

/// <summary>
/// Ekranların dayandığı Ex_Grid kuralları (yedek son satır, toplam satırı, Tag'e göre sıralama,
/// yeniden tasarım), ızgaradan Excel'e aktarım ve ekranların .resx kaynakları.
/// </summary>
public class GridTests
{
    static T Alan<T>(object Nesne, string Ad) =>
        (T)Nesne.GetType().GetField(Ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Nesne);

    /// <summary>
    /// Calls a private handler with a null sender.
    /// </summary>
    static void Tıkla(object Nesne, string Olay) =>
        Nesne.GetType().GetMethod(Olay, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Nesne, new object[] { null, EventArgs.Empty });

    /// <summary>
    /// Convert.ToString turns a null cell into "", so empty cells compare as "".
    /// </summary>
    static string[] Sütun(Ex_Grid G, int S) => Enumerable.Range(0, G.RowCount).Select(i => Convert.ToString(G[S, i].Value)).ToArray();

    // Excel yerine geçenin gösterildiğinde yazdığı sayfa dosyası (yolunu konsola basar)
    static string ExcelSayfasi(Action Eylem, string Sayfa)
    {
        TextWriter Önceki = Console.Out;
        var Yazi = new StringWriter();
        Console.SetOut(Yazi);
        // The finally block restores the previous writer even if the action throws.
        try { Eylem(); }
        finally { Console.SetOut(Önceki); }
        string Klasör = Yazi.ToString().Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Last();
        return File.ReadAllText(Path.Combine(Klasör, Sayfa + ".txt"));
    }

    [Fact]
    public void BağlantiliHesaplar_ToplamSatiri_AdetVeTutar()
    {
        Ortam.Hazirla();
        var G = new Ex_Grid();
        GridTasarla.e_Yevmiye_Bağlantili(G);
        // Uc_Bağlantilar gibi: 3 hesap + toplam satırı + gösterilmeyen yedek satır
        var Veri = new string[5, 6];
        Veri[0, 1] = "100 Kasa"; Veri[0, 2] = "1.000"; Veri[0, 3] = "1.234,56";
        Veri[1, 1] = "102 Bankalar"; Veri[1, 2] = "234"; Veri[1, 3] = "10,00";
        Veri[2, 1] = "320 Satıcılar"; Veri[2, 2] = ""; Veri[2, 3] = null;
        Veri[4, 1] = "yedek";
        G.VerileriGöster(Veri);

        Assert.Equal(4, G.RowCount);
        Assert.Equal("102 Bankalar", G[1, 1].Value);
        Assert.DoesNotContain("yedek", Sütun(G, 1));

        G.SonSatirToplamaHazirla(1, "Toplam...", false);
        // The totals add each column's values: 1.000 + 234 = 1.234 with no decimals, 1.234,56 +
        // 10,00 = 1.244,56 with decimals. Column 4 has no values and totals to "". Empty or null
        // cells do not stop the sum.
        G.SonSatirToplamAl(2, false, false, "");
        G.SonSatirToplamAl(3, true, false, "");
        G.SonSatirToplamAl(4, false, false, "");
        Assert.Equal(new[] { "Toplam...", "1.234", "1.244,56", "" }, new[] { G[1, 3].Value, G[2, 3].Value, G[3, 3].Value, G[4, 3].Value });
        Assert.Equal(4, G.RowCount);
    }

    [Fact]
    public void Siralama_ParaVeTarihAnahtari_ToplamSatiriSondaKalir()
    {
        Ortam.Hazirla();
        var G = new Ex_Grid();
        GridTasarla.e_Yevmiye_Kebir(G);
        var Veri = new string[5, 8];
        string[] Tarih = { "31.12.2020", "01.02.2020", "15.01.2021" };
        string[] Borç = { "9,00", "10.000,00", "1.234,56" };
        for (int i = 0; i < 3; i++) { Veri[i, 0] = Tarih[i]; Veri[i, 4] = Borç[i]; }
        Veri[3, 4] = "11.243,56";
        G.VerileriGöster(Veri);
        G.SonSatirToplamaHazirla(3, "Toplam...", false, -1);

        G.Sort(G.Columns[4], ListSortDirection.Ascending);
        // Money sorts by value: 9 < 1.234,56 < 10.000. Text order would differ. The total row
        // stays last in both directions.
        Assert.Equal(new[] { "9,00", "1.234,56", "10.000,00", "11.243,56" }, Sütun(G, 4));
        G.Sort(G.Columns[4], ListSortDirection.Descending);
        Assert.Equal(new[] { "10.000,00", "1.234,56", "9,00", "11.243,56" }, Sütun(G, 4));
        G.Sort(G.Columns[0], ListSortDirection.Ascending);
        // Dates sort by time. Text order would put 15.01.2021 before 31.12.2020. The total row
        // stays at index 3 with its label intact.
        Assert.Equal(new[] { "01.02.2020", "31.12.2020", "15.01.2021", "" }, Sütun(G, 0));
        Assert.Equal("Toplam...", G[3, 3].Value);
        Assert.Equal(SortOrder.Ascending, G.SortOrder);
    }

    [Fact]
    public void YenidenTasarim_SutunlariVeSatirlariSiler()
    {
        Ortam.Hazirla();
        var G = new Ex_Grid();
        GridTasarla.e_Yevmiye_Mizan(G);
        G.VerileriGöster(new string[3, 6]);
        // Designing a grid that already holds data again removes its rows and rebuilds its columns
        // with the same settings.
        GridTasarla.e_Yevmiye_Mizan(G);

        Assert.Equal(6, G.ColumnCount);
        Assert.Equal(0, G.RowCount);
        Assert.True(G.ReadOnly);
        Assert.False(G.AllowUserToAddRows);
        Assert.Equal(18, G.RowTemplate.Height);
        Assert.Equal(DataGridViewContentAlignment.MiddleRight, G.Columns[2].DefaultCellStyle.Alignment);
    }

    [Fact]
    public void KdvBeyani_HerSatirKendiSatirinda()
    {
        Ortam.Hazirla();
        var G = new Ex_Grid();
        GridTasarla.Kdv_Beyan(G);
        string[] Açıklama = Sütun(G, 0).Where(s => s != "").ToArray();
        // The tax return grid is built with 60 non-empty descriptions, including the listed
        // headings.
        Assert.Equal(60, Açıklama.Length);
        foreach (string A in new[] { "Tevkifat Uygulanmayan İşlemler", "Kısmi Tevkifat Uygulanan İşlemler", "Yurt İçi Alımlara İlişkin KDV",
                                     "%18 lik Alışlara İlişkin KDV", "Tecil Edilebilir KDV", "Sonuç Tecil Edilecek KDV", "İade Edilmesi Gereken KDV" })
            Assert.Contains(A, Açıklama);
    }

    [Fact]
    public void Mizan_BasliklariylaExceleAktarilir()
    {
        Ortam.Hazirla();
        var Mizan = new Uc_Mizan();
        var Grid = Alan<Ex_Grid>(Mizan, "Grid");
        GridTasarla.e_Yevmiye_Mizan(Grid);
        var Veri = new string[3, 6];
        Veri[0, 0] = "100"; Veri[0, 1] = "Kasa"; Veri[0, 2] = "500,00"; Veri[0, 4] = "500,00";
        Veri[1, 2] = "500,00"; Veri[1, 4] = "500,00";
        Grid.VerileriGöster(Veri);
        Grid.SonSatirToplamaHazirla(1, "Mizan Toplamı...", false, -1);

        // The header row and every data row are exported as tab-separated text, with the total
        // label in the first column.
        string Sayfa = ExcelSayfasi(() => Tıkla(Mizan, "Lbl_Excel_Click"), "Mizan");
        Assert.Contains("Kod\tHesap Adı\tToplam Borç (TL)", Sayfa);
        Assert.Contains("100\tKasa\t500,00", Sayfa);
        Assert.Contains("Mizan Toplamı...\t500,00", Sayfa);
    }

    [Fact]
    public void YevmiyeSecimi_ExceleVerilir()
    {
        Ortam.Hazirla();
        var Bağ = new Uc_Bağlantilar();
        var G = Alan<Ex_Grid>(Bağ, "Grid_Yev");
        GridTasarla.e_Yevmiye_Yevmiye(G, 153);
        var Veri = new string[3, 13];
        Veri[0, 1] = "02.01.2018"; Veri[0, 2] = "1"; Veri[0, 6] = "100";
        Veri[1, 1] = "03.01.2018"; Veri[1, 2] = "2"; Veri[1, 6] = "102";
        G.VerileriGöster(Veri);
        // Only cells in row 1 are selected, so row 0's date must be missing from the exported
        // selection.
        G.ClearSelection();
        G[1, 1].Selected = true;
        G[2, 1].Selected = true;

        string Sayfa = ExcelSayfasi(() => Tıkla(Bağ, "MnSeçimExcele_Click"), "Seçim");
        Assert.Contains("Yev. Tarihi\tYev. No", Sayfa);
        Assert.Contains("03.01.2018\t2", Sayfa);
        Assert.DoesNotContain("02.01.2018", Sayfa);
    }
}
