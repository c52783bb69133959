/*
 * Holds the uniform chart of accounts as a three-level tree of main groups, groups and accounts in
 * the static AnaGrup array. The tree is loaded from and saved to a BinaryFormatter file, and a
 * short variant writes only names. TekdüzenHesapBilgileriniÖğren finds one code by matching its
 * first one, two or three characters level by level. TypeOnlyBinder stores types without assembly
 * names, so files read back by type name alone.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

public class THP
{

  /// <summary>
  /// R1–R4 are carried unchanged and returned as strings by the lookup.
  /// </summary>
  [Serializable]
  public struct AnaGrup_
  {
    public String Ad;
    public String Açiklama;
    public String R1;
    public String R2;
    public Boolean R3;
    public Boolean R4;
    public Grup_[] Grup;
  }

  [Serializable]
  public struct Grup_
  {
    public String Ad;
    public String Açiklama;
    public String R1;
    public String R2;
    public Boolean R3;
    public Boolean R4;
    public Hesap_[] Hesap;
  }
  [Serializable]
  public struct Hesap_
  {
    public String Ad;
    public String Açiklama;
    public String Işleyiş;
    public String EkBilgi;
    public String Denetleme;
    public String R1;
    public String R2;
    public Boolean Parasal;
    public Boolean R3;
    public Boolean R4;
  }

  /// <summary>
  /// Stays null until a read succeeds; the read, save and lookup methods all share it.
  /// </summary>
  public static AnaGrup_[] AnaGrup;


  /// <summary>
  /// Loads only when nothing is loaded yet or TekrarOku is true, so later calls reuse the cached
  /// tree. A missing file shows a message and leaves AnaGrup unchanged.
  /// </summary>
  public static void TekDüzenHesapPlaniniOku(string Dosya, Boolean TekrarOku = false)
  {
    if (Genel.DosyaVar(Dosya))
    {
      if ((AnaGrup == null) | TekrarOku)
      {
        using (FileStream fs = new FileStream(Dosya, FileMode.Open, FileAccess.Read))
        {
          using ( BinaryReader br = new BinaryReader(fs) )
          {
            IFormatter formatter = new BinaryFormatter();
            formatter.Binder = TypeOnlyBinder.Default;
            AnaGrup = (AnaGrup_[])(formatter.Deserialize(fs));
            br.Close();
          }
        }
      }
    }
    else
      MessageBox.Show( Dosya + " dosyası bulunamadı!");
  }

  /// <summary>
  /// Overwrites the file with the whole AnaGrup graph.
  /// </summary>
  public static void TekdüzenHesapPlaniniKaydet(string Dosya)
  {
    using (FileStream fs = new FileStream(Dosya, FileMode.Create, FileAccess.Write))
    {
      using (BinaryWriter bw = new BinaryWriter(fs))
      {
        IFormatter formatter = new BinaryFormatter();
        formatter.Binder = TypeOnlyBinder.Default;
        formatter.Serialize(fs, AnaGrup);
        bw.Close();
      }
    }
    MessageBox.Show("Tekdüzen Hesap Planı kaydedildi.");
  }

  /// <summary>
  /// Writes length-prefixed names depth-first with no counts. Each main group is followed by its
  /// groups, and each group by its account names. AnaGrup and all nested arrays must be non-null.
  /// </summary>
  public static void KisaTekdüzenHesapPlaniniKaydet(string Dosya)
  {
    using (FileStream fs = new FileStream(Dosya, FileMode.Create, FileAccess.Write))
    {
      using (BinaryWriter bw = new BinaryWriter(fs))
      {
        for(int i=0; i < AnaGrup.Length; i++)
        {
          AnaGrup_ A = AnaGrup[i];
          bw.Write(A.Ad );
          for (int j=0; j < A.Grup.Length; j++)
          {
            Grup_ G = A.Grup[j];
            bw.Write(G.Ad);
            for (int k = 0; k < G.Hesap.Length; k++)
              bw.Write(G.Hesap[k].Ad);
          }
        }
        bw.Close();
      }
    }
    MessageBox.Show("Kısa Tekdüzen Hesap Planı kaydedildi.");
  }

    /// <summary>
    /// The position of the first space in Hs picks the level: position 1 is a main group, 2 a
    /// group, any other an account. Example: "123 X" matches main group "1", then group "12", then
    /// account "123". The lookup loads the file if needed. It returns an empty array if nothing is
    /// loaded and null when no code matches.
    /// </summary>
    public static String[] TekdüzenHesapBilgileriniÖğren(String Dosya, String Hs)
    {
      TekDüzenHesapPlaniniOku(Dosya);
    int Boyut = Hs.IndexOf(" ");
    String[] Sonuc = new String[6];
      // Main groups and groups fill six entries; accounts fill ten.
      if (Boyut != 1 && Boyut != 2)
        Sonuc = new String[10];
      if (AnaGrup == null)
        return Sonuc;
      for (int i = 0; i < AnaGrup.Length; i++)
        if (AnaGrup[i].Ad.Substring(0, 1) == Hs.Substring(0, 1))
        {
          if (Boyut == 1)
          {
            Sonuc[0] = AnaGrup[i].Ad;
            Sonuc[1] = AnaGrup[i].Açiklama;
            Sonuc[2] = AnaGrup[i].R1;
            Sonuc[3] = AnaGrup[i].R2;
            Sonuc[4] = AnaGrup[i].R3.ToString();
            Sonuc[5] = AnaGrup[i].R4.ToString();
            return Sonuc;
          } 
          for (int j = 0; j < AnaGrup[i].Grup.Length; j++)
            if (AnaGrup[i].Grup[j].Ad.Substring(0, 2) == Hs.Substring(0, 2))
            { 
              if (Boyut == 2)
              {
                Sonuc[0] = AnaGrup[i].Grup[j].Ad;
                Sonuc[1] = AnaGrup[i].Grup[j].Açiklama;
                Sonuc[2] = AnaGrup[i].Grup[j].R1;
                Sonuc[3] = AnaGrup[i].Grup[j].R2;
                Sonuc[4] = AnaGrup[i].Grup[j].R3.ToString();
                Sonuc[5] = AnaGrup[i].Grup[j].R4.ToString();
                return Sonuc;
              }
              for (int k = 0; k < AnaGrup[i].Grup[j].Hesap.Length; k++)
                if (AnaGrup[i].Grup[j].Hesap[k].Ad.Substring(0, 3) == Hs.Substring(0, 3))
                {
                  Sonuc[0] = AnaGrup[i].Grup[j].Hesap[k].Ad;
                  Sonuc[1] = AnaGrup[i].Grup[j].Hesap[k].Açiklama;
                  Sonuc[2] = AnaGrup[i].Grup[j].Hesap[k].Işleyiş;
                  Sonuc[3] = AnaGrup[i].Grup[j].Hesap[k].EkBilgi;
                  Sonuc[4] = AnaGrup[i].Grup[j].Hesap[k].Denetleme;
                  Sonuc[5] = AnaGrup[i].Grup[j].Hesap[k].R1;
                  Sonuc[6] = AnaGrup[i].Grup[j].Hesap[k].R2;
                  Sonuc[7] = AnaGrup[i].Grup[j].Hesap[k].Parasal.ToString();
                  Sonuc[8] = AnaGrup[i].Grup[j].Hesap[k].R3.ToString();
                  Sonuc[9] = AnaGrup[i].Grup[j].Hesap[k].R4.ToString();
                  return Sonuc;
                }
            }
        }
      return null;
    }





}



/// <summary>
/// Serialization binding
/// </summary>
public class TypeOnlyBinder : System.Runtime.Serialization.SerializationBinder
{
  /// <summary>
  /// Assembly name "NA" is resolved by the type name alone; other names go to the default binder.
  /// </summary>
  public override Type BindToType(string assemblyName, string typeName)
  {
    if (assemblyName.Equals("NA"))
      return System.Type.GetType(typeName);
    else
      return defaultBinder.BindToType(assemblyName, typeName);
  }
  /// <summary>
  /// Writes "NA" and the full type name, which BindToType reads back.
  /// </summary>
  public override void BindToName(Type serializedType, out string assemblyName, out string typeName)
  {
    assemblyName = "NA";
    typeName = serializedType.FullName;
  }

  private static System.Runtime.Serialization.SerializationBinder defaultBinder = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Binder;
  private static object locker = new object();
  private static TypeOnlyBinder _default = null;
  /// <summary>
  /// The single instance is created lazily, with the lock guarding its creation.
  /// </summary>
  public static TypeOnlyBinder Default
  {
    get
    {
      lock (locker)
      {
        if (_default == null)
          _default = new TypeOnlyBinder();
      }
      return _default;
    }
  }
}
