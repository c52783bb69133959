/*
 * Finds the line for a code in a list file under the application data folder and returns it,
 * otherwise the code.
 */
using System;
using System.Windows.Forms;

public class Nace
{
    public static string SektörüÖğren(string Kod)
    {
        string Dosya = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Atc\Atc_Tools\Yavru\Liste\Veri\FkList.Tmg";
        if (Genel.DosyaVar(Dosya))
        {
            using (System.IO.FileStream Fs = new System.IO.FileStream(Dosya, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                using (System.IO.BinaryReader Br = new System.IO.BinaryReader(Fs))
                {
                    string Liste = Br.ReadString(); Br.Close();
                    // Strips dots, pads with zeros and keeps six characters: "47.11" becomes
                    // "471100".
                    Kod = Kod.Replace(".", "") + "000000";
                    Kod = Kod.Substring(0, 6);
                    int P = Liste.IndexOf(Kod);
                    if (P > -1)
                    {
                        // With no carriage return after the match, U goes negative and the lookup
                        // falls through.
                        int U = Liste.IndexOf("\r", P) - P - 1;
                        if (U > 0)
                        {
                            string Satir = Liste.Substring(P, U);
                            return Genel.IlkHarflerBüyük(Satir.Replace(Kod, Kod + " "), false);
                        }
                    }
                }
            }
        }
        // When the file exists, this is the normalized code, not the caller's text.
        return Kod;
    }
}
