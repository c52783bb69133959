using System;
using Excel = Microsoft.Office.Interop.Excel;

/// <summary>
/// Excel'e aktarım: gizli açılan tek sayfalık bir çalışma kitabına yazılır, sonunda gösterilir.
/// </summary>
public static class ClsExcel
{
    public static Excel.Worksheet xlSheet;
    static Excel.Application xlApp;
    static Excel.Workbook xlBook;

    public static void Aç(string Şablon = "")
    {
        xlApp = new Excel.Application();
        xlApp.Visible = false;
        xlApp.ScreenUpdating = false;
        xlApp.SheetsInNewWorkbook = 1;
        xlBook = string.IsNullOrEmpty(Şablon) ? xlApp.Workbooks.Add() : xlApp.Workbooks.Add(Şablon);
        SayfaSeç(1);
    }

    /// <summary>
    /// Excel'in kabul etmediği adda (boş, 31 karakterden uzun, :\/?*[] içeren, başka sayfada olan) false döner.
    /// </summary>
    public static bool SayfaAdiDeğiştir(int Sıra, string Ad)
    {
        try
        {
            ((Excel.Worksheet)xlBook.Worksheets[Sıra]).Name = Ad;
            return true;
        }
        catch
        {
            return false;
        }
    }

    // Yeni sayfa sonuncunun arkasına eklenir (Excel kendiliğinden etkin sayfanın önüne ekler).
    public static void SayfaEkle()
    {
        xlBook.Worksheets.Add(After: xlBook.Worksheets[xlBook.Worksheets.Count]);
    }

    public static void SayfaSeç(int Sıra)
    {
        xlSheet = (Excel.Worksheet)xlBook.Worksheets[Sıra];
        xlSheet.Activate();
    }

    // "B" gibi tek sütun harfi "B:B" olur. Biçimler Türkçe yerel biçimdir ("#.##0,00").
    public static void SayiFormatla(string Sütunlar, string Biçim)
    {
        if (!Sütunlar.Contains(":")) Sütunlar += ":" + Sütunlar;
        xlSheet.Range[Sütunlar].NumberFormatLocal = Biçim;
    }

    public static void SonDüzenlemeler(bool IkiBaşlik = false)
    {
        int Başlik = IkiBaşlik ? 2 : 1;
        xlSheet.Cells.EntireColumn.AutoFit();
        xlSheet.Range["1:" + Başlik].Font.Bold = true;
        xlApp.ActiveWindow.SplitRow = Başlik;
        xlApp.ActiveWindow.FreezePanes = true;
    }

    public static void Göster()
    {
        xlApp.ScreenUpdating = true;
        xlApp.Visible = true;
    }

    public static void HücreBirleştir(string Aralık, bool Across)
    {
        xlSheet.Range[Aralık].Merge(Across);
    }

    public static void HücreOrtala(string Aralık)
    {
        xlSheet.Range[Aralık].HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
    }

    public static void HücreSağaYasla(string Aralık)
    {
        xlSheet.Range[Aralık].HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
    }

    // 1 -> "A", 26 -> "Z", 27 -> "AA".
    public static string SütunHarfi(int Sütun)
    {
        string Harf = "";
        for (; Sütun > 0; Sütun = (Sütun - 1) / 26)
            Harf = (char)('A' + (Sütun - 1) % 26) + Harf;
        return Harf;
    }
}
