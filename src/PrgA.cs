/*
 * Runs the start-up licensing sequence. IlkBaşlama resolves server addresses, makes sure the
 * program runs from its copy in the per-user working folder, compares its MD5 with the published
 * one, checks the blacklist and then runs the license check. The license state lives in the static
 * Abone struct. Abone is loaded from and saved to a binary .Ini file and is updated by
 * KullanimIşle from the server's reply. ÇalişmaKlasörü only becomes the per-product folder after
 * IlkBilgiler runs, so every path built from it depends on that order.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Management;
using System.Diagnostics;
using Microsoft.Win32;
using System.Reflection;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using System.Net;
using System.Runtime.Serialization.Formatters.Binary;

internal class PrgA
{

  /// <summary>
  /// Starts as the Atc folder under roaming application data. IlkBilgiler later appends the product
  /// name, so ...\Atc\ becomes ...\Atc\&lt;ProductName&gt;\.
  /// </summary>
  public static String ÇalişmaKlasörü = Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData) + @"\Atc\";

  /// <summary>
  /// With no settings file, resource files are extracted and the account form is shown; otherwise
  /// the saved state is read. The form is shown again if no device string is recorded. Afterwards
  /// the server is queried and the state is written back.
  /// </summary>
  private static Boolean LisansKontrol()
  {
    String Lisans = ÇalişmaKlasörü + Application.ProductName + ".Ini";
    if (!Genel.DosyaVar(Lisans))
    {
      Ana.ResourceDosyalariAktar();
      new FrmHesap().ShowDialog();
    }
    else
      AyarDosyasiniOku();
    if (String.IsNullOrEmpty(Abone.Cihaz) )
      new FrmHesap().ShowDialog();
    KullanimIşle();
    AyarDosyasiniKaydet();
    return true;
  }

  /// <summary>
  /// The file layout is a length-prefixed "1.00" marker, then the BinaryFormatter graph of Abone
  /// written straight to the same stream, then the product version. FileMode.Create truncates any
  /// earlier file.
  /// </summary>
  public static void AyarDosyasiniKaydet()
  {
    String Lisans = ÇalişmaKlasörü + Application.ProductName + ".Ini";
    using( FileStream fs = new FileStream(Lisans, FileMode.Create, FileAccess.Write))
    {
      using( BinaryWriter bw = new BinaryWriter(fs) )
      {
        String Okuma = "1.00";
        bw.Write(Okuma);
        IFormatter formatter = new BinaryFormatter();
        formatter.Binder = TypeOnlyBinder.Default;
        formatter.Serialize(fs, Abone);
        bw.Write(Application.ProductVersion);
        bw.Close();
      }
    }
  }

  /// <summary>
  /// Serialized whole into the settings file, so renaming or removing fields changes what existing
  /// files deserialize into.
  /// </summary>
  [Serializable]
  public struct Abone_
  {
    public String AdSoyad;
    public String Unvan;
    public DateTime IlkÖdeme;
    public DateTime Başla_Tarih;
    public DateTime Bitir_Tarih;
    public int      User_Id;
    public int      Lisans_Kalan;
    public int      Kontör_Kalan;
    public String   Cihaz;
    public String   EPosta;
    public String   Şifre;
    public Boolean  Test;
    public Boolean  Sağlam;
  }

  public static Abone_ Abone;

  /// <summary>
  /// Reads only the marker and the Abone graph and ignores the trailing version. If the marker is
  /// not "1.00", Abone keeps its current value.
  /// </summary>
  private static void AyarDosyasiniOku()
  {
    String Lisans = ÇalişmaKlasörü + Application.ProductName + ".Ini";
    if (Genel.DosyaVar(Lisans))
    {
      using( FileStream fs = new FileStream(Lisans, FileMode.Open, FileAccess.Read))
      {
        using( BinaryReader br = new BinaryReader(fs) )
        {
          String Okuma = br.ReadString();
          if (Okuma == "1.00")
          {
            IFormatter formatter = new BinaryFormatter();
            formatter.Binder = TypeOnlyBinder.Default;
            Abone = (Abone_)(formatter.Deserialize( fs ));
            br.Close();
          }
        }
      }
    }
  }

  /// <summary>
  /// Returns false when the self-copy fails or the blacklist reports true; otherwise it returns
  /// LisansKontrol's result. When not already running from the working folder, KendiniKopyala exits
  /// the process and this method never returns.
  /// </summary>
  public static Boolean IlkBaşlama(Form F = null)
  {
    // An empty remote-IP answer is taken to mean the main site is unreachable, so the backup URL
    // is set before the addresses are resolved.
    if( Genel.UzakIpÖğren() == "" )
    {
      Dradeto_Adres.Url = "https://yedek.example/";
      Genel.Uyar("Web sayfamıza ulaşmakta bir sorun yaşandı!\nBu mesajı ikinci kez gördükten sonra yedek web sayfamıza yönlendirileceksiniz...", "Dikkat");
    }
    Dradeto_Adres.AdresleriÖğren();
    // Must run before KendiniKopyala, which builds its target path from the per-product folder.
    IlkBilgiler();
    if (KendiniKopyala())//Bu programı %appdata% altındaki çalışma klasörüne kopyalar.
      GüncelVersiyonKontrolü(F);
    else
      return false;
    if (F != null)
      F.Close();
    if( Yasak.KaraListe())
        return false;
    return LisansKontrol();
  }

  private static void IlkBilgiler()
  {
    // Appends on every call, so a second call would nest the product name twice.
    ÇalişmaKlasörü += Application.ProductName + @"\";
  }
  /// <summary>
  /// Only the directories are compared. If it is already running from the working folder, this
  /// returns true. Otherwise it creates the folder, stops and replaces any running copy, extracts
  /// resources, starts the copy with the same parameter and exits. Any exception gives false.
  /// </summary>
  private static Boolean KendiniKopyala()
  {
    try
    {
    String AsılDosya = Application.ExecutablePath;
    String KopyaKlasör = ÇalişmaKlasörü;
    String KopyaDosya = KopyaKlasör + Application.ProductName + ".exe";
      if (Path.GetDirectoryName(AsılDosya) != Path.GetDirectoryName(KopyaDosya))
      {
        Genel.KlasörOluştur(KopyaKlasör);
        Genel.ÇalişiyorsaKapat(KopyaDosya);
        Genel.DosyaSil(KopyaDosya);
        File.Copy(AsılDosya, KopyaDosya);
        Ana.ResourceDosyalariAktar();
        Process.Start(KopyaDosya, Genel.ParametreyiAl());
        Environment.Exit(0);
      }
      return true;
    }
    catch
    {
      return false;
    }
  }
  /// <summary>
  /// Compares the downloaded MD5 text with the hex MD5 of the running executable. A difference
  /// opens the update form, after closing F and pumping messages. Errors are swallowed, so start-up
  /// goes on without the check.
  /// </summary>
  private static void GüncelVersiyonKontrolü(Form F)
  {
    WebClient webClient = new WebClient();
    try
    {
    String Program = Application.ProductName;
    Byte[] Md5 = webClient.DownloadData(Dradeto_Adres.UrlKök + Program + "/md5.txt");
      if (Md5 != null)
        if (Genel.ByteMetneÇevir(Md5) != Genel.HashHesapla(Application.ExecutablePath, "Md5", "Hex"))
        {
          if (F != null)
          {
            F.Close();
            Application.DoEvents();
          }
          new FrmGüncelle().ShowDialog();
        }
    }
    catch
    {
    }
}

  /// <summary>
  /// The reply is decoded with Secret.Çevir. "Süre Bitti!" marks the license expired, while
  /// "Teyit!" and "Yasak!" show a message and exit. "Test!n" sets trial mode and "Kalan:n" sets n
  /// days remaining. Any other reply changes nothing. The device check below always runs.
  /// </summary>
  public static void KullanimIşle()
  {
    String İletişim = "bilgi.aspx?t=Isle" +
                      "&u=" + Application.ProductName +
                      "&s=" + Abone.Cihaz +
                      "&id=" + Abone.User_Id.ToString();

    WebClient webClient = new WebClient();
    try
    {
      Byte[] Gelen = webClient.DownloadData(Dradeto_Adres.Url + İletişim);
      if (Gelen != null)
        if (Gelen.Length > 0)
        {
          String Bilgi = Secret.Çevir(Genel.ByteMetneÇevir(Gelen), false);
            switch (Bilgi)
            {
              case "Süre Bitti!":
                Abone.Lisans_Kalan = -1;  
                // Lisans_Kalan -1 and yesterday's end date mark expiry. For EnfJust nothing else
                // happens.
                Abone.Bitir_Tarih = DateTime.Now.AddDays(-1);  
                if( Application.ProductName != "EnfJust")
                {
                    Genel.Uyar("Kiralama süresi bitmiş!\nTamam düğmesine basınca, kiralama ekranına yönlendirileceksiniz.", "Hata");
                    new FrmHesap().ShowDialog();
                }
                break;
              case "Teyit!":
                Genel.Uyar("Bu bilgisayar programının lisans ödeme bilgisi teyit edilemedi!\n" +
                         "\nÖRNEK YAZILIM A.Ş." +
                         "\nÖrnek Bankası Merkez Şb. (0000)" +
                         "\nHesap No: 00000000" +
                         "\nIBAN: TR00 0000 0000 0000 0000 0000 00" +
                         "\n" +
                         "\nBilgilerine göre gerekli ödemeyi (KDV Dahil " + Genel.KDVDahilFiyat() + ") yapınız ve ödeme bilgileri teyit edilinceye kadar bekleyiniz." +
                         "\n\nTamam düğmesine basınca, program kapatılacaktır.", "Hata");
                Environment.Exit(0);
                break;
              case "Yasak!":
                Genel.Uyar("Bir engel nedeniyle, bu programın, bu bilgisayarda sağlıklı çalışması mümkün görülmemiştir!" +
                         "\n\nTamam düğmesine basınca, program kapatılacaktır.", "Hata");
                Environment.Exit(0);
                break;
              default:
                if (Bilgi.StartsWith("Test!"))
                {
                  Abone.Test = true;
                  Abone.Lisans_Kalan = Convert.ToInt32(Bilgi.Substring("Test!".Length));
                }
                else
                  if (Bilgi.StartsWith("Kalan:"))
                  {
                    Abone.Test = false;
                    Abone.Lisans_Kalan = Convert.ToInt32(Bilgi.Substring("Kalan:".Length));
                    // Example: "Kalan:30" gives 30 remaining and an end date of today plus 30
                    // days.
                    Abone.Bitir_Tarih = DateTime.Today.AddDays(Abone.Lisans_Kalan);
                  }  
                break;
            }
        }
    }
    catch (Exception) 
    {
      Abone.Sağlam = true; 
      if( Abone.Sağlam == false && !Genel.GarsarixYetki())
      {
        Genel.Uyar("Bu program çalışmak için internet bağlantısına ihtiyaç duymaktadır!" +
                   "\n\nInternet bağlantınız yoktur veya anti virüs programı/güvenlik duvarı bu programın internete ulaşmasını engellemektedir." +
                   "\n\nTamam düğmesine basınca, program kapatılacaktır.", "Hata");
        Environment.Exit(0);
      }
    }
    // Only the first nine characters are compared, and a mismatch exits. A string shorter than
    // nine characters makes Substring throw.
    if ( Abone.Cihaz.Substring(0,9) != Ek2.CihazTanim().Substring(0,9) )
    {
      Genel.Uyar("Bu bilgisayar ile programın lisanslandığı bilgisayar aynı değil! Bu durum usulsüz kopyalanmaya işaret etmektedir." +
                 "\n\nTamam düğmesine basınca, program kapatılacaktır.", "Hata");
      Environment.Exit(0);
    }
  }

  /// <summary>
  /// Returns true for the "vdk" user domain or outside trial mode. In trial mode it shows a warning
  /// and returns false. The menu path in the message gets the Yardım/ prefix unless Uygulama is
  /// "Yeniden Değerleme".
  /// </summary>
  public static Boolean Lisansli(String Uygulama="")
  {
    if( Environment.UserDomainName.ToLower() == "vdk" )
        return true;
    if (Abone.Test == true)
    {
      String Tamam = "Lisanslama için bu programın \"Program Hakkında\" menüsünde gösterilen form üzerindeki \"Ürün Kiralama\" bağlantısını kullanınız.";
      if( Uygulama != "Yeniden Değerleme" )
        Tamam = Tamam.Replace("Program Hakkında", "Yardım/Program Hakkında");
      if( Uygulama == "Enflasyon Düzeltmesi")
        Genel.Uyar("Bu bölüm sadece lisanslı versiyonda aktif olacaktır!\n\n" + Tamam, "Hata", "Enflasyon Düzeltmesi");
      else
        Genel.Uyar("Bu fonksiyon sadece lisanslı versiyonda çalışır!\n\n" + Tamam, "Hata");
      return false;
    }
    return true;
  }
}
