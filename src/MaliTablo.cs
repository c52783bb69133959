/*
 * Holds the fixed row names of the balance sheet and the income statement, and builds from them
 * per-account row arrays for filling in amounts. Each list mixes one- and two-digit headers with
 * three-digit accounts, and the number of digits before the first space decides an entry's role.
 * The name getters return copies of the static lists. The row builders place each three-digit
 * account at the index given by its number minus a base, leaving headers out and unused numbers
 * without a name.
 */
using System;

/// <summary>
/// Mali tabloların (bilanço ve gelir tablosu) satır adları ve hesap dizileri.
/// Hesap satırları "NNN Ad" biçimindedir; "N Ad" ana grup, "NN Ad" grup başlığıdır.
/// Adlar beyannamedeki (Kurumlar/Gelir Vergisi beyannamesi eki) yazılışıyla verilir, çünkü
/// ebyn_bilanco yapıştırılan pdf metninde bu adları arar.
/// </summary>
public class MaliTablo
{
    /// <summary>
    /// There is one row per account number. Hs carries the full "NNN Ad" text, or stays null when
    /// the list has no such account, and Rakam holds one amount per column.
    /// </summary>
    public struct _MtHs { public string Hs; public double[] Rakam; }

    /// <summary>
    /// Entries are ordered by group: each one-digit main group is followed by its two-digit groups,
    /// and each of those by its accounts. Every three-digit code here lies between 100 and 599,
    /// which keeps it inside the 500 rows of Bl_HesapBilgileri. Accounts that share a name, such as
    /// 170 to 177, are still separate entries, and each gets its own row.
    /// </summary>
    static readonly string[] BlAdlari =
    {
        "1 Dönen Varlıklar",
        "10 Hazır Değerler",
        "100 Kasa", "101 Alınan Çekler", "102 Bankalar", "103 Verilen Çekler ve Ödeme Emirleri (-)", "108 Diğer Hazır Değerler",
        "11 Menkul Kıymetler",
        "110 Hisse Senetleri", "111 Özel Kesim Tahvil Senet ve Bonoları", "112 Kamu Kesimi Tahvil, Senet ve Bonoları",
        "118 Diğer Menkul Kıymetler", "119 Menkul Kıymetler Değer Düşüklüğü Karşılığı (-)",
        "12 Ticari Alacaklar",
        "120 Alıcılar", "121 Alacak Senetleri", "122 Alacak Senetleri Reeskontu (-)",
        "124 Kazanılmamış Finansal Kiralama Faiz Gelirleri (-)", "126 Verilen Depozito ve Teminatlar",
        "127 Diğer Ticari Alacaklar", "128 Şüpheli Ticari Alacaklar", "129 Şüpheli Ticari Alacaklar Karşılığı (-)",
        "13 Diğer Alacaklar",
        "131 Ortaklardan Alacaklar", "132 İştiraklerden Alacaklar", "133 Bağlı Ortaklıklardan Alacaklar",
        "135 Personelden Alacaklar", "136 Diğer Çeşitli Alacaklar", "137 Diğer Alacak Senetleri Reeskontu (-)",
        "138 Şüpheli Diğer Alacaklar", "139 Şüpheli Diğer Alacaklar Karşılığı (-)",
        "15 Stoklar",
        "150 İlk Madde ve Malzeme", "151 Yarı Mamuller", "152 Mamuller", "153 Ticari Mallar", "157 Diğer Stoklar",
        "158 Stok Değer Düşüklüğü Karşılığı (-)", "159 Verilen Sipariş Avansları",
        "17 Yıllara Yaygın İnşaat ve Onarım Maliyetleri",
        "170 Yıllara Yaygın İnşaat ve Onarım Maliyetleri", "171 Yıllara Yaygın İnşaat ve Onarım Maliyetleri",
        "172 Yıllara Yaygın İnşaat ve Onarım Maliyetleri", "173 Yıllara Yaygın İnşaat ve Onarım Maliyetleri",
        "174 Yıllara Yaygın İnşaat ve Onarım Maliyetleri", "175 Yıllara Yaygın İnşaat ve Onarım Maliyetleri",
        "176 Yıllara Yaygın İnşaat ve Onarım Maliyetleri", "177 Yıllara Yaygın İnşaat ve Onarım Maliyetleri",
        "178 Yıllara Yaygın İnşaat Enflasyon Düzeltme Hesabı", "179 Taşeronlara Verilen Avanslar",
        "18 Gelecek Aylara Ait Giderler ve Gelir Tahakkukları",
        "180 Gelecek Aylara Ait Giderler", "181 Gelir Tahakkukları",
        "19 Diğer Dönen Varlıklar",
        "190 Devreden KDV", "191 İndirilecek KDV", "192 Diğer KDV", "193 Peşin Ödenen Vergiler ve Fonlar",
        "195 İş Avansları", "196 Personel Avansları", "197 Sayım ve Tesellüm Noksanları",
        "198 Diğer Çeşitli Dönen Varlıklar", "199 Diğer Dönen Varlıklar Karşılığı (-)",

        "2 Duran Varlıklar",
        "22 Ticari Alacaklar",
        "220 Alıcılar", "221 Alacak Senetleri", "222 Alacak Senetleri Reeskontu (-)",
        "224 Kazanılmamış Finansal Kiralama Faiz Gelirleri (-)", "226 Verilen Depozito ve Teminatlar",
        "229 Şüpheli Alacaklar Karşılığı (-)",
        "23 Diğer Alacaklar",
        "231 Ortaklardan Alacaklar", "232 İştiraklerden Alacaklar", "233 Bağlı Ortaklıklardan Alacaklar",
        "235 Personelden Alacaklar", "236 Diğer Çeşitli Alacaklar", "237 Diğer Alacak Senetleri Reeskontu (-)",
        "239 Şüpheli Diğer Alacaklar Karşılığı (-)",
        "24 Mali Duran Varlıklar",
        "240 Bağlı Menkul Kıymetler", "241 Bağlı Menkul Kıymetler Değer Düşüklüğü Karşılığı (-)", "242 İştirakler",
        "243 İştiraklere Sermaye Taahhütleri (-)", "244 İştirakler Sermaye Payları Değer Düşüklüğü Karşılığı (-)",
        "245 Bağlı Ortaklıklar", "246 Bağlı Ortaklıklara Sermaye Taahhütleri (-)",
        "247 Bağlı Ortaklıklar Sermaye Payları Değer Düşüklüğü Karşılığı (-)", "248 Diğer Mali Duran Varlıklar",
        "249 Diğer Mali Duran Varlıklar Karşılığı (-)",
        "25 Maddi Duran Varlıklar",
        "250 Arazi ve Arsalar", "251 Yeraltı ve Yerüstü Düzenleri", "252 Binalar", "253 Tesis, Makine ve Cihazlar",
        "254 Taşıtlar", "255 Demirbaşlar", "256 Diğer Maddi Duran Varlıklar", "257 Birikmiş Amortismanlar (-)",
        "258 Yapılmakta Olan Yatırımlar", "259 Verilen Avanslar",
        "26 Maddi Olmayan Duran Varlıklar",
        "260 Haklar", "261 Şerefiye", "262 Kuruluş ve Örgütlenme Giderleri", "263 Araştırma ve Geliştirme Giderleri",
        "264 Özel Maliyetler", "267 Diğer Maddi Olmayan Duran Varlıklar", "268 Birikmiş Amortismanlar (-)",
        "269 Verilen Avanslar",
        "27 Özel Tükenmeye Tabi Varlıklar",
        "271 Arama Giderleri", "272 Hazırlık ve Geliştirme Giderleri", "277 Diğer Özel Tükenmeye Tabi Varlıklar",
        "278 Birikmiş Tükenme Payları (-)", "279 Verilen Avanslar",
        "28 Gelecek Yıllara Ait Giderler ve Gelir Tahakkukları",
        "280 Gelecek Yıllara Ait Giderler", "281 Gelir Tahakkukları",
        "29 Diğer Duran Varlıklar",
        "291 Gelecek Yıllarda İndirilecek KDV", "292 Diğer KDV", "293 Gelecek Yıllar İhtiyacı Stoklar",
        "294 Elden Çıkarılacak Stoklar ve Maddi Duran Varlıklar", "295 Peşin Ödenen Vergiler ve Fonlar",
        "296 Geçici Hesap", "297 Diğer Çeşitli Duran Varlıklar", "298 Stok Değer Düşüklüğü Karşılığı (-)",
        "299 Birikmiş Amortismanlar (-)",

        "3 Kısa Vadeli Yabancı Kaynaklar",
        "30 Mali Borçlar",
        "300 Banka Kredileri", "301 Finansal Kiralama İşlemlerinden Borçlar",
        "302 Ertelenmiş Finansal Kiralama Borçlanma Maliyetleri (-)",
        "303 Uzun Vadeli Kredilerin Anapara Taksitleri ve Faizleri", "304 Tahvil Anapara Borç, Taksit ve Faizleri",
        "305 Çıkarılmış Bonolar ve Senetler", "306 Çıkarılmış Diğer Menkul Kıymetler",
        "308 Menkul Kıymetler İhraç Farkı (-)", "309 Diğer Mali Borçlar",
        "32 Ticari Borçlar",
        "320 Satıcılar", "321 Borç Senetleri", "322 Borç Senetleri Reeskontu (-)", "326 Alınan Depozito ve Teminatlar",
        "329 Diğer Ticari Borçlar",
        "33 Diğer Borçlar",
        "331 Ortaklara Borçlar", "332 İştiraklere Borçlar", "333 Bağlı Ortaklıklara Borçlar", "335 Personele Borçlar",
        "336 Diğer Çeşitli Borçlar", "337 Diğer Borç Senetleri Reeskontu (-)",
        "34 Alınan Avanslar",
        "340 Alınan Sipariş Avansları", "349 Alınan Diğer Avanslar",
        "35 Yıllara Yaygın İnşaat ve Onarım Hakedişleri",
        "350 Yıllara Yaygın İnşaat ve Onarım Hakediş Bedelleri", "351 Yıllara Yaygın İnşaat ve Onarım Hakediş Bedelleri",
        "352 Yıllara Yaygın İnşaat ve Onarım Hakediş Bedelleri", "353 Yıllara Yaygın İnşaat ve Onarım Hakediş Bedelleri",
        "354 Yıllara Yaygın İnşaat ve Onarım Hakediş Bedelleri", "355 Yıllara Yaygın İnşaat ve Onarım Hakediş Bedelleri",
        "356 Yıllara Yaygın İnşaat ve Onarım Hakediş Bedelleri", "357 Yıllara Yaygın İnşaat ve Onarım Hakediş Bedelleri",
        "358 Yıllara Yaygın İnşaat Enflasyon Düzeltme Hesabı",
        "36 Ödenecek Vergi ve Diğer Yükümlülükler",
        "360 Ödenecek Vergi ve Fonlar", "361 Ödenecek Sosyal Güvenlik Kesintileri",
        "368 Vadesi Geçmiş, Ertelenmiş veya Taksitlendirilmiş Vergi ve Diğer Yükümlülükler",
        "369 Ödenecek Diğer Yükümlülükler",
        "37 Borç ve Gider Karşılıkları",
        "370 Dönem Karı Vergi ve Diğer Yasal Yükümlülük Karşılıkları",
        "371 Dönem Karının Peşin Ödenen Vergi ve Diğer Yükümlülükleri (-)", "372 Kıdem Tazminatı Karşılığı",
        "373 Maliyet Giderleri Karşılığı", "379 Diğer Borç ve Gider Karşılıkları",
        "38 Gelecek Aylara Ait Gelirler ve Gider Tahakkukları",
        "380 Gelecek Aylara Ait Gelirler", "381 Gider Tahakkukları",
        "39 Diğer Kısa Vadeli Yabancı Kaynaklar",
        "391 Hesaplanan KDV", "392 Diğer KDV", "393 Merkez ve Şubeler Cari Hesabı", "397 Sayım ve Tesellüm Fazlaları",
        "399 Diğer Çeşitli Yabancı Kaynaklar",

        "4 Uzun Vadeli Yabancı Kaynaklar",
        "40 Mali Borçlar",
        "400 Banka Kredileri", "401 Finansal Kiralama İşlemlerinden Borçlar",
        "402 Ertelenmiş Finansal Kiralama Borçlanma Maliyetleri (-)", "405 Çıkarılmış Tahviller",
        "407 Çıkarılmış Diğer Menkul Kıymetler", "408 Menkul Kıymetler İhraç Farkı (-)", "409 Diğer Mali Borçlar",
        "42 Ticari Borçlar",
        "420 Satıcılar", "421 Borç Senetleri", "422 Borç Senetleri Reeskontu (-)", "426 Alınan Depozito ve Teminatlar",
        "429 Diğer Ticari Borçlar",
        "43 Diğer Borçlar",
        "431 Ortaklara Borçlar", "432 İştiraklere Borçlar", "433 Bağlı Ortaklıklara Borçlar", "436 Diğer Çeşitli Borçlar",
        "437 Diğer Borç Senetleri Reeskontu (-)", "438 Kamuya Olan Ertelenmiş veya Taksitlendirilmiş Borçlar",
        "44 Alınan Avanslar",
        "440 Alınan Sipariş Avansları", "449 Alınan Diğer Avanslar",
        "47 Borç ve Gider Karşılıkları",
        "472 Kıdem Tazminatı Karşılığı", "479 Diğer Borç ve Gider Karşılıkları",
        "48 Gelecek Yıllara Ait Gelirler ve Gider Tahakkukları",
        "480 Gelecek Yıllara Ait Gelirler", "481 Gider Tahakkukları",
        "49 Diğer Uzun Vadeli Yabancı Kaynaklar",
        "492 Gelecek Yıllara Ertelenmiş veya Terkin Edilecek KDV", "493 Tesise Katılma Payları",
        "499 Diğer Çeşitli Uzun Vadeli Yabancı Kaynaklar",

        "5 Öz Kaynaklar",
        "50 Ödenmiş Sermaye",
        "500 Sermaye", "501 Ödenmemiş Sermaye (-)", "502 Sermaye Düzeltmesi Olumlu Farkları",
        "503 Sermaye Düzeltmesi Olumsuz Farkları (-)",
        "52 Sermaye Yedekleri",
        "520 Hisse Senedi İhraç Primleri", "521 Hisse Senedi İptal Karları", "522 M.D.V. Yeniden Değerleme Artışları",
        "523 İştirakler Yeniden Değerleme Artışları", "524 Maliyet Artışları Fonu",
        "525 Kayda Alınan Emtia Özel Karşılık Hesabı", "529 Diğer Sermaye Yedekleri",
        "54 Kar Yedekleri",
        "540 Yasal Yedekler", "541 Statü Yedekleri", "542 Olağanüstü Yedekler", "548 Diğer Kar Yedekleri", "549 Özel Fonlar",
        "57 Geçmiş Yıllar Karları",
        "570 Geçmiş Yıllar Karları",
        "58 Geçmiş Yıllar Zararları (-)",
        "580 Geçmiş Yıllar Zararları (-)",
        "59 Dönem Net Karı (Zararı)",
        "590 Dönem Net Karı", "591 Dönem Net Zararı (-)"
    };

    /// <summary>
    /// This list has no one-digit main group. The two-digit headers 60 to 69 each precede their
    /// accounts, and every three-digit code lies between 600 and 692, inside the 100 rows of
    /// Gt_HesapBilgileri.
    /// </summary>
    static readonly string[] GtAdlari =
    {
        "60 Brüt Satışlar",
        "600 Yurt İçi Satışlar", "601 Yurt Dışı Satışlar", "602 Diğer Gelirler",
        "61 Satış İndirimleri (-)",
        "610 Satıştan İadeler (-)", "611 Satış İskontoları (-)", "612 Diğer İndirimler (-)",
        "62 Satışların Maliyeti (-)",
        "620 Satılan Mamuller Maliyeti (-)", "621 Satılan Ticari Mallar Maliyeti (-)", "622 Satılan Hizmet Maliyeti (-)",
        "623 Diğer Satışların Maliyeti (-)",
        "63 Faaliyet Giderleri (-)",
        "630 Araştırma ve Geliştirme Giderleri (-)", "631 Pazarlama, Satış ve Dağıtım Giderleri (-)",
        "632 Genel Yönetim Giderleri (-)",
        "64 Diğer Faaliyetlerden Olağan Gelir ve Karlar",
        "640 İştiraklerden Temettü Gelirleri", "641 Bağlı Ortaklıklardan Temettü Gelirleri", "642 Faiz Gelirleri",
        "643 Komisyon Gelirleri", "644 Konusu Kalmayan Karşılıklar", "645 Menkul Kıymet Satış Karları",
        "646 Kambiyo Karları", "647 Reeskont Faiz Gelirleri", "648 Enflasyon Düzeltmesi Karları",
        "649 Faaliyetle İlgili Diğer Olağan Gelir ve Karlar",
        "65 Diğer Faaliyetlerden Olağan Gider ve Zararlar (-)",
        "653 Komisyon Giderleri (-)", "654 Karşılık Giderleri (-)", "655 Menkul Kıymet Satış Zararları (-)",
        "656 Kambiyo Zararları (-)", "657 Reeskont Faiz Giderleri (-)", "658 Enflasyon Düzeltmesi Zararları (-)",
        "659 Diğer Olağan Gider ve Zararlar (-)",
        "66 Finansman Giderleri (-)",
        "660 Kısa Vadeli Borçlanma Giderleri (-)", "661 Uzun Vadeli Borçlanma Giderleri (-)",
        "67 Olağandışı Gelir ve Karlar",
        "671 Önceki Dönem Gelir ve Karları", "679 Diğer Olağandışı Gelir ve Karlar",
        "68 Olağandışı Gider ve Zararlar (-)",
        "680 Çalışmayan Kısım Gider ve Zararları (-)", "681 Önceki Dönem Gider ve Zararları (-)",
        "689 Diğer Olağandışı Gider ve Zararlar (-)",
        "69 Dönem Net Karı veya Zararı",
        "690 Dönem Karı veya Zararı", "691 Dönem Karı Vergi ve Diğer Yasal Yükümlülük Karşılıkları (-)",
        "692 Dönem Net Karı veya Zararı"
    };

    /// <summary>
    /// Bilanço satır adları (100-599 hesapları, ana grup ve grup başlıklarıyla), hesap planı sırasıyla.
    /// Programda yalnız (false, false) ile çağrılır.
    /// </summary>
    public static string[] BilançoHesapAdlari(bool a, bool b)
    {
        // Array.Clone makes a new array holding the same strings, so a caller may reorder or
        // overwrite items without touching the shared static list. Strings cannot be changed in
        // place, so this shallow copy is enough.
        return (string[])BlAdlari.Clone();
    }

    /// <summary>
    /// Gelir tablosu satır adları (600-699 hesapları ve 60-69 grup başlıkları).
    /// </summary>
    public static string[] GtHesapAdlari()
    {
        // The copying works as for the balance sheet list, so each call hands out an independent
        // array of the 60-69 headers and their accounts.
        return (string[])GtAdlari.Clone();
    }

    /// <summary>
    /// 500 satır: i. satır 100 + i numaralı hesaptır. Bilançoda satırı olmayan hesabın Hs'i boştur.
    /// </summary>
    public static _MtHs[] Bl_HesapBilgileri(int SütunSayisi)
    {
        // Base 100 and length 500 cover accounts 100 to 599. "102 Bankalar" lands at row 2 and
        // "591 Dönem Net Zararı (-)" at row 491. A code absent from the list, such as 104, leaves
        // row 4 with a null Hs.
        return HesapBilgileri(BlAdlari, 100, 500, SütunSayisi);
    }

    /// <summary>
    /// 100 satır: i. satır 600 + i numaralı hesaptır.
    /// </summary>
    public static _MtHs[] Gt_HesapBilgileri(int SütunSayisi)
    {
        // Base 600 and length 100 cover accounts 600 to 699. "600 Yurt İçi Satışlar" lands at row
        // 0 and "692 Dönem Net Karı veya Zararı" at row 92, while rows 93 to 99 stay without a
        // name.
        return HesapBilgileri(GtAdlari, 600, 100, SütunSayisi);
    }

    /// <summary>
    /// Builds Uzunluk rows whose index is the account number minus Ilk, then names those rows from
    /// Adlar. The numbers in Adlar must lie between Ilk and Ilk + Uzunluk - 1, or the index falls
    /// outside the array and the call throws.
    /// </summary>
    static _MtHs[] HesapBilgileri(string[] Adlar, int Ilk, int Uzunluk, int SütunSayisi)
    {
        // A new array of structs starts with every Hs and every Rakam null, so the loops below
        // must run before any row is used.
        _MtHs[] Hs = new _MtHs[Uzunluk];
        // Each row gets its own zero-filled array; a SütunSayisi of 0 gives empty arrays, and a
        // negative count throws. Because _MtHs is a struct, assigning through Hs[i] changes the
        // array element itself rather than a copy.
        for (int i = 0; i < Uzunluk; i++)
            Hs[i].Rakam = new double[SütunSayisi];
        foreach (string Ad in Adlar)
        {
            // A space at index 3 marks a three-digit account. "1 Dönen Varlıklar" has its space at
            // 1 and "10 Hazır Değerler" at 2, so both headers are skipped and never get a row.
            if (Ad.IndexOf(" ") != 3)
                continue;
            // The first three characters are parsed as the account number, so "102 Bankalar" with
            // Ilk 100 writes to Hs[2]. The row keeps the whole text, number included, and if a
            // code appeared twice the later entry would win.
            Hs[int.Parse(Ad.Substring(0, 3)) - Ilk].Hs = Ad;
        }
        // Rows not named above keep their zero-filled Rakam array, so callers can add amounts to
        // any account number in range without checking Hs first.
        return Hs;
    }
}
