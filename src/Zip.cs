/*
 * Unpacks a zip archive into a folder, keeping its subfolders, and packs a folder's top-level
 * files into a new archive. Both use System.IO.Compression and replace existing files or archives.
 */
using System;
using System.IO;
using System.IO.Compression;

public static class Zip
{
    /// <summary>Arşivdeki her dosyayı (alt klasörleriyle) Klasör'e açar; var olanların üzerine yazar.</summary>
    public static void ZiplanmişDosyayiKlasöreAç(string Klasör, string ZipDosyasi)
    {
        Directory.CreateDirectory(Klasör);
        using (ZipArchive Arşiv = ZipFile.OpenRead(ZipDosyasi))
        {
            foreach (ZipArchiveEntry Öğe in Arşiv.Entries)
            {
                string Hedef = Path.Combine(Klasör, Öğe.FullName);
                // An entry with an empty name is a folder record, so only the folder is created.
                if (Öğe.Name == "") { Directory.CreateDirectory(Hedef); continue; }     // klasör kaydı
                // Parent folders are created before each file, so archives with files but no
                // folder records still extract.
                Directory.CreateDirectory(Path.GetDirectoryName(Hedef));
                Öğe.ExtractToFile(Hedef, true);
            }
        }
    }

    /// <summary>Klasör'deki dosyaları düz olarak ZipDosyasi'na paketler; hedef varsa yenisiyle değişir.</summary>
    public static void KlasördekiDosyalariZipla(string Klasör, string ZipDosyasi)
    {
        // The old archive is deleted first because Create mode needs a new file.
        if (File.Exists(ZipDosyasi)) File.Delete(ZipDosyasi);
        using (ZipArchive Arşiv = ZipFile.Open(ZipDosyasi, ZipArchiveMode.Create))
        {
            // Only files directly in Klasör are added, each under its bare name, so subfolders are
            // left out.
            foreach (string Dosya in Directory.GetFiles(Klasör))
                Arşiv.CreateEntryFromFile(Dosya, Path.GetFileName(Dosya));
        }
    }
}
