/*
 * Keeps the list of recently opened files in a text file in the working folder, newest first,
 * capped at ten lines.
 */
using System;
using System.Collections.Generic;
using System.IO;

/// <summary>Son açılan projelerin listesi: çalışma klasöründe Listele.txt, en yenisi başta.</summary>
public static class Listele
{
    const int EnÇok = 10;

    static string Liste => PrgA.ÇalişmaKlasörü + "Listele.txt";

    public static string[] Oku()
    {
        // A missing or unreadable file yields an empty list.
        try { return File.Exists(Liste) ? File.ReadAllLines(Liste) : new string[0]; }
        catch { return new string[0]; }
    }

    public static void Kaydet(string Dosya, string Komut, bool B)
    {
        if (Komut != "Ekle") return;
        try
        {
            List<string> Satırlar = new List<string>(Oku());
            // Re-adding a known path moves it to the top instead of duplicating it, ignoring case;
            // any write error is ignored.
            Satırlar.RemoveAll(s => string.Equals(s, Dosya, StringComparison.OrdinalIgnoreCase));
            Satırlar.Insert(0, Dosya);
            if (Satırlar.Count > EnÇok) Satırlar.RemoveRange(EnÇok, Satırlar.Count - EnÇok);
            File.WriteAllLines(Liste, Satırlar);
        }
        catch { }
    }
}
