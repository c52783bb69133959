using System;
using System.Diagnostics;
using System.IO;

public static class Harici_Program
{
    /// <summary>ApplicationData\Atc\Ad\Ad.exe programını Dosya ile başlatır ("Onizle": e-Defter görüntüleyici, "Analiz": analiz aracı).</summary>
    public static void Program(string Ad, string Dosya)
    {
        string Yol = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Atc\\" + Ad + "\\" + Ad + ".exe";
        if (File.Exists(Yol))
            Process.Start(Yol, Dosya == "" ? "" : "\"" + Dosya + "\"");
        else
            Genel.Uyar("Program bulunamadı!\n" + Yol, "Hata", "");
    }
}
