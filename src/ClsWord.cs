using System;
using Word = Microsoft.Office.Interop.Word;

/// <summary>
/// Word şablonundan belge hazırlama (Teslim Alma Tutanağı).
/// </summary>
public static class ClsWord
{
    static Word.Application wdApp;
    static Word.Document wdBelge;

    public static void Başlat(string Şablon)
    {
        wdApp = new Word.Application();
        wdApp.Visible = false;
        wdBelge = wdApp.Documents.Add(Şablon);
    }

    /// <summary>
    /// Tümü ise hepsi, değilse imleçten ileriye bulunan ilki değişir; seçim değişen metinde kalır.
    /// </summary>
    public static void BulDeğiştir(string Bul, string Yeni, bool Tümü = false)
    {
        Word.Find Ara = wdApp.Selection.Find;
        Ara.Text = Bul;
        Ara.Replacement.Text = Yeni;
        Ara.Forward = true;
        Ara.Wrap = Word.WdFindWrap.wdFindContinue;
        Ara.MatchCase = false;
        Ara.Execute(Replace: Tümü ? Word.WdReplace.wdReplaceAll : Word.WdReplace.wdReplaceOne);
    }

    // Tabloda yazıp sonraki hücreye geçer; son hücreden yeni satır açılır.
    public static void YazveYanaGeç(string Metin)
    {
        wdApp.Selection.TypeText(Metin);
        wdApp.Selection.MoveRight(Word.WdUnits.wdCell);
    }

    public static void MetinYaz(string Metin)
    {
        wdApp.Selection.TypeText(Metin);
    }

    public static int SayfaSayisi
    {
        get { return wdBelge.ComputeStatistics(Word.WdStatistic.wdStatisticPages); }
    }

    public static void Göster()
    {
        wdApp.Visible = true;
        wdBelge.Activate();
    }
}
