using System;
using System.Windows.Forms;

public static class Yasak
{
    /// <summary>
    /// Sunucuya bu makinenin kara listede olup olmadığını sorar. "Yasak!" yanıtında kullanıcıya söyler ve
    /// true döner; başka her yanıtta ya da sunucuya ulaşılamazsa false.
    /// </summary>
    public static bool KaraListe()
    {
        string Yanıt;
        try
        {
            Yanıt = Dradeto_Adres.Getir(Dradeto_Adres.Url + "bilgi.aspx?t=Yasak&u=" + Application.ProductName + "&s=" + Ek2.CihazTanim());
        }
        catch
        {
            return false;
        }
        if (Yanıt != "Yasak!") return false;
        Genel.Uyar("Bu bilgisayar, programın kullanımı engellenmiş bilgisayarlar listesindedir!\n\nTamam düğmesine basınca, program kapatılacaktır.", "Hata");
        return true;
    }
}
