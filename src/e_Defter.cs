/*
 * Keeps one year's ledger in the static Senelik and fills it in two ways. EDefter_Oku parses an
 * XBRL GL e-Defter XML file into an Okunan and appends it, so several monthly files build up one
 * year. ProjeyiOku instead restores a whole saved project written by ProjeyiKaydet. Detail lines
 * refer to accounts by index into the shared Senelik.Hesaplar, where slot 0 means "no
 * sub-account". Business, taxpayer, address, organisation and accountant records are also joined
 * by array index. YillikKayitlariÖğren flattens the ledger into numbered rows, which SatirAlanlari
 * turns into the 13 columns used by the Excel and CSV exports. Long operations report a 0 to 100
 * percentage through Ilerleme.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;
using System.Xml;

public static class e_Defter
{
    /// <summary>
    /// Shared state read by the screens; EDefter_Oku appends to it and ProjeyiOku replaces it.
    /// </summary>
    public static Senelik_ Senelik;
    /// <summary>
    /// Percentage from 0 to 100, written by the save, load and export methods while they run.
    /// </summary>
    public static int Ilerleme;

    /// <summary>
    /// Parallel arrays joined by index. DefterBilgi[i] belongs with IşletmeBilgi[i], whose fields
    /// point into MükellefBilgi, OrgBilgi and SMMM, and MükellefBilgi.Adres points into Adres.
    /// </summary>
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
    /// <summary>
    /// Hesap and AltHesap are indexes into Senelik.Hesaplar, and AltHesap 0 means no sub-account.
    /// Tip is "D" for debit and "C" for everything else.
    /// </summary>
    [Serializable] public struct YDetay
    {
        public int SatirNo; public DateTime YevTarih; public int Hesap, AltHesap; public double Tutar;
        public string Tip, Açiklama; public Belge_ Belge; public Ölçüm_ Ölçüm; public Döviz_ Döviz;
    }
    /// <summary>
    /// Tipi is a position in BelgeTipleri, or BelgeTipleri.Length (7) for any other document type.
    /// </summary>
    [Serializable] public struct Belge_ { public int Tipi; public DateTime Tarih; public string No; }
    [Serializable] public struct Ölçüm_ { public double BirimFiyat; }
    [Serializable] public struct Döviz_ { public double Tutar; }
    [Serializable] public struct Hesaplar_ { public string HsNo, HsAdi; }
    /// <summary>
    /// YNo and DetayNo locate one detail line in Senelik.Yevmiyeler, so a record is valid only
    /// while that array is unchanged.
    /// </summary>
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
    /// <summary>
    /// Mükellef, OrgBilgi and SMMM hold indexes into the matching Senelik arrays, not copies of the
    /// records.
    /// </summary>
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

    /// <summary>
    /// ÖğeAdi matches elements by these namespace URIs, so parsing does not depend on the prefixes
    /// a file uses.
    /// </summary>
    const string GlCor = "http://www.xbrl.org/int/gl/cor/2006-10-25";
    const string GlBus = "http://www.xbrl.org/int/gl/bus/2006-10-25";
    const string GlMuc = "http://www.xbrl.org/int/gl/muc/2006-10-25";
    /// <summary>
    /// Written first in every project file; ProjeyiOku reads it and discards it.
    /// </summary>
    const string ProjeSürümü = "Yp_1";
    // documentType sırası Belge.Tipi'dir (Uc_Pivot: Çek, Fatura, Müşteri Sip., Satıcı Sip., Senet, Navlun, Makbuz); gerisi 7 = Diğer
    static readonly string[] BelgeTipleri = { "check", "invoice", "order-customer", "order-vendor", "voucher", "shipment", "receipt" };
    /// <summary>
    /// Used for CSV amounts, which therefore get a comma as the decimal separator.
    /// </summary>
    static readonly CultureInfo Türkçe = CultureInfo.GetCultureInfo("tr-TR");

    /// <summary>Bir e-Defter dosyasından okunanlar; Senelik'e ancak dosyanın tamamı okununca eklenir.</summary>
    class Okunan
    {
        public List<YevKaydi> Yevmiyeler = new List<YevKaydi>();
        /// <summary>
        /// Starts as a copy of Senelik.Hesaplar, so account indexes already used stay valid when
        /// the new list replaces it.
        /// </summary>
        public List<Hesaplar_> Hesaplar;
        public DefterBilgi_ Defter;
        public MükellefBilgi Mükellef;
        public Adres_ Adres;
        public List<string[]> Org = new List<string[]>();     // { organizationIdentifier, organizationDescription }
        public List<SMMM_> SMMM = new List<SMMM_>();
    }

    /// <summary>
    /// Needed before loading a different ledger, because EDefter_Oku only appends.
    /// </summary>
    public static void EDefter_Resetle()
    {
        Senelik = new Senelik_();
        Ilerleme = 0;
    }

    /// <summary>
    /// Senelik is changed only after the whole file has parsed, so a parse error leaves the
    /// existing year as it was. Each call adds one DefterBilgi and one IsletmeBilgi, so the two
    /// arrays stay the same length.
    /// </summary>
    public static void EDefter_Oku(string Dosya)
    {
        Okunan O = DosyayiÇözümle(Dosya, false);

        // Resmi unvan ('Kurum Unvanı' / 'Adı Soyadı') OrgBilgi'nin başına
        int k = AsilKimlik(O.Org);
        // Moving the official name to the front lets AdSoyad use O.Org[0].
        if (k > 0) { string[] A = O.Org[k]; O.Org.RemoveAt(k); O.Org.Insert(0, A); }
        // Padding to at least one organisation and one accountant means every IsletmeBilgi points
        // to at least one record of each.
        if (O.Org.Count == 0) O.Org.Add(new[] { "", "" });
        if (O.SMMM.Count == 0) O.SMMM.Add(YeniSMMM());

        // Indexes are taken from the array lengths before appending. With 3 OrgBilgi already
        // stored and 2 identifiers in the file, Ib.OrgBilgi becomes {3, 4}.
        O.Mükellef.Adres = Uzunluk(Senelik.Adres);
        IsletmeBilgi Ib = new IsletmeBilgi
        {
            AdSoyad = O.Org[0][0],
            Mükellef = Uzunluk(Senelik.MükellefBilgi),
            OrgBilgi = Enumerable.Range(Uzunluk(Senelik.OrgBilgi), O.Org.Count).ToArray(),
            SMMM = Enumerable.Range(Uzunluk(Senelik.SMMM), O.SMMM.Count).ToArray()
        };

        Senelik.Hesaplar = O.Hesaplar.ToArray();
        // Old and new entries are merged and ordered by entry number. OrderBy is stable, so equal
        // numbers keep their reading order.
        Senelik.Yevmiyeler = Ekle(Senelik.Yevmiyeler, O.Yevmiyeler).OrderBy(y => y.YevNo).ToArray();
        Senelik.Adres = Ekle(Senelik.Adres, new[] { O.Adres });
        Senelik.MükellefBilgi = Ekle(Senelik.MükellefBilgi, new[] { O.Mükellef });
        Senelik.OrgBilgi = Ekle(Senelik.OrgBilgi, O.Org.Select(o => new OrgBilgi_ { Id = o[0] }));
        Senelik.SMMM = Ekle(Senelik.SMMM, O.SMMM);

        // Defterler başlama tarihine, sonra parçasına göre (Id = YEV + yyyyMM + parça no)
        DefterBilgi_[] Db = Ekle(Senelik.DefterBilgi, new[] { O.Defter });
        IsletmeBilgi[] Ibs = Ekle(Senelik.IşletmeBilgi, new[] { Ib });
        // One index order is applied to both arrays, keeping each DefterBilgi next to its
        // IsletmeBilgi. Ids are compared ordinally, so with equal start dates the part order
        // follows character codes.
        int[] Sıra = Enumerable.Range(0, Db.Length).OrderBy(i => Db[i].BaşlamaTarihi).ThenBy(i => Db[i].Id, StringComparer.Ordinal).ToArray();
        Senelik.IşletmeBilgi = Sıra.Select(i => Ibs[i]).ToArray();
        Senelik.DefterBilgi = Sıra.Select(i => Db[i]).ToArray();
    }

    /// <summary>
    /// Reads only as far as the end of entityInformation and never changes Senelik. Any error,
    /// including a missing file, returns an empty AdSoyad.
    /// </summary>
    public static IsletmeBilgi IşletmeBilgisiniÖğren(string Dosya)
    {
        IsletmeBilgi Ib = new IsletmeBilgi { AdSoyad = "" };
        try
        {
            Okunan O = DosyayiÇözümle(Dosya, true);
            if (O.Org.Count > 0) Ib.AdSoyad = O.Org[AsilKimlik(O.Org)][0];
        }
        catch { }
        return Ib;
    }

    /// <summary>
    /// Returns the first identifier described as the official or personal name, or 0 when none is
    /// found, including for an empty list.
    /// </summary>
    static int AsilKimlik(List<string[]> Org)
    {
        int k = Org.FindIndex(o => o[1] == "Kurum Unvanı" || o[1] == "Adı Soyadı");
        return k < 0 ? 0 : k;
    }

    static int Uzunluk<T>(T[] Dizi) { return Dizi == null ? 0 : Dizi.Length; }

    /// <summary>
    /// A null array counts as empty, so the first file loaded starts every Senelik array.
    /// </summary>
    static T[] Ekle<T>(T[] Dizi, IEnumerable<T> Yeni) { return (Dizi ?? new T[0]).Concat(Yeni).ToArray(); }

    static SMMM_ YeniSMMM()
    {
        return new SMMM_ { Unvan = "", Sözleşme = "", Irtibat = new Irtibat_ { Telefon = new Telefon_ { No = "" }, Fax = new Telefon_ { No = "" }, EMail = new EMail_ { Adres = "" } } };
    }

    /// <summary>Öğe adı, ad alanının URI'sine göre: "cor:amount", "bus:creator", "muc:amountOriginalAmount"...</summary>
    static string ÖğeAdi(XmlReader R)
    {
        switch (R.NamespaceURI)
        {
            case GlCor: return "cor:" + R.LocalName;
            case GlBus: return "bus:" + R.LocalName;
            case GlMuc: return "muc:" + R.LocalName;
        }
        return R.LocalName;
    }

    /// <summary>
    /// Only the first ten characters are parsed, so a value with a time or zone part still reads as
    /// a date. Shorter text gives the default DateTime, and a malformed date throws.
    /// </summary>
    static DateTime Tarih(string s) { return s.Length < 10 ? new DateTime() : DateTime.ParseExact(s.Substring(0, 10), "yyyy-MM-dd", CultureInfo.InvariantCulture); }

    /// <summary>
    /// Parsed with the invariant culture, so the decimal separator is a dot whatever the user's
    /// locale is.
    /// </summary>
    static double Sayi(string s) { return double.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture); }

    /// <summary>
    /// Dosyayı XmlReader ile baştan sona okur; bir metin, içinde bulunduğu son açılan öğeye yazılır. Hesaplar, Senelik.Hesaplar'ın kopyasına eklenir (ana ve alt
    /// hesaplar ayrı anahtarlarla, her kod bir kez, ilk açıklama geçerli). SadeceIşletme: entityInformation
    /// bitince durur.
    /// </summary>
    static Okunan DosyayiÇözümle(string Dosya, bool SadeceIşletme)
    {
        Okunan O = new Okunan();
        O.Hesaplar = new List<Hesaplar_>(Senelik.Hesaplar ?? new Hesaplar_[1]);     // 0. yer boş kalır (AltHesap = 0: alt hesap yok)
        // Main and sub accounts use separate keys ("A"+code and "M"+code), so one code can hold a
        // slot in each role. Filling the map from the stored lines makes a reloaded code reuse its
        // old index.
        var HesapYeri = new Dictionary<string, int>();
        if (Senelik.Yevmiyeler != null && !SadeceIşletme)
            foreach (YevKaydi Yk in Senelik.Yevmiyeler)
                foreach (YDetay Yd in Yk.Detay)
                {
                    HesapYeri["A" + O.Hesaplar[Yd.Hesap].HsNo] = Yd.Hesap;
                    if (Yd.AltHesap > 0) HesapYeri["M" + O.Hesaplar[Yd.AltHesap].HsNo] = Yd.AltHesap;
                }
        // Returns the existing slot for a code, or appends a new account with the first
        // description seen.
        int HesapBul(string Tür, string No, string Adi)
        {
            if (!HesapYeri.TryGetValue(Tür + No, out int Yer))
            {
                Yer = O.Hesaplar.Count;
                O.Hesaplar.Add(new Hesaplar_ { HsNo = No, HsAdi = Adi });
                HesapYeri[Tür + No] = Yer;
            }
            return Yer;
        }

        // Every text field starts as "" so a file without a given element still leaves no null
        // strings.
        O.Defter = new DefterBilgi_ { Id = "", Oluşturan = "", Açiklama = "", Dil = "", Yazilim = new Yazilim_ { VergiNo = "", Unvan = "", Uygulama = "", Versiyon = "" } };
        O.Mükellef = new MükellefBilgi { Nace = "", Telefon = new Telefon_ { No = "" }, Fax = new Telefon_ { No = "" }, EMail = new EMail_ { Adres = "" }, WebBilgi = new Web_ { Url = "" } };
        O.Adres = new Adres_ { KapiNo = "", Cadde = "", Sokak = "", Şehir = "", PostaKodu = "", Ülke = "" };
        string[] Kimlik = null;
        SMMM_ S = YeniSMMM();
        YevKaydi Y = new YevKaydi();
        List<YDetay> Satirlar = null;
        YDetay D = new YDetay();
        string YevAçiklama = "", AnaNo = "", AnaAdi = "", AltNo = "", AltAdi = "";
        // True only inside documentInfo, so uniqueID elements anywhere else are ignored.
        bool BelgeBilgisinde = false;

        var Ayar = new XmlReaderSettings { IgnoreWhitespace = true, IgnoreComments = true, DtdProcessing = DtdProcessing.Ignore };
        using (XmlReader R = XmlReader.Create(Dosya, Ayar))
        {
            // The most recently opened element. It is cleared on every end tag, so text that
            // follows a closed child is not stored under its parent.
            string Öğe = "";
            while (R.Read())
            {
                if (R.NodeType == XmlNodeType.Element)
                {
                    Öğe = ÖğeAdi(R);
                    switch (Öğe)
                    {
                        case "cor:documentInfo": BelgeBilgisinde = true; break;
                        case "bus:organizationIdentifiers": Kimlik = new[] { "", "" }; break;
                        case "bus:accountantInformation": S = YeniSMMM(); break;
                        case "cor:entryHeader":
                            Y = new YevKaydi { FişNo = "" };
                            Satirlar = new List<YDetay>();
                            YevAçiklama = "";
                            break;
                        case "cor:entryDetail":
                            // Each line defaults to credit and the "other" document type until the
                            // file says otherwise. Açiklama stays null so the entry comment can
                            // fill it later.
                            D = new YDetay { Tip = "C", Belge = new Belge_ { Tipi = BelgeTipleri.Length, No = "" } };
                            AnaNo = AnaAdi = AltNo = AltAdi = "";
                            break;
                    }
                }
                else if (R.NodeType == XmlNodeType.EndElement)
                {
                    switch (ÖğeAdi(R))
                    {
                        case "cor:documentInfo": BelgeBilgisinde = false; break;
                        case "cor:entityInformation": if (SadeceIşletme) return O; break;
                        case "bus:organizationIdentifiers": O.Org.Add(Kimlik); break;
                        case "bus:accountantInformation": O.SMMM.Add(S); break;
                        case "cor:entryDetail":
                            // Accounts are resolved at the end of the line because code and
                            // description arrive as separate elements in any order. An empty
                            // sub-account code gives 0.
                            D.Hesap = HesapBul("A", AnaNo, AnaAdi);
                            D.AltHesap = AltNo == "" ? 0 : HesapBul("M", AltNo, AltAdi);
                            Satirlar.Add(D);
                            break;
                        case "cor:entryHeader":
                            // Lines without their own detailComment take the entry's entryComment.
                            // Doing this at the header's end works whichever of the two comes
                            // first in the file.
                            for (int i = 0; i < Satirlar.Count; i++)
                                if (Satirlar[i].Açiklama == null) { YDetay d = Satirlar[i]; d.Açiklama = YevAçiklama; Satirlar[i] = d; }
                            Y.Detay = Satirlar.ToArray();
                            O.Yevmiyeler.Add(Y);
                            break;
                    }
                    Öğe = "";
                }
                else if (R.NodeType == XmlNodeType.Text || R.NodeType == XmlNodeType.CDATA)
                {
                    string V = R.Value.Trim();
                    switch (Öğe)
                    {
                        // documentInfo
                        case "cor:uniqueID": if (BelgeBilgisinde) O.Defter.Id = V; break;
                        case "cor:language": O.Defter.Dil = V; break;
                        case "cor:creationDate": O.Defter.OluşturmaTarihi = Tarih(V); break;
                        case "bus:creator": O.Defter.Oluşturan = V; break;
                        case "cor:entriesComment": O.Defter.Açiklama = V; break;
                        case "cor:periodCoveredStart": O.Defter.BaşlamaTarihi = Tarih(V); break;
                        case "cor:periodCoveredEnd": O.Defter.BitişTarihi = Tarih(V); break;
                        case "bus:sourceApplication":
                            // Empty pieces are dropped and four blanks appended, so P[0] to P[3]
                            // always exist. "a#b#c" leaves Versiyon empty, and "a##c" puts "c"
                            // into Unvan.
                            string[] P = V.Split(new[] { '#' }, StringSplitOptions.RemoveEmptyEntries).Concat(new[] { "", "", "", "" }).ToArray();
                            O.Defter.Yazilim = new Yazilim_ { VergiNo = P[0], Unvan = P[1], Uygulama = P[2], Versiyon = P[3] };
                            break;
                        // entityInformation
                        case "bus:phoneNumber": O.Mükellef.Telefon.No = V; break;
                        case "bus:entityFaxNumber": O.Mükellef.Fax.No = V; break;
                        case "bus:entityEmailAddress": O.Mükellef.EMail.Adres = V; break;
                        case "bus:webSiteURL": O.Mükellef.WebBilgi.Url = V; break;
                        case "bus:businessDescription": O.Mükellef.Nace = V; break;
                        case "bus:fiscalYearStart": O.Mükellef.HsDönemiBaşi = Tarih(V); break;
                        case "bus:fiscalYearEnd": O.Mükellef.HsDönemiSonu = Tarih(V); break;
                        case "bus:organizationIdentifier": Kimlik[0] = V; break;
                        case "bus:organizationDescription": Kimlik[1] = V; break;
                        case "bus:organizationBuildingNumber": O.Adres.KapiNo = V; break;
                        case "bus:organizationAddressStreet": O.Adres.Cadde = V; break;
                        case "bus:organizationAddressStreet2": O.Adres.Sokak = V; break;
                        case "bus:organizationAddressCity": O.Adres.Şehir = V; break;
                        case "bus:organizationAddressZipOrPostalCode": O.Adres.PostaKodu = V; break;
                        case "bus:organizationAddressCountry": O.Adres.Ülke = V; break;
                        case "bus:accountantName": S.Unvan = V; break;
                        case "bus:accountantEngagementTypeDescription": S.Sözleşme = V; break;
                        case "bus:accountantContactPhoneNumber": S.Irtibat.Telefon.No = V; break;
                        case "bus:accountantContactFaxNumber": S.Irtibat.Fax.No = V; break;
                        case "bus:accountantContactEmailAddress": S.Irtibat.EMail.Adres = V; break;
                        // entryHeader
                        case "cor:enteredDate": Y.Tarih = Tarih(V); break;
                        case "cor:entryNumber": Y.FişNo = V; break;
                        case "cor:entryComment": YevAçiklama = V; break;
                        // The entry number comes from this counter, not from entryNumber, which is
                        // stored as FişNo.
                        case "cor:entryNumberCounter": Y.YevNo = int.Parse(V, CultureInfo.InvariantCulture); break;
                        // entryDetail
                        case "cor:lineNumber": D.SatirNo = int.Parse(V, CultureInfo.InvariantCulture); break;
                        case "cor:postingDate": D.YevTarih = Tarih(V); break;
                        case "cor:accountMainID": AnaNo = V; break;
                        case "cor:accountMainDescription": AnaAdi = V; break;
                        case "cor:accountSubID": AltNo = V; break;
                        case "cor:accountSubDescription": AltAdi = V; break;
                        case "cor:amount": D.Tutar = Sayi(V); break;
                        // Only "D" or "debit" make a debit line; any other code is a credit.
                        case "cor:debitCreditCode": D.Tip = (V == "D" || V == "debit") ? "D" : "C"; break;
                        case "cor:detailComment": D.Açiklama = V; break;
                        case "cor:documentType": int t = Array.IndexOf(BelgeTipleri, V); D.Belge.Tipi = t < 0 ? BelgeTipleri.Length : t; break;
                        case "cor:documentNumber": D.Belge.No = V; break;
                        case "cor:documentDate": D.Belge.Tarih = Tarih(V); break;
                        case "bus:measurableCostPerUnit": D.Ölçüm.BirimFiyat = Sayi(V); break;
                        case "muc:amountOriginalAmount": D.Döviz.Tutar = Sayi(V); break;
                    }
                }
            }
        }
        return O;
    }

    /// <summary>
    /// Makes one record for every detail line, with KayitNo counting from 1. Entries with 3 and 2
    /// lines give KayitNo 1 to 5, YNo 0,0,0,1,1 and DetayNo 0,1,2,0,1.
    /// </summary>
    public static Yillik_[] YillikKayitlariÖğren()
    {
        var Kayit = new List<Yillik_>();
        YevKaydi[] Yev = Senelik.Yevmiyeler ?? new YevKaydi[0];
        for (int i = 0; i < Yev.Length; i++)
            for (int j = 0; j < Yev[i].Detay.Length; j++)
                Kayit.Add(new Yillik_ { KayitNo = Kayit.Count + 1, Tarih = Yev[i].Tarih, YevmiyeNo = Yev[i].YevNo, FişNo = Yev[i].FişNo, YNo = i, DetayNo = j, Rezerve = "", Rezerve_1 = 0 });
        return Kayit.ToArray();
    }

    public static int ToplamSatirSayisi()
    {
        return Senelik.Yevmiyeler == null ? 0 : Senelik.Yevmiyeler.Sum(y => y.Detay.Length);
    }

    /// <summary>Satırlarda geçen her ana hesap bir kez: "100 KASA". (Çağıranlar AnaHs'e hep "" verir.)</summary>
    public static List<string> HesapListeleri(string AnaHs)
    {
        var Liste = new List<string>();
        if (Senelik.Yevmiyeler == null) return Liste;
        var Görülen = new SortedSet<int>(Senelik.Yevmiyeler.SelectMany(y => y.Detay).Select(d => d.Hesap));
        foreach (int i in Görülen) Liste.Add(Senelik.Hesaplar[i].HsNo + " " + Senelik.Hesaplar[i].HsAdi);
        return Liste;
    }

    /// <summary>
    /// AnaHs "" ise ana hesaplar; değilse o ana hesabın satırlarında geçen alt hesaplar ("100.01 Merkez Kasa"),
    /// birden çoksa "-- Tümü --" da. Sonra ilk öğe seçilir.
    /// </summary>
    public static void KebirHesapListeleri(ComboBox Cmb, string AnaHs)
    {
        Cmb.Items.Clear();
        if (AnaHs == "")
            Cmb.Items.AddRange(HesapListeleri("").ToArray());
        else if (Senelik.Yevmiyeler != null)
        {
            string Kod = AnaHs.Substring(0, 3);
            var Alt = new SortedSet<int>(Senelik.Yevmiyeler.SelectMany(y => y.Detay).Where(d => d.AltHesap > 0 && Senelik.Hesaplar[d.Hesap].HsNo == Kod).Select(d => d.AltHesap));
            // Spaces in a sub-account code are shown as dots.
            foreach (int i in Alt) Cmb.Items.Add(Senelik.Hesaplar[i].HsNo.Replace(" ", ".") + " " + Senelik.Hesaplar[i].HsAdi);
            if (Alt.Count > 1) Cmb.Items.Add("-- Tümü --");
        }
        if (Cmb.Items.Count > 0) Cmb.SelectedIndex = 0;
    }

    /// <summary>
    /// DosyaKök + ".Yp_": başlık (sürüm, Ana.Bilgi VergiNo, Unvan, Yil), sonra BinaryFormatter ile diğer yedi dizi ve
    /// Yevmiyeler'in uzunluğu, sonra Yevmiyeler en çok 100 dilimde (Ilerleme dilim dilim artar).
    /// </summary>
    public static void ProjeyiKaydet(string DosyaKök)
    {
        Ilerleme = 0;
        YevKaydi[] Yev = Senelik.Yevmiyeler;
        var Bic = new BinaryFormatter { Binder = TypeOnlyBinder.Default };
        using (FileStream Akim = new FileStream(DosyaKök + ".Yp_", FileMode.Create, FileAccess.Write))
        {
            BinaryWriter Yaz = new BinaryWriter(Akim);
            Yaz.Write(ProjeSürümü);
            Yaz.Write(Ana.Bilgi.VergiNo ?? "");
            Yaz.Write(Ana.Bilgi.Unvan ?? "");
            Yaz.Write(Ana.Bilgi.Yil);
            // The header must be in the stream before the formatter writes to it, keeping the
            // order ProjeyiOku reads.
            Yaz.Flush();
            // ProjeyiOku relies on these positions: 0 Hesaplar, 1 DefterBilgi, 2 IşletmeBilgi, 3
            // MükellefBilgi, 4 Adres, 5 OrgBilgi, 6 SMMM, 7 entry count.
            Bic.Serialize(Akim, new object[] { Senelik.Hesaplar, Senelik.DefterBilgi, Senelik.IşletmeBilgi, Senelik.MükellefBilgi,
                                               Senelik.Adres, Senelik.OrgBilgi, Senelik.SMMM, Yev == null ? -1 : Yev.Length });
            int Dilim = Yev == null ? 1 : Math.Max(1, (Yev.Length + 99) / 100);
            for (int i = 0; Yev != null && i < Yev.Length; i += Dilim)
            {
                YevKaydi[] Parça = new YevKaydi[Math.Min(Dilim, Yev.Length - i)];
                Array.Copy(Yev, i, Parça, 0, Parça.Length);
                Bic.Serialize(Akim, Parça);
                Ilerleme = (i + Parça.Length) * 100 / Yev.Length;
            }
        }
        Ilerleme = 100;
    }

    /// <summary>DosyaKök + ".Yp_" (yoksa ".Ypz", biçimi aynı) dosyasını okur; Senelik'i ve Ana.Bilgi'yi kurar.</summary>
    public static void ProjeyiOku(string DosyaKök)
    {
        // Senelik is cleared before reading, so if the read fails it stays empty instead of mixing
        // two ledgers.
        EDefter_Resetle();
        string Dosya = File.Exists(DosyaKök + ".Yp_") ? DosyaKök + ".Yp_" : DosyaKök + ".Ypz";
        var Bic = new BinaryFormatter { Binder = TypeOnlyBinder.Default };
        using (FileStream Akim = new FileStream(Dosya, FileMode.Open, FileAccess.Read))
        {
            BinaryReader Oku = new BinaryReader(Akim);
            Oku.ReadString();       // sürüm
            Ana.Bilgi.VergiNo = Oku.ReadString();
            Ana.Bilgi.Unvan = Oku.ReadString();
            Ana.Bilgi.Yil = Oku.ReadInt32();
            object[] Tablo = (object[])Bic.Deserialize(Akim);
            int Uzun = (int)Tablo[7];
            YevKaydi[] Yev = Uzun < 0 ? null : new YevKaydi[Uzun];
            // Reads slices until the count from position 7 is filled, taking each slice's size
            // from the file. A count of 0 reads nothing and never divides by zero; -1 leaves
            // Yevmiyeler null.
            for (int i = 0; i < Uzun;)
            {
                YevKaydi[] Parça = (YevKaydi[])Bic.Deserialize(Akim);
                Parça.CopyTo(Yev, i);
                i += Parça.Length;
                Ilerleme = i * 100 / Uzun;
            }
            Senelik.Yevmiyeler = Yev;
            Senelik.Hesaplar = (Hesaplar_[])Tablo[0];
            Senelik.IşletmeBilgi = (IsletmeBilgi[])Tablo[2];
            Senelik.MükellefBilgi = (MükellefBilgi[])Tablo[3];
            Senelik.Adres = (Adres_[])Tablo[4];
            Senelik.OrgBilgi = (OrgBilgi_[])Tablo[5];
            Senelik.SMMM = (SMMM_[])Tablo[6];
            Senelik.DefterBilgi = (DefterBilgi_[])Tablo[1];
        }
        Ilerleme = 100;
    }

    /// <summary>
    /// SatirAlanlari returns its values in this same order, so both exports line up with these
    /// headers.
    /// </summary>
    static readonly string[] Başliklar = { "Kayıt No", "Yev. Tarihi", "Yev. No", "Fiş No", "Kayıt Açıklaması", "Satır No", "Kod", "Ana Hesap Adı",
                                           "Muv. Kod", "Muavin Hesap Adı", "Belge No", "Borç (TL)", "Alacak (TL)" };

    /// <summary>Kaydın yevmiye tablosundaki 13 sütunu; tutar Tip "D" ise Borç, değilse Alacak sütununda, öteki boş (null).</summary>
    static object[] SatirAlanlari(Yillik_ K)
    {
        YDetay Y = Senelik.Yevmiyeler[K.YNo].Detay[K.DetayNo];
        Hesaplar_ H = Senelik.Hesaplar[Y.Hesap], A = Senelik.Hesaplar[Y.AltHesap];
        return new object[] { K.KayitNo, K.Tarih.ToString("dd.MM.yyyy"), K.YevmiyeNo, K.FişNo, Y.Açiklama,
                              Y.SatirNo, H.HsNo, H.HsAdi, A.HsNo, A.HsAdi, Y.Belge.No,
                              Y.Tip == "D" ? Y.Tutar : null, Y.Tip == "D" ? null : Y.Tutar };
    }

    /// <summary>Yevmiye tablosunun 13 sütunu Excel'e.</summary>
    public static void BuDefteriExceldeIzle(string Ad, Yillik_[] Kayit)
    {
        if (Kayit == null || Kayit.Length == 0) return;
        Ilerleme = 0;
        // Rows beyond 1048570 are dropped.
        int Sat = Math.Min(Kayit.Length, 1048570);
        var Veri = new object[Sat, Başliklar.Length];
        for (int i = 0; i < Sat; i++)
        {
            object[] Satir = SatirAlanlari(Kayit[i]);
            for (int m = 0; m < Satir.Length; m++) Veri[i, m] = Satir[m];
            // The product is computed in long, so large row counts cannot overflow the percentage.
            Ilerleme = (int)((i + 1L) * 100 / Sat);
        }
        ClsExcel.Aç(Ad);
        ClsExcel.xlSheet.Range["A1"].Resize[1, Başliklar.Length].Value = Başliklar;
        ClsExcel.xlSheet.Range["A2"].Resize[Sat, Başliklar.Length].Value = Veri;
        // Columns L and M hold the debit and credit amounts.
        ClsExcel.SayiFormatla("L:M", "#.##0,00");
        ClsExcel.SonDüzenlemeler();
        ClsExcel.Göster();
    }
    /// <summary>Yevmiye tablosunun 13 sütunu, ";" ayraçlı, UTF-8 (BOM'lu); ";" '"' ya da satır sonu içeren alan tırnaklı.</summary>
    public static void BuDefteriCsvKaydet(string Dosya, Yillik_[] Kayit)
    {
        Ilerleme = 0;
        using (StreamWriter Yaz = new StreamWriter(Dosya, false, new UTF8Encoding(true)))
        {
            Yaz.WriteLine(string.Join(";", Başliklar));
            for (int i = 0; i < Kayit.Length; i++)
            {
                // Amounts become "0.00" in Turkish format, so 1234.5 is written as 1234,50 with no
                // thousands separator. An empty cell becomes "" through Convert.ToString.
                Yaz.WriteLine(string.Join(";", SatirAlanlari(Kayit[i]).Select(a => CsvAlani(a is double T ? T.ToString("0.00", Türkçe) : Convert.ToString(a)))));
                Ilerleme = (int)((i + 1L) * 100 / Kayit.Length);
            }
        }
    }

    /// <summary>
    /// Leaves plain fields as they are; otherwise it doubles inner quotes and wraps the field, so
    /// a"b;c becomes "a""b;c".
    /// </summary>
    static string CsvAlani(string s)
    {
        return s.IndexOfAny(new[] { ';', '"', '\r', '\n' }) < 0 ? s : "\"" + s.Replace("\"", "\"\"") + "\"";
    }
}
