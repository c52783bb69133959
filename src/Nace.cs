using System;
using System.Windows.Forms;

/// <summary>
/// Looks up a sector code in a locally stored list; on any miss it returns the code padded and cut
/// to six characters, not the caller's input.
/// </summary>
public class Nace
{
    public static string SektörüÖğren(string Kod)
    {
        string S1 = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Atc\Atc_Tools\Yavru\Liste\Veri\FkList.Tmg";
        if (Genel.DosyaVar(S1))
        {
            using (System.IO.FileStream Fs = new System.IO.FileStream(S1, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                using (System.IO.BinaryReader Br = new System.IO.BinaryReader(Fs))
                {
                    string S2 = Br.ReadString(); Br.Close();
                    // Dots are dropped and zeros appended so short codes still yield six
                    // characters, e.g. "01.1" becomes "011000".
                    Kod = Kod.Replace(".", "") + "000000";
                    Kod = Kod.Substring(0, 6);
                    int P = S2.IndexOf(Kod);
                    if (P > -1)
                    {
                        // Length stops one character before the carriage return, so the last
                        // character of the line is left out; zero or negative length, including no
                        // carriage return after the match, falls through.
                        int U = S2.IndexOf("\r", P) - P - 1;
                        if (U > 0)
                        {
                            string S3 = S2.Substring(P, U);
                            return Genel.IlkHarflerBüyük(S3.Replace(Kod, Kod + " "), false);
                        }
                    }
                }
            }
        }
        return Kod;
    }
}
