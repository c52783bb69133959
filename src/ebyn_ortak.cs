/*
 * Reads the header of a return whose PDF text was copied in full to the clipboard. It needs more
 * than 80 lines, takes the return type from the first line, and then reads the period, tax office
 * and taxpayer fields from fixed line offsets that depend on the type. On any failure it shows
 * instructions and returns an empty struct with Geçerli false. The balance sheet and temporary tax
 * readers call it first.
 */
using System;

internal class ebyn_ortak
{
	/// <summary>
	/// Geçerli is set only after every field is read; VeriVar marks that the clipboard held enough
	/// text.
	/// </summary>
	public struct _Beyanname
	{	public string		Tür, Dönem, VD;
		public _Kişi		Mükellef;
		public bool			Geçerli, VeriVar;
	}

	public struct _Kişi
	{	public string		VKN, ePosta, TSN, Tel, Unvan;
	}

	static _Beyanname			Bey;

	static void Uyari()
	{	Genel.Uyar("Hafızada desteklenen beyanname bilgileri yok!\n\n İşlem adımları şöyle olmalıdır:"
				  +"\n1) \"Pdf\" formatındaki beyanname görüntülenecek,"
				  +"\n2) Tümü seçilecek (Ctrl + A),\n3) Kopyalanacak (Sağ Tık + Kopyala),"
				  +"\n4) Düğmeye (Aktar) o zaman basılacak.", "Dikkat", "");
		// This clears VeriVar on the static Bey, not on the empty struct the caller gets back.
		Bey.VeriVar	= false;
	} // Uyari

	public static _Beyanname BeyanBilgileriniOku()
	{	string Gelen	= System.Windows.Forms.Clipboard.GetText();
		if (!String.IsNullOrEmpty(Gelen)) {	Gelen = Gelen.Replace("İ", "I").Replace("Ğ", "G").Replace("ğ", "g").Replace("ş", "s").Replace("Ş", "s");

											string[] Metin	= Gelen.Split('\n');
											if (Metin.Length > 80) {
												Bey			= new _Beyanname();
												Bey.VeriVar	= true;
												int Sira	= 0;
												if (Metin[0].IndexOf("KURUMLAR") > -1
												 || Metin[0].IndexOf("GELIR") > -1) {
													if (Metin[0].IndexOf("KURUMLAR") > -1)
														Bey.Tür = "Kurumlar Vergisi";
													else if (Metin[0].IndexOf("GELIR") > -1)
														Bey.Tür = "Gelir Vergisi";
													// Sira is the line of the taxpayer ID: 10 for annual
													// returns and 13 for temporary ones.
													Sira		= 10;
												}
												else if (Metin[0].IndexOf("GEÇICI") > -1) {
													if (Metin[1].IndexOf("Gelir") > -1)
														Bey.Tür = "Geçici (Gelir) Vergi";
													else
														Bey.Tür = "Geçici (Kurumlar) Vergi";
													Sira		= 13;
												}
												if (Bey.Tür	!= null) {
													// A return containing "Düzeltme Nedeni" shifts the
													// taxpayer lines down by one.
													if (Gelen.IndexOf("Düzeltme Nedeni") > -1)
														Sira++;
													string Ara	= "";
													// A period shorter than 7 characters means the
													// uppercase search failed, so the mixed-case
													// spelling is tried.
													if (Bey.Tür.IndexOf("Geçici") > -1) {	Ara = Metin[2];
																							Bey.Dönem	= Metin[6] + " "+ BilgiAl(Metin[7], "MÜDÜRLÜGÜ");
																							if (Bey.Dönem.Length < 7)
																								Bey.Dönem	= Metin[6] + " "+ BilgiAl(Metin[7], "Müdürlügü");
					} // if (Bey.Tür
					else {	Ara = Metin[1];
							// The period is read after "Yılı", or after "Yıl" when that gives
							// nothing.
							Bey.Dönem	= BilgiAl(Metin[3], "Yılı");
							if (String.IsNullOrEmpty(Bey.Dönem))
								Bey.Dönem	= BilgiAl(Metin[3], "Yıl");
					} // else
					// The tax office keeps the text up to and including "VD".
					int VD		= Ara.IndexOf("VD");
					if (VD > -1)
						Bey.VD	= Ara.Substring(0, VD + 2);
					// Income tax returns join the two name lines in reverse order.
					if (Bey.Tür.IndexOf("Gelir") > -1)
						Bey.Mükellef.Unvan	= Genel.IlkHarflerBüyük(Metin[Sira + 2] + " " + Metin[Sira + 1], true);
					else
						Bey.Mükellef.Unvan	= Genel.IlkHarflerBüyük(Metin[Sira + 1] + " "+ Metin[Sira + 2], false);
					Bey.Mükellef.Unvan	= Bey.Mükellef.Unvan.Trim().Replace("\r", "").Replace("\n", "");
					Bey.Mükellef.VKN	= Metin[Sira].Trim();
					// An 11-character ID is formatted as an identity number; any other length is
					// formatted as a tax number.
					if (Bey.Mükellef.VKN.Length == 11)
						Bey.Mükellef.VKN	= Genel.TCKimlikNoFormatli(Bey.Mükellef.VKN);
					else
						Bey.Mükellef.VKN	= Genel.VergiNoFormatli(Bey.Mükellef.VKN);
					Bey.Mükellef.Tel		= Metin[Sira + 3];
					// A phone field longer than 15 characters is split at its first space into TSN
					// and Tel, if that space is past index 1.
					if (Bey.Mükellef.Tel.Length > 15) {	VD					= Bey.Mükellef.Tel.IndexOf(" ");
														if (VD > 1) {	Bey.Mükellef.TSN	= Bey.Mükellef.Tel.Substring(0, VD);
																		Bey.Mükellef.Tel		= Bey.Mükellef.Tel.Substring(VD + 1);
														} // if (VD
					} // if (Bey.Mükellef.Tel.Length
					Bey.Mükellef.ePosta		= Metin[Sira + 4];
					// The e-mail is cleared when it has no "@" at index 2 or later.
					if (Bey.Mükellef.ePosta.LastIndexOf("@") < 2)
						Bey.Mükellef.ePosta	= "";
					Bey.Geçerli				= true;
					return Bey;
				} // if (Bey.Tür
			} // if (Metin.Length
		} // if (!String.
		Uyari();
		return new _Beyanname();
	} // BeyanBilgileriniOku

	/// <summary>
	/// Returns the text after Önce and one separator character, from the next space on when Ikinci
	/// is true, or "" when Önce is absent.
	/// </summary>
	static string BilgiAl(string Gelen, string Önce, bool Ikinci=false)
	{	int K	= Gelen.IndexOf(Önce);
		if (K > -1) {	Gelen = Gelen.Substring(K + Önce.Length + 1);
						if (Ikinci) return Gelen.Substring(Gelen.IndexOf(" ") + 1);
						return Gelen;
		} // if (K > -1)
		return "";
	} // BilgiAl
} // ebyn_ortak
