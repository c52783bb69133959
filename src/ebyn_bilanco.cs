/*
 * Reads the balance sheet and income statement amounts from a tax return whose text was copied to
 * the clipboard. BeyanBilgileriniOku first gets the header through ebyn_ortak, then folds some
 * Turkish capitals so headings like "BILANÇO" match, and passes the text from each heading to
 * BilançoyuOku and GelirTablosuOku. Those walk the account names from MaliTablo, rewrite each name
 * to the label the return prints, and store the amount from the matching line by account number.
 * The static fields carry shared state: Bey holds the result, Yil and CariDönem steer label and
 * column choice, and HesapBulundu records whether the last lookup found a line.
 */
using System;

internal class ebyn_bilanco
{	public struct _Beyanname
	{	public ebyn_ortak._Beyanname Temel;
		/// <summary>
		/// BlRakam is indexed by account number minus 100 and GtRakam by account number minus 600;
		/// each stays null when its section is not found.
		/// </summary>
		public double[]				BlRakam, GtRakam;
	} // _Beyanname

	/// <summary>
	/// The parsing helpers write into this shared instance, so they only work after
	/// BeyanBilgileriniOku has created it.
	/// </summary>
	static _Beyanname			Bey;
	/// <summary>
	/// CariDönem picks the amount column BilgiAl returns: true for the current period, false for
	/// the prior one.
	/// </summary>
	static bool					HesapBulundu, CariDönem = true;
	/// <summary>
	/// When true, BilgiAl skips one more space-separated token before taking the prior-period
	/// value.
	/// </summary>
	public static bool			EDHali = false;
	/// <summary>
	/// Yil selects the 2023 label variants in BilançoAnaGrupOku.
	/// </summary>
	static int					Yil = 0;

	/// <summary>
	/// Returns an empty struct, with both arrays null, when the header is not valid.
	/// </summary>
	public static _Beyanname BeyanBilgileriniOku(bool Cari=true)
	{
			Bey		= new _Beyanname();
			Bey.Temel = ebyn_ortak.BeyanBilgileriniOku();
		if (Bey.Temel.Geçerli) {
			// The period text starts with the year, so a period beginning "2023" gives Yil 2023.
			Yil		= Genel.SayiDeğeri(Bey.Temel.Dönem.Substring(0, 4));
			if (Cari == false && Bey.Temel.Tür.IndexOf("Geçici") > -1)
				Genel.Uyar("Geçici vergi beyannamesinde önceki dönem beyanı bulunmaz!\n\nCari dönem beyanı okunacaktır.", "Dikkat", "");
			// Temporary returns are always read in the current-period column, whatever Cari says.
			CariDönem = Bey.Temel.Tür.IndexOf("Geçici") == -1 ? Cari : true;
			string G	= System.Windows.Forms.Clipboard.GetText();

			// The folding turns "İ" into "I" so the literals "BILANÇO" and "GELIR TABLOSU" can
			// match; "Ç" is left unchanged.
			G = G.Replace("İ", "I").Replace("Ğ", "G").Replace("Ş", "S").Replace("ğ", "g").Replace("ş", "s");

			int K	= G.IndexOf("BILANÇO");
			if (K > -1)
				BilançoyuOku(G.Substring(K));
			// The income statement search starts 120 characters after the balance heading, capped
			// at the text length; with no balance heading K is -1, so it starts at 119.
			K = G.IndexOf("GELIR TABLOSU", Math.Min(K + 120, G.Length));
			if ( K > -1)
				GelirTablosuOku(G.Substring(K));
			else {
				// Only when neither section exists is the return marked invalid; a balance sheet
				// alone keeps it valid.
				if (G.IndexOf("BILANÇO") == -1) {
					Genel.Uyar("Bu beyannamede bilanço veya gelir tablosu yok!", "Dikkat", "");
					Bey.Temel.Geçerli = false;
				}
			}
			return Bey;
		}
		else return new _Beyanname();
	} // BeyanBilgileriniOku

	/// <summary>
	/// AnaGrup 1 to 5 selects the text from Gruplar[AnaGrup] up to the next heading, and reads only
	/// accounts AnaGrup*100 to AnaGrup*100+99 from that slice. For example, AnaGrup 2 takes the
	/// text from "II. DURAN VARLIKLAR" to "AKTIF TOPLAMI" and reads accounts 200 to 299.
	/// </summary>
	static void BilançoAnaGrupOku(int AnaGrup, string Bilanço)
	{	string[] Gruplar		= { "", "I. Dönen Varlıklar", "II. DURAN VARLIKLAR",
									"AKTIF TOPLAMI", "IV. Uzun Vadeli Yabancı Kaynaklar",
									"V. Öz Kaynaklar", "PASIF TOPLAMI", "" };
		int K	= Bilanço.IndexOf(Gruplar[AnaGrup]);
		if (K > - 1) {	int L = Bilanço.IndexOf(Gruplar[AnaGrup + 1]);
						// When the next heading is missing, the slice runs to the heading after
						// it.
						if (L == -1) L = Bilanço.IndexOf(Gruplar[AnaGrup + 2]);
						// If the end is not after the start, the group is skipped and its entries
						// stay 0.
						if (L > K) {	Bilanço = Bilanço.Substring(K, L - K);
										string[] SatirSatir = Bilanço.Split('\n');
										string[] HesapAdlari = MaliTablo.BilançoHesapAdlari(false, false);
										int	Aralik = AnaGrup * 100;
										// Only names of the form "NNN name", with the first space
										// at index 3, are used.
										for (int I = 0; I < HesapAdlari.Length; I++) {	K = HesapAdlari[I].IndexOf(" ");
																						if (K == 3) {	int HesapNo = Genel.SayiDeğeri(HesapAdlari[I].Substring(0, 3));
																										if (HesapNo >= Aralik
																										 && HesapNo < Aralik + 100) {
																											string SonStr = HesapAdlari[I].Substring(K + 1);
																											// The name's letters are folded so it can match the
																											// printed line.
																											SonStr = SonStr.Replace("â", "a").Replace("ğ", "g").Replace("İ", "I").Replace("ş", "s").Replace("Ş", "S");
																											SonStr = SonStr.Replace("Kdv", "KDV");
																											// This switch replaces names whose printed label
																											// differs; accounts 171 to 177 and 351 to 357 share
																											// one label.
																											switch (HesapNo) {
																												case 129:	SonStr = "8. Süpheli Ticari Alacaklar Karsılıgı (-)"; break;
																												case 152:	SonStr = "3. Mamuller"; break;
																												case 170:	SonStr = "1. Yıllara Yaygın Insaat ve Onarım Maliyetleri"; break;
																												case 178:
																												case 358:	SonStr = "2. Yıllara Yaygın Insaat Enflasyon Düzeltme Hesabı"; break;
																												case 350:	SonStr = "1. Yıllara Yaygın Insaat ve Onarım Hakedis Bedelleri"; break;
																												default:	if ((HesapNo >= 171 && HesapNo <= 177)
																															 || (HesapNo >= 351 && HesapNo <= 357))
																																SonStr = "1. ~~";
																															break;
																											} // switch (HesapNo)
																											// The 2023 cases use only the leading part of the
																											// printed label, because matching is by substring;
																											// other years keep the label from above.
																											switch (HesapNo) {
																												case 190:	SonStr = "Devreden KDV"; break;
																												case 242:	SonStr = "3. Istirakler"; break;
																												case 245:	SonStr = "6. Baglı Ortaklıklar"; break;
																												case 251:	SonStr = "Yer Altı ve Yer Üstü Düzenleri"; break;
																												case 257:	SonStr = "8. Birikmis Amortismanlar (-)"; break;
																												case 268:	SonStr = "7. Birikmis Amortismanlar (-)"; break;
																												case 299:	SonStr = "9. Birikmis Amortismanlar (-)"; break;
																												case 180:	SonStr = "1. Gelecek Aylara Ait Giderler"; break;
																												case 280:	SonStr = "1. Gelecek Yıllara Ait Giderler"; break;
																												case 181:
																												case 281:	SonStr = "2. Gelir Tahakkukları"; break;
																												case 259:	SonStr = "10. Verilen Avanslar"; break;
																												case 269:	SonStr = "8. Verilen Avanslar"; break;
																												case 279:	SonStr = "5. Verilen Avanslar"; break;
																												case 301:
																												case 401:	SonStr = "2. Finansal Kiralama Islemlerinden"; break;
																												case 302:	SonStr = "3. Ertelenmis Finansal Kiralama Borçlanma"; break;
																												case 402:	SonStr = "3. Ertelenmis Finansal Kiralama Borçlanma"; break;
																												case 368:	SonStr = "Vadesi Geçmis Ertelenmis veya Taksitlendirilmis Vergi ve Diger"; break;
																												case 380:	SonStr = "1. Gelecek Aylara Ait Gelirler"; break;
																												case 472:	SonStr = "1. Kıdem Tazminatı Karsılıkları"; break;
																												case 480:	SonStr = "1. Gelecek Yıllara Ait Gelirler"; break;
																												case 381:
																												case 481:	SonStr = "2. Gider Tahakkukları"; break;
																												case 438:	SonStr = "Kamuya Olan Ertelenmis veya Taksitlendirilmis"; break;
																												case 500:	SonStr = "1. Sermaye"; break;
																												case 502:	SonStr = "3. Sermaye Düzeltmesi Olumlu"; break;
																												case 503:	SonStr = "4. Sermaye Düzeltmesi Olumsuz"; break;
																												case 523:	SonStr = "4. Istirakler Yeniden Degerleme"; break;
																												case 525:	SonStr = "6. Kayda Alınan Emtia Özel Karsılık"; break;
																												case 570:	SonStr = "Geçmis Yıl Karları"; break;
																												case 590:	SonStr = "1. Dönem Net Karı"; break;
																												case 112:	if (Yil == 2023)
																																SonStr = "Kamu Kesimi Tahvil, Senet ve";
																															break;
																												case 267:	if (Yil == 2023)
																																SonStr = "6. Diger Maddi Olmayan Duran";
																															break;
																												case 303:	if (Yil == 2023)
																																SonStr = "4. Uzun Vadeli Kredilerin Anapara";
																															break;
																												case 361:	if (Yil == 2023)
																																SonStr = "2. Ödenecek Sosyal Güvenlik";
																															break;
																												case 370:	if (Yil == 2023)
																																SonStr = "1. Dönem Karı Vergi ve Diger Yasal";
																															break;
																												case 371:	if (Yil == 2023)
																																SonStr = "2. Dönem Karının Pesin Ödenen";
																															break;
																												case 522:	if (Yil == 2023)
																																SonStr = "3. Maddi Duran Varlık Yeniden";
																															break;
																											} // switch
																											// An amount is stored at HesapNo minus 100, so
																											// account 129 goes to index 29, and groups 1 to 5
																											// fit in 500 entries.
																											Bey.BlRakam[HesapNo-100]= RakamÖğren(SatirSatir, SonStr, HesapNo);
																										} // if (Hesap No
																									} // if (K == 3)
																								} // for (int I
									} // if (L > K)
					} // if (K > - 1)
	} // BilançoAnaGrupOku

	/// <summary>
	/// Reallocating the array means every read starts from zeros; groups are read in order 1 to 5.
	/// </summary>
	static void BilançoyuOku(string Bilanço)
	{	Bey.BlRakam = new double[500];
		for (int I = 1; I < 6; I++)
			BilançoAnaGrupOku(I, Bilanço);
	} // BilançoyuOku

	/// <summary>
	/// Reads income statement accounts from all text after "GELIR TABLOSU" and stores each at
	/// HesapNo minus 600, so account 691 goes to index 91.
	/// </summary>
	static void GelirTablosuOku(string GTablo)
	{	Bey.GtRakam			= new double[100];
		string[] SonSatirlar= GTablo.Split('\n');
		string[] HesapAdlari= MaliTablo.GtHesapAdlari();
		for (int I = 0; I < HesapAdlari.Length; I++) {	int K	= HesapAdlari[I].IndexOf(" ");
														if (K == 3) {	int HesapNo			= Genel.SayiDeğeri(HesapAdlari[I].Substring(0, 3));
																		string SonStr		= HesapAdlari[I].Substring(K + 1);
																		SonStr = SonStr.Replace("â", "a").Replace("ğ", "g").Replace("İ", "I") .Replace("ş", "s");
																		Bey.GtRakam[HesapNo-600] = RakamÖğren(SonSatirlar, SonStr, HesapNo);
														} // if (K == 3)
											} // for (int I
	} // GelirTablosuOku

	/// <summary>
	/// Returns the amount on the first line containing Ad and sets HesapBulundu. If no line
	/// matches, the listed account numbers get a further lookup and all others return 0.
	/// </summary>
	static double RakamÖğren(string[] Metin, string Ad, int HesapNo=0)
	{	HesapBulundu	= false;
		for (int I = 0; I < Metin.Length; I++)
			if (Metin[I].IndexOf(Ad) > -1) {
				HesapBulundu = true;
				return Genel.RakamDeğeri(BilgiAl(Metin[I], Ad, CariDönem));
			} // if (Metin[I]
		switch (HesapNo) {
			case 103:	return RakamÖğren(Metin, "", 0);
			case 111:	return RakamÖğren(Metin, "", 0);
			case 129:	return RakamÖğren(Metin, "", 0);
			case 151:	return RakamÖğren(Metin, "", 0);
			case 133:
			case 233:	return RakamÖğren(Metin, "", 0);
			case 246:	return RakamÖğren(Metin, "", 0);
			case 294:	return RakamÖğren(Metin, "", 0);
			case 170:	return RakamÖğren(Metin, "", 0);
			case 302:
			case 402:	return RakamÖğren(Metin, "", 0);
			case 370:	return RakamÖğren(Metin, "", 0);
			case 371:	return RakamÖğren(Metin, "", 0);
			case 438:	return RakamÖğren(Metin, "", 0);
			case 691:	return RakamÖğren(Metin, "", 0);
			// For account 368, the second lookup runs only when the first returned 0 without
			// finding a line.
			case 368:	double D = RakamÖğren(Metin, "", 0);
						if (D == 0 && !HesapBulundu) D = RakamÖğren(Metin, "", 0);
						return D;
		} // switch (HesapNo)
		return 0;
	} // RakamÖğren

	/// <summary>
	/// Takes the text after Önce and one separator character, drops carriage returns and returns
	/// one space-separated token. For "Kasa 1.000 2.000" with Önce "Kasa", Ikinci false returns
	/// "1.000" and Ikinci true returns "2.000". It returns "" when Önce is absent.
	/// </summary>
	static string BilgiAl(string Gelen, string Önce, bool Ikinci=false)
	{	int K	= Gelen.IndexOf(Önce);
		if (K > -1) {	Gelen = Gelen.Substring(K + Önce.Length + 1);
						Gelen = Gelen.Replace("\r", "");
						string Soru = "";
						if (Ikinci) {	if (EDHali) Gelen = Gelen.Substring(Gelen.IndexOf(" ") + 1);
										Soru = Gelen.Substring(Gelen.IndexOf(" ") + 1);
						}
						else			Soru = Gelen;
						int P	= Soru.IndexOf(" ");
						if (P > -1) Soru = Soru.Substring(0, P);
										return Soru;
					} // if (K > -1)
					return "";
	} // BilgiAl
} // ebyn_bilanco
