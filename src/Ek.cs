/*
 * Small WinForms helpers. A progress bar is set up with SüreçBaşlat and then moved with
 * SüreçGöster. Also here: Roman numerals, plain text shown in a WebBrowser, and, in Ek2, a machine
 * identifier.
 */
using System;
using System.Net;
using System.Windows.Forms;

public static class Ek
{
    public static void SüreçBaşlat(ProgressBar Süreç, int Maks)
    {
        Süreç.Minimum = 0;
        Süreç.Maximum = Maks;
        Süreç.Value = 0;
        Süreç.Visible = true;
    }

    public static void SüreçGöster(ProgressBar Süreç, int Değer)
    {
        // Clamps the value to the range set by SüreçBaşlat, so it never throws for an out-of-range
        // value: with Maximum 50, a value of 70 shows as 50.
        Süreç.Value = Math.Max(Süreç.Minimum, Math.Min(Süreç.Maximum, Değer));
    }

    static readonly int[] Değerler = { 1000, 900, 500, 400, 100, 90, 50, 40, 10, 9, 5, 4, 1 };
    static readonly string[] Harfler = { "M", "CM", "D", "CD", "C", "XC", "L", "XL", "X", "IX", "V", "IV", "I" };

    /// <summary>
    /// Greedy: in table order, it takes each largest value that still fits. 1994 gives M, CM, XC,
    /// IV = "MCMXCIV". Zero or a negative number gives "".
    /// </summary>
    public static string RomenRakami(int Sayi)
    {
        string S = "";
        for (int i = 0; i < Değerler.Length; i++)
            while (Sayi >= Değerler[i])
            {
                S += Harfler[i];
                Sayi -= Değerler[i];
            }
        return S;
    }

    /// <summary>Düz metni küçük bir HTML sayfası olarak gösterir (satır sonu → &lt;br&gt;).</summary>
    public static void WebGöster(WebBrowser Web, string Metin, object X = null)
    {
        // Encoding runs first, so markup inside the text shows literally; line breaks become <br>
        // only after that.
        Web.DocumentText = "<html><head><meta charset=\"utf-8\"></head><body style=\"font-family:Tahoma,sans-serif;font-size:9pt\">" +
                           WebUtility.HtmlEncode(Metin ?? "").Replace("\r\n", "<br>").Replace("\n", "<br>") + "</body></html>";
    }
}

public static class Ek2
{
    /// <summary>Makinenin kimliği: makine adının MD5 özeti, 32 büyük onaltılık rakam; her çalışmada aynı.</summary>
    public static string CihazTanim()
    {
        using (System.Security.Cryptography.MD5 H = System.Security.Cryptography.MD5.Create())
            return BitConverter.ToString(H.ComputeHash(System.Text.Encoding.UTF8.GetBytes(Environment.MachineName))).Replace("-", "");
    }
}
