/*
 * Reads the temporary tax figures of a temporary return copied to the clipboard. After ebyn_ortak
 * accepts the header and the type starts with "Geçici", GeçiciVergiRakamBölümü cuts a 17-line
 * block around the previous-periods tax line. GeçiciVergiRakamlariniOku then takes nine amounts
 * from fixed positions in that block into Rakam.
 */
using System;

internal class ebyn_gecici
{
	public struct _Beyanname
	{	public ebyn_ortak._Beyanname Temel;
		public double[]				Rakam;
	} // _Beyanname

	static _Beyanname			Bey;

	/// <summary>
	/// Returns an empty struct with Rakam null when the header is invalid, and warns when the
	/// return is not a temporary one.
	/// </summary>
	public static _Beyanname BeyanBilgileriniOku()
	{
			Bey		= new _Beyanname();
			Bey.Temel = ebyn_ortak.BeyanBilgileriniOku();
		if (Bey.Temel.Geçerli) {
			if (Bey.Temel.Tür.StartsWith("Geçici")) {
				GeçiciVergiRakamlariniOku();
				return Bey;
			}
			Genel.Uyar("Bu geçici beyanname değil!", "Hata", "");
		} // if (Bey.Temel
		return new _Beyanname();
	} // BeyanBilgileriniOku

	/// <summary>
	/// The block starts two lines above the marker; the bounds check guarantees lines I-2 to I+14
	/// exist. Lines are joined without a separator, so the later split on '\r' depends on each line
	/// keeping its carriage return.
	/// </summary>
	static string GeçiciVergiRakamBölümü()
	{	string Gelen	= System.Windows.Forms.Clipboard.GetText();
		if (!String.IsNullOrEmpty(Gelen)) {	string[]	Metin	= Gelen.Split('\n');
											for (int I = 0; I < Metin.Length; I++) {	if (Metin[I].IndexOf("Önceki Dönemlerde Hesaplanan Geçici Vergi") > -1
																					 && I > 2 && I + 14 < Metin.Length) { 
																					string Cevap="";
																					for (int J = 0; J < 17; J++)
																						Cevap+= Metin[I+J-2];
																					return Cevap;
											} // if (Metin
										} // for (int I
		} // if (!String
		return "";
	} // GeçiciVergiRakamBölümü

	static void GeçiciVergiRakamlariniOku()
	{	string Gelen	= GeçiciVergiRakamBölümü();
		if (String.IsNullOrEmpty(Gelen)) {	Genel.Uyar("Bu beyannamede geçici vergi bilgileri yok!", "Dikkat", "");
											return;
		} // if (String

		// The indices below are positions within the block, with Metin[0] being the line two above
		// the marker.
		string[]	Metin	= Gelen.Split('\r');
					Bey.Rakam	= new double[9];
		// 1. Dönem
					Bey.Rakam[1]= Genel.RakamDeğeri(BilgiAl(Metin[1], "Geçici Vergi Matrahı"));
					// Rakam[0] repeats the first-period base.
					Bey.Rakam[0]= Bey.Rakam[1];
					Bey.Rakam[2]= Genel.RakamDeğeri(BilgiAl(Metin[3], "Hesaplanan Geçici Vergi"));
					Bey.Rakam[3]= Genel.RakamDeğeri(Metin[0]);
					Bey.Rakam[4]= Genel.RakamDeğeri(BilgiAl(Metin[10], "Ödenmesi Gereken Geçici Vergi"));
		// 2. Dönem
					Bey.Rakam[5]= Genel.RakamDeğeri(Metin[6]);
					Bey.Rakam[6]= Genel.RakamDeğeri(Metin[9]);
		// Önceki Dönem
					Bey.Rakam[7]= Genel.RakamDeğeri(Metin[12]);
					Bey.Rakam[8]= Genel.RakamDeğeri(Metin[13]);
	} // GeçiciVergiRakamlariniOku

	/// <summary>
	/// Returns the amount after Ad on the first line containing it, or 0 when no line does.
	/// </summary>
	static double RakamÖğren(string[] Metin, string Ad)
	{	for (int I = 0; I < Metin.Length; I++)
			if (Metin[I].IndexOf(Ad) > -1)
				return Genel.RakamDeğeri(BilgiAl(Metin[I], Ad));
		return 0;
	} // RakamÖğren

	/// <summary>
	/// Returns all text after Önce and one separator character, or "" when Önce is absent.
	/// </summary>
	static string BilgiAl(string Gelen, string Önce)
	{	int K	= Gelen.IndexOf(Önce);
		if (K > -1) {	Gelen = Gelen.Substring(K + Önce.Length + 1);
						return Gelen;
		} // if (K > -1)
		return "";
	} // BilgiAl
} // ebyn_gecici
