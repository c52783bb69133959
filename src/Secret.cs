/*
 * Offers three reversible text transforms. Çevir swaps Turkish letters with pipe-prefixed ASCII
 * pairs. BasitŞifrele moves each character one place along a table. Şifrele XORs the text's bytes
 * with a repeated key.
 */
using System;
using System.Linq;

  class Secret
  {
    /// <summary>
    /// Kodla true encodes and false decodes, so "ş" becomes "|s" and back. A literal "|s" already
    /// in the input is decoded to "ş" too.
    /// </summary>
    public static String Çevir(String Gelen, Boolean Kodla = true)
    {
      if (Kodla)
      {
        Gelen = Gelen.Replace("ğ", "|g");
        Gelen = Gelen.Replace("ü", "|u");
        Gelen = Gelen.Replace("ş", "|s");
        Gelen = Gelen.Replace("ı", "|i");
        Gelen = Gelen.Replace("ö", "|o");
        Gelen = Gelen.Replace("ç", "|c");
        Gelen = Gelen.Replace("Ğ", "|G");
        Gelen = Gelen.Replace("Ü", "|U");
        Gelen = Gelen.Replace("Ş", "|S");
        Gelen = Gelen.Replace("İ", "|I");
        Gelen = Gelen.Replace("Ö", "|O");
        Gelen = Gelen.Replace("Ç", "|C");
      }
      else
      {
        Gelen = Gelen.Replace("|g", "ğ");
        Gelen = Gelen.Replace("|u", "ü");
        Gelen = Gelen.Replace("|s", "ş");
        Gelen = Gelen.Replace("|i", "ı");
        Gelen = Gelen.Replace("|o", "ö");
        Gelen = Gelen.Replace("|c", "ç");
        Gelen = Gelen.Replace("|G", "Ğ");
        Gelen = Gelen.Replace("|U", "Ü");
        Gelen = Gelen.Replace("|S", "Ş");
        Gelen = Gelen.Replace("|I", "İ");
        Gelen = Gelen.Replace("|O", "Ö");
        Gelen = Gelen.Replace("|C", "Ç");
      }
      return Gelen;
    }

    /// <summary>
    /// Komut "-" moves each character one table position backward and anything else moves it
    /// forward. The table's ends wrap: forward, the last character becomes the first; backward, the
    /// first becomes the last. Characters not in the table pass unchanged. Null or empty input
    /// gives "".
    /// </summary>
    public static String BasitŞifrele(String Gelen, String Komut)
    {
    String Sifreli = "";
      if ( !String.IsNullOrEmpty(Gelen) )
      {
      int i = 1;
        if (Komut == "-") i = -1;
      String T;
        switch (Genel.ExeAdi())
        {
          case "Özel bir uygulama":
            T = "qpw1o2eu3ryta4lksd5jhfg6MZX7NCBVL8KJAS9DFGH0zmxncvbPOQWERUYT";
            break;
          default:
            T = "rq1w2e3t4y5u6o7p8a9s0dfghjklzxcvbnmQWRTYUOPASDFGHJKLZXCVBNME";
            break;
        }
        for (int y = 0; y < Gelen.Length; y++)
        {
        String X = Gelen.Substring(y, 1);
          if (T.StartsWith( X))
          {
            if( i == 1 )
              X = T.Substring(1, 1);
            else
              X = T.Last().ToString();
          }
          else
            if (T.EndsWith(X))
            {
              if( i == 1 )
                X = T.Substring(0, 1);
              else
                X = T.Substring(T.Length - 2, 1);
            }
            else
            { 
              int w = T.IndexOf(X);
              if (w != -1)
              {
                X = T.Substring(w + i, 1);
              }
            }
          Sifreli += X;
        }
      }
      return Sifreli;
    }

    public static String Şifrele(String Gelen)
    {
      if (String.IsNullOrEmpty(Gelen)) return "";
      String Anahtar;
      switch (Genel.ExeAdi())
      {
        case "Merhaba": Anahtar = "OZEL_ANAHTAR_PLACEHOLDER";
          break;
        default: Anahtar = "ANAHTAR_PLACEHOLDER";
          break;
      }
      // The key is doubled until its character count reaches the text's, so every byte index of
      // the text has a key byte.
      while (Gelen.Length > Anahtar.Length) // Uzun şifreleri yeterinden uzun yapmak anahtar' ı...
        Anahtar += Anahtar;
      Byte[] BytesGelen = Genel.MetniByteÇevir(Gelen);
      Byte[] BytesAnahtar = Genel.MetniByteÇevir(Anahtar);
      // Each byte is XORed with the key byte at the same position. XOR with the same key restores
      // the bytes.
      for (int t = 0; t < BytesGelen.Length; t++)
        BytesGelen[t] = Convert.ToByte(BytesGelen[t] ^ BytesAnahtar[t]);
      return Genel.ByteMetneÇevir(BytesGelen);
    }
}
