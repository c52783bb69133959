/*
 * Numbers project windows and holds the active file. VeriEkrani reports usage and builds a
 * "number|name" argument for a new instance. YeniProjeSayaçGüncelle parses that argument back into
 * the counter and the bare name.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

class Proje
{
  public static int YeniProje;
  public static String AktifDosya;
  public static Boolean KaydetSorusuAktif;

  public static void ProjeAç(String Dosya, Boolean Kopya=true)
  {
    if (Genel.DosyaVar(Dosya))
    {
      Listele.Kaydet(Dosya, "Ekle", false);
      VeriEkrani(Dosya, Kopya);
    }
  }

  /// <summary>
  /// Example: with YeniProje 2 and no name, the counter becomes 3 and the result is "|Proje3". With
  /// "a.prj" the result is "2|a.prj".
  /// </summary>
  public static String VeriEkrani(String Ad="", Boolean Kopya=true)
  {
    PrgA.KullanimIşle();
    if (String.IsNullOrEmpty(Ad))
    {
      YeniProje++;
      Ad = "|Proje" + YeniProje.ToString();
    }
    else
      Ad = YeniProje.ToString() + "|" + Ad;
    if( Kopya )
      Process.Start(Application.ExecutablePath, Ad);
    return Ad;
  }

  public static String YeniProjeSayaçGüncelle( String Ad)
  {
    if(Ad.StartsWith("|Proje"))
    {
      YeniProje = Genel.SayiDeğeri(Ad.Substring("|Proje".Length));
      Ad = Ad.Substring(1);
    }
    else
    {
      int i = Ad.IndexOf("|");
      if( i > -1)
      {
        YeniProje = Genel.SayiDeğeri(Ad.Substring(0, i));
        Ad = Ad.Substring(i+1);
      }
    }
    return Ad;
  }

  public static void KaydetmeSorusu()
  {
    if (KaydetSorusuAktif) Ana.Sor_Kaydet();
    KaydetSorusuAktif = false;
    String K = PrgA.ÇalişmaKlasörü + @"Indirilen";
    Genel.KlasörüSil(K); // Önceden Kalmış Dosyalar Fazlalık Olmasın.
  }

  /// <summary>
  /// Konum counts quarters from March 2014, or from March 2020 with EnflasyonDüzeltmesi. Konum 1
  /// gives the last day of June 2014.
  /// </summary>
  public static DateTime TarihÖğren(int Konum, Boolean EnflasyonDüzeltmesi=false)
  {
    Int32 Yil = 2014;
    if( EnflasyonDüzeltmesi ) Yil = 2020;
    DateTime Tarih = new DateTime(Yil, 3, 1).AddMonths(Konum * 3);
    Tarih = Genel.AyinSonGünü( Tarih );
    return Tarih;
  }

  
}
