using System;
using System.Collections.Generic;
using System.IO;

/// <summary>Son açılan projelerin listesi: çalışma klasöründe Listele.txt, en yenisi başta.</summary>
public static class Listele
{
    const int EnÇok = 10;

    public static void Kaydet(string Dosya, string Komut, bool B)
    {
        if (Komut != "Ekle") return;
        try
        {
            string Liste = PrgA.ÇalişmaKlasörü + "Listele.txt";
            List<string> Satırlar = File.Exists(Liste) ? new List<string>(File.ReadAllLines(Liste)) : new List<string>();
            Satırlar.RemoveAll(s => string.Equals(s, Dosya, StringComparison.OrdinalIgnoreCase));
            Satırlar.Insert(0, Dosya);
            if (Satırlar.Count > EnÇok) Satırlar.RemoveRange(EnÇok, Satırlar.Count - EnÇok);
            File.WriteAllLines(Liste, Satırlar);
        }
        catch { }
    }
}
