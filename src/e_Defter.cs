using System;
using System.Collections.Generic;
using System.Windows.Forms;

public static class e_Defter
{
    public static Senelik_ Senelik;
    public static int Ilerleme;

    [Serializable] public struct Senelik_
    {
        public YevKaydi[] Yevmiyeler;
        public Hesaplar_[] Hesaplar;
        public DefterBilgi_[] DefterBilgi;
        public IsletmeBilgi[] IşletmeBilgi;
        public MükellefBilgi[] MükellefBilgi;
        public Adres_[] Adres;
        public OrgBilgi_[] OrgBilgi;
        public SMMM_[] SMMM;
    }
    [Serializable] public struct YevKaydi { public DateTime Tarih; public int YevNo; public string FişNo; public YDetay[] Detay; }
    [Serializable] public struct YDetay
    {
        public int SatirNo; public DateTime YevTarih; public int Hesap, AltHesap; public double Tutar;
        public string Tip, Açiklama; public Belge_ Belge; public Ölçüm_ Ölçüm; public Döviz_ Döviz;
    }
    [Serializable] public struct Belge_ { public int Tipi; public DateTime Tarih; public string No; }
    [Serializable] public struct Ölçüm_ { public double BirimFiyat; }
    [Serializable] public struct Döviz_ { public double Tutar; }
    [Serializable] public struct Hesaplar_ { public string HsNo, HsAdi; }
    [Serializable] public struct Yillik_
    {
        public int KayitNo; public DateTime Tarih; public int YevmiyeNo; public string FişNo;
        public int YNo, DetayNo; public string Rezerve; public int Rezerve_1;
    }
    [Serializable] public struct DefterBilgi_
    {
        public string Id, Oluşturan, Açiklama, Dil; public DateTime BaşlamaTarihi, BitişTarihi, OluşturmaTarihi; public Yazilim_ Yazilim;
    }
    [Serializable] public struct Yazilim_ { public string VergiNo, Unvan, Uygulama, Versiyon; }
    [Serializable] public struct IsletmeBilgi { public string AdSoyad; public int Mükellef; public int[] OrgBilgi, SMMM; }
    [Serializable] public struct MükellefBilgi
    {
        public DateTime HsDönemiBaşi, HsDönemiSonu; public string Nace; public Telefon_ Telefon, Fax;
        public EMail_ EMail; public Web_ WebBilgi; public int Adres;
    }
    [Serializable] public struct Adres_ { public string KapiNo, Cadde, Sokak, Şehir, PostaKodu, Ülke; }
    [Serializable] public struct OrgBilgi_ { public string Id; }
    [Serializable] public struct SMMM_ { public string Unvan, Sözleşme; public Irtibat_ Irtibat; }
    [Serializable] public struct Irtibat_ { public Telefon_ Telefon, Fax; public EMail_ EMail; }
    [Serializable] public struct Telefon_ { public string No; }
    [Serializable] public struct EMail_ { public string Adres; }
    [Serializable] public struct Web_ { public string Url; }

    public static void EDefter_Resetle() { throw new NotImplementedException(); }
    public static void EDefter_Oku(string Dosya) { throw new NotImplementedException(); }
    public static IsletmeBilgi IşletmeBilgisiniÖğren(string Dosya) { throw new NotImplementedException(); }
    public static Yillik_[] YillikKayitlariÖğren() { throw new NotImplementedException(); }
    public static int ToplamSatirSayisi() { throw new NotImplementedException(); }
    public static List<string> HesapListeleri(string AnaHs) { throw new NotImplementedException(); }
    public static void KebirHesapListeleri(ComboBox Cmb, string AnaHs) { throw new NotImplementedException(); }
    public static void ProjeyiKaydet(string DosyaKök) { throw new NotImplementedException(); }
    public static void ProjeyiOku(string DosyaKök) { throw new NotImplementedException(); }
    public static void BuDefteriExceldeIzle(string Ad, Yillik_[] Kayit) { throw new NotImplementedException(); }
    public static void BuDefteriCsvKaydet(string Dosya, Yillik_[] Kayit) { throw new NotImplementedException(); }
}
