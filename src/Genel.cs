/*
 * Static helpers used across the program. It covers Turkish number, text and date formatting with
 * tr-TR rules; amounts written in words; file and folder removal that swallows errors; finding
 * processes on both Windows and Mono; file dialogs with fixed filters; hashing; and server calls
 * through Dradeto_Adres. Most methods turn null or unusable input into "", 0 or false instead of
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

public static class Genel
{
    static readonly CultureInfo Tr = new CultureInfo("tr-TR");

    // ---------------------------------------------------------------- Rakamlar ve metinler

    /// <summary>
    /// Türkçe biçim: "1.234,50". Yuvarlanınca sıfır olan sayı "0,00" olur, hiçbir zaman "-0,00";
    /// SıfırsaBoş ise "". NaN ve sonsuz "" verir.
    /// </summary>
    public static string RakamYaz(double Sayi, bool Kuruşlu = true, bool SıfırsaBoş = false)
    {
        if (double.IsNaN(Sayi) || double.IsInfinity(Sayi)) return "";
        // A value that would round to zero at the shown precision becomes exactly 0, or "" when
        // SıfırsaBoş is set. The limit is below 0.005 with cents, below 0.5 without. For example,
        // -0.003 prints "0,00".
        if (Math.Abs(Sayi) < (Kuruşlu ? 0.005 : 0.5))
        {
            if (SıfırsaBoş) return "";
            Sayi = 0;
        }
        return Sayi.ToString(Kuruşlu ? "#,##0.00" : "#,##0", Tr);
    }

    public static string RakamYaz(int Sayi)
    {
        return RakamYaz(Sayi, false);
    }

    public static double RakamDeğeri(string Metin)
    {
        if (string.IsNullOrEmpty(Metin)) return 0;
        double Sonuç;
        // Reads Turkish notation: dots are dropped as thousands separators and the comma becomes
        // the decimal point, so "1.234,50" gives 1234.5. A dotted "1.5" therefore gives 15. Text
        // that cannot be parsed gives 0.
        if (double.TryParse(Metin.Trim().Replace(".", "").Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out Sonuç))
            return Sonuç;
        return 0;
    }

    public static int SayiDeğeri(string Metin)
    {
        int Sonuç;
        if (Metin != null && int.TryParse(Metin.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out Sonuç))
            return Sonuç;
        return 0;
    }

    public static bool isNumeric(string Metin)
    {
        // Only the ASCII digits 0 to 9 pass. Signs, spaces, separators and the empty string all
        // fail.
        return !string.IsNullOrEmpty(Metin) && Metin.All(c => c >= '0' && c <= '9');
    }

    public static string SağdanAl(string Metin, int n)
    {
        if (Metin == null) return "";
        return Metin.Length <= n ? Metin : Metin.Substring(Metin.Length - n);
    }

    /// <summary>10 haneli vergi numarası: "123 456 7808".</summary>
    public static string VergiNoFormatli(string No)
    {
        No = (No ?? "").Trim();
        return No.Length == 10 ? No.Substring(0, 3) + " " + No.Substring(3, 3) + " " + No.Substring(6) : No;
    }

    /// <summary>11 haneli T.C. kimlik numarası: "123 456 789 01".</summary>
    public static string TCKimlikNoFormatli(string No)
    {
        No = (No ?? "").Trim();
        return No.Length == 11 ? No.Substring(0, 3) + " " + No.Substring(3, 3) + " " + No.Substring(6, 3) + " " + No.Substring(9) : No;
    }

    /// <summary>On haneli numara (başında 0 olabilir): "(212) 555 12 34"; başkası olduğu gibi.</summary>
    public static string TelefonNoFormatli(string No)
    {
        No = (No ?? "").Trim();
        string R = new string(No.Where(char.IsDigit).ToArray());
        // An 11-digit number that starts with 0 loses that 0. "0212 555 12 34" becomes
        // "2125551234", shown as "(212) 555 12 34". Anything else that is not 10 digits comes back
        // trimmed but otherwise as given.
        if (R.Length == 11 && R[0] == '0') R = R.Substring(1);
        if (R.Length != 10) return No;
        return "(" + R.Substring(0, 3) + ") " + R.Substring(3, 3) + " " + R.Substring(6, 2) + " " + R.Substring(8);
    }

    /// <summary>Her sözcüğün ilk harfi büyük (tr-TR); KişiAdi ise son sözcük, soyadı, büyük harfle kalır.</summary>
    public static string IlkHarflerBüyük(string Metin, bool KişiAdi)
    {
        if (string.IsNullOrEmpty(Metin)) return "";
        string S = Tr.TextInfo.ToTitleCase(Metin.ToLower(Tr));
        if (KişiAdi)
        {
            // TrimEnd stops a trailing space from counting as the last gap. A name of one word has
            // no space and stays title-cased.
            int i = S.TrimEnd().LastIndexOf(' ');
            if (i > -1) S = S.Substring(0, i + 1) + S.Substring(i + 1).ToUpper(Tr);
        }
        return S;
    }

    static readonly string[] Birler = { "", "bir", "iki", "üç", "dört", "beş", "altı", "yedi", "sekiz", "dokuz" };
    static readonly string[] Onlar = { "", "on", "yirmi", "otuz", "kırk", "elli", "altmış", "yetmiş", "seksen", "doksan" };
    static readonly string[] Binler = { "", "bin", "milyon", "milyar", "trilyon", "katrilyon", "kentilyon" };

    /// <summary>Yazıyla tutar: 1200,5 → "bin iki yüz lira elli kuruş"; 12 → "on iki lira".</summary>
    public static string YaziylaYaz(double Sayi)
    {
        // Rounding to cents before the split lets the cents carry into lira. 12.999 becomes 13.00,
        // giving "on üç lira" with no kuruş part.
        double Mutlak = Math.Round(Math.Abs(Sayi), 2);
        long Lira = (long)Math.Truncate(Mutlak);
        int Kuruş = (int)Math.Round((Mutlak - Lira) * 100);
        // The sign is tested on the original value with the same half-cent limit, so -0.004 reads
        // "sıfır lira" without "eksi".
        string S = (Sayi <= -0.005 ? "eksi " : "") + Sözcükler(Lira) + " lira";
        if (Kuruş > 0) S += " " + Sözcükler(Kuruş) + " kuruş";
        return S;
    }

    /// <summary>
    /// Works in three-digit groups from the right, and b picks each group's scale word from Binler.
    /// Zero groups are skipped entirely. Trace for 1200: group 200 gives "iki yüz"; group 1 at b=1
    /// gives only "bin"; the result is "bin iki yüz". For 1000000 the result is "bir milyon".
    /// </summary>
    static string Sözcükler(long Sayi)
    {
        if (Sayi == 0) return "sıfır";
        List<string> Sonuç = new List<string>();
        for (int b = 0; Sayi > 0; b++, Sayi /= 1000)
        {
            int Üç = (int)(Sayi % 1000);
            if (Üç == 0) continue;
            List<string> P = new List<string>();
            if (!(b == 1 && Üç == 1))                    // "bin", "bir bin" değil
            {
                if (Üç / 100 > 1) P.Add(Birler[Üç / 100]);
                if (Üç / 100 > 0) P.Add("yüz");         // "yüz", "bir yüz" değil
                P.Add(Onlar[Üç / 10 % 10]);
                P.Add(Birler[Üç % 10]);
            }
            P.Add(Binler[b]);
            Sonuç.Insert(0, string.Join(" ", P.Where(x => x != "")));
        }
        return string.Join(" ", Sonuç);
    }

    static readonly string[] Aylar = { "Ocak", "Şubat", "Mart", "Nisan", "Mayıs", "Haziran", "Temmuz", "Ağustos", "Eylül", "Ekim", "Kasım", "Aralık" };

    public static string AyAdi(int Ay, bool B = true)
    {
        return Ay >= 1 && Ay <= 12 ? Aylar[Ay - 1] : "";
    }

    // ---------------------------------------------------------------- Tarih, süre, dizi

    public static DateTime AyinSonGünü(DateTime Tarih)
    {
        return new DateTime(Tarih.Year, Tarih.Month, DateTime.DaysInMonth(Tarih.Year, Tarih.Month));
    }

    public static int GünSayisi(DateTime a, DateTime b)
    {
        // Counts whole days, truncated toward zero. A b earlier than a gives a negative count.
        return (b - a).Days;
    }

    public static int SaniyeSayisi(DateTime a, DateTime b)
    {
        return (int)(b - a).TotalSeconds;
    }

    /// <summary>Geçen süre: 65 → "00:01:05".</summary>
    public static string SüreYaz(int Saniye, bool B)
    {
        // Hours do not wrap at 24: 90000 seconds gives "25:00:00".
        return string.Format("{0:00}:{1:00}:{2:00}", Saniye / 3600, Saniye / 60 % 60, Saniye % 60);
    }

    /// <summary>Diziyi yeniden boyutlandırır; sığan hücreler korunur.</summary>
    public static void YenidenBoyutlandir<T>(ref T[,] Dizi, int Satir, int Sütun)
    {
        // Always builds a new array, even when the size is unchanged. Only the overlapping
        // top-left block is copied and the rest holds default(T). A null array gives an array of
        // all default values.
        T[,] Yeni = new T[Satir, Sütun];
        if (Dizi != null)
            for (int i = 0; i < Math.Min(Satir, Dizi.GetLength(0)); i++)
                for (int j = 0; j < Math.Min(Sütun, Dizi.GetLength(1)); j++)
                    Yeni[i, j] = Dizi[i, j];
        Dizi = Yeni;
    }

    // ---------------------------------------------------------------- Dosyalar, klasörler, süreçler

    public static bool DosyaVar(string Dosya)
    {
        return !string.IsNullOrEmpty(Dosya) && File.Exists(Dosya);
    }

    public static void DosyaSil(string Dosya)
    {
        try
        {
            if (!DosyaVar(Dosya)) return;
            // Attributes are cleared first so read-only files can be deleted. Any exception is
            // caught and dropped, so the file may still exist afterwards.
            File.SetAttributes(Dosya, FileAttributes.Normal);
            File.Delete(Dosya);
        }
        catch { }
    }

    public static void KlasörOluştur(string Klasör)
    {
        if (!string.IsNullOrEmpty(Klasör)) Directory.CreateDirectory(Klasör);
    }

    public static void KlasörüSil(string Klasör)
    {
        try
        {
            if (string.IsNullOrEmpty(Klasör) || !Directory.Exists(Klasör)) return;
            // Every file in the tree is made normal first, because a single read-only file would
            // make the recursive delete throw.
            foreach (string Dosya in Directory.GetFiles(Klasör, "*", SearchOption.AllDirectories))
                File.SetAttributes(Dosya, FileAttributes.Normal);
            Directory.Delete(Klasör, true);
        }
        catch { }
    }

    /// <summary>Her çağrıda yeni, boş bir geçici klasör (sonunda ayraç yok).</summary>
    public static string GeçiciKlasörÖğren()
    {
        string Klasör = Path.Combine(Path.GetTempPath(), "Denetim_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Klasör);
        return Klasör;
    }

    /// <summary>Exe'yi çalıştıran diğer süreçleri kapatır ve bitmelerini bekler.</summary>
    public static void ÇalişiyorsaKapat(string Exe)
    {
        int Ben = Process.GetCurrentProcess().Id;
        foreach (Process P in Process.GetProcesses())
            try
            {
                // This process is excluded, so the caller never kills itself. Processes that
                // cannot be read or killed are skipped by the catch. Each kill waits up to 10
                // seconds for the process to exit.
                if (P.Id != Ben && ÇalıştırıyorMu(P, Exe))
                {
                    P.Kill();
                    P.WaitForExit(10000);
                }
            }
            catch { }
    }

    static bool ÇalıştırıyorMu(Process P, string Exe)
    {
        try
        {
            // MainModule can throw for processes this one may not inspect. The check then falls
            // through to /proc, which does not exist on Windows, so File.Exists returns false
            // there.
            if (AynıYol(P.MainModule.FileName, Exe)) return true;
        }
        catch { }
        // Mono'da süreç mono'nun kendisidir; exe, komut satırında bir argümandır.
        string Satır = "/proc/" + P.Id + "/cmdline";
        return File.Exists(Satır) && File.ReadAllText(Satır).Split('\0').Any(a => AynıYol(a, Exe));
    }

    static bool AynıYol(string a, string b)
    {
        try
        {
            // Backslashes become the local separator so Windows-style paths still compare under
            // Mono. The comparison ignores case on every platform. A path that GetFullPath rejects
            // gives false.
            Func<string, string> Tam = s => Path.GetFullPath(s.Replace('\\', Path.DirectorySeparatorChar));
            return a != "" && string.Equals(Tam(a), Tam(b), StringComparison.OrdinalIgnoreCase);
        }
        catch
        {
            return false;
        }
    }

    /// <summary>Bu sürecin argümanları, Process.Start'a verilecek tek metin olarak (boşluklu olanlar tırnak içinde).</summary>
    public static string ParametreyiAl()
    {
        // Skip(1) drops the program's own path. Arguments that contain spaces are wrapped in
        // quotes; quotes already inside an argument pass through unchanged.
        return string.Join(" ", Environment.GetCommandLineArgs().Skip(1).Select(a => a.Contains(" ") ? "\"" + a + "\"" : a));
    }

    public static string ExeAdi()
    {
        return Path.GetFileNameWithoutExtension(Application.ExecutablePath);
    }

    // ---------------------------------------------------------------- İletiler, pencereler

    public static void Uyar(string Mesaj, string Tür, string Başlık = "")
    {
        MessageBoxIcon Simge = Tür == "Hata" ? MessageBoxIcon.Error : Tür == "Dikkat" ? MessageBoxIcon.Warning : Tür == "Bilgi" ? MessageBoxIcon.Information : MessageBoxIcon.None;
        MessageBox.Show(Mesaj, string.IsNullOrEmpty(Başlık) ? Application.ProductName : Başlık, MessageBoxButtons.OK, Simge);
    }

    public static string KaydedilecekDosyaAdiÖğren(string Tür, string Başlık = "", string Klasör = "", string DosyaAdı = "")
    {
        using (SaveFileDialog D = new SaveFileDialog())
            return DosyaAdiÖğren(D, Tür, Başlık, Klasör, DosyaAdı);
    }

    public static string AçilacakDosyaAdiÖğren(string Tür, string Başlık = "", string Klasör = "", string DosyaAdı = "")
    {
        using (OpenFileDialog D = new OpenFileDialog())
            return DosyaAdiÖğren(D, Tür, Başlık, Klasör, DosyaAdı);
    }

    static readonly string[] Uzantılar = { ".Dnt", ".Ypz", ".Mtz" };

    static string DosyaAdiÖğren(FileDialog D, string Tür, string Başlık, string Klasör, string DosyaAdı)
    {
        switch (Tür)
        {
            case "Yevmiye": D.Filter = "e-Denetim Dosyaları (*.Dnt;*.Ypz)|*.Dnt;*.Ypz"; break;
            case "Analiz": D.Filter = "Analiz Dosyaları (*.Mtz)|*.Mtz"; break;
            case "Csv": D.Filter = "Csv Dosyaları (*.csv)|*.csv"; break;
            case "Pdf": D.Filter = "Pdf Dosyaları (*.pdf)|*.pdf"; break;
            case "Zip": D.Filter = "Zip Dosyaları (*.zip)|*.zip"; break;
            case "Xml": D.Filter = "Xml Dosyaları (*.xml)|*.xml"; break;
            default: D.Filter = "e-Denetim Dosyaları (*.Dnt)|*.Dnt"; break;
        }
        // The default extension is the first pattern after "|*.". For "Yevmiye" that is "Dnt" from
        // "Dnt;*.Ypz"; for "Csv" it is "csv".
        D.DefaultExt = D.Filter.Substring(D.Filter.IndexOf("|*.") + 3).Split(';')[0];
        D.AddExtension = true;
        if (!string.IsNullOrEmpty(Başlık)) D.Title = Başlık;
        if (!string.IsNullOrEmpty(Klasör)) D.InitialDirectory = Klasör;
        if (!string.IsNullOrEmpty(DosyaAdı)) D.FileName = DosyaAdı;
        if (D.ShowDialog() != DialogResult.OK) return "";
        string Dosya = D.FileName;
        string Uzantı = Path.GetExtension(Dosya);
        // The three project extensions are rewritten to their fixed spelling whatever case was
        // typed, so "a.DNT" becomes "a.Dnt". Other extensions stay as typed.
        foreach (string U in Uzantılar)
            if (string.Equals(Uzantı, U, StringComparison.OrdinalIgnoreCase))
                Dosya = Dosya.Substring(0, Dosya.Length - U.Length) + U;
        return Dosya;
    }

    public static void FormuOrtala(Form F)
    {
        Rectangle Alan = Screen.FromControl(F).WorkingArea;
        F.StartPosition = FormStartPosition.Manual;
        // Centres the form on the working area of its own screen, which leaves out taskbars. The
        // form's size must already be final.
        F.Location = new Point(Alan.Left + (Alan.Width - F.Width) / 2, Alan.Top + (Alan.Height - F.Height) / 2);
    }

    // ---------------------------------------------------------------- Kodlama, özet, lisans, ağ

    // Latin-1: her karakter bir bayt, 256 değerin hepsi gidip geri gelir.
    static readonly Encoding TekBayt = Encoding.GetEncoding(28591);

    public static string ByteMetneÇevir(byte[] Dizi)
    {
        return TekBayt.GetString(Dizi);
    }

    public static byte[] MetniByteÇevir(string Metin)
    {
        return TekBayt.GetBytes(Metin);
    }

    /// <summary>Dosyanın "Md5" ya da "Sha256" özeti; "Hex": küçük harfli onaltılık rakamlar, başkası: Base64.</summary>
    public static string HashHesapla(string Dosya, string Algoritma, string Biçim = "Hex")
    {
        using (HashAlgorithm H = Algoritma == "Sha256" ? (HashAlgorithm)SHA256.Create() : MD5.Create())
        using (FileStream Akım = File.OpenRead(Dosya))
        {
            byte[] Özet = H.ComputeHash(Akım);
            // Any Algoritma other than "Sha256" uses Md5. Hex gives two digits per byte: 32
            // characters for Md5, 64 for Sha256.
            return Biçim == "Hex" ? string.Concat(Özet.Select(b => b.ToString("x2"))) : Convert.ToBase64String(Özet);
        }
    }

    /// <summary>Sunucunun yankı adresinden bu makinenin görünen IP'si; herhangi bir hatada "".</summary>
    public static string UzakIpÖğren()
    {
        try
        {
            return Dradeto_Adres.Getir(Dradeto_Adres.Sunucu + "ip").Trim();
        }
        catch
        {
            return "";
        }
    }

    /// <summary>Yardım dosyalarını düzenleme yetkisi yalnız yazarın makinesinde vardır; burada hiç yoktur.</summary>
    public static bool GarsarixYetki()
    {
        return false;
    }

    const double Fiyat = 1000;   // KDV hariç yıllık kira

    public static string KDVDahilFiyat()
    {
        // 1000 × 1.20 = 1200, shown as "1.200,00 TL".
        return RakamYaz(Fiyat * 1.20) + " TL";
    }
}
