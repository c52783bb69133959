/*
 * A Windows Forms user control that shows an overview of the yearly ledger held in
 * e_Defter.Senelik. Göster enables the control, sets Altlar.Gönderen to it and, when Ana.Bilgi.Yil
 * differs from the last year shown, puts every result label under Pnl_Genel back to "?". Clicking
 * Lbl_Tara walks all journal entries and their detail lines, counting and summing them, fills the
 * dark-blue value labels and colours the yes/no labels through SonuçGöster. It then counts
 * distinct creators, applications and contract values. Altlar.BeklemeGörünümü is called with true
 * before the scan and false after it.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

public class Uc_Genel : UserControl
{
	/// <summary>
	/// Year whose results are on screen; it starts at 0, so the first Göster resets the labels
	/// unless Ana.Bilgi.Yil is also 0.
	/// </summary>
	private int GörünenYil;
	internal ToolTip TBilgi;
	private Panel Pnl_Genel;
	internal Label label15;
	private Label label1;
	private Label Lbl_Tara;
	private Label label2;
	private Label label3;
	private Label label7;
	private Label label6;
	private Label label5;
	private Label Lbl_Var2;
	private Label Lbl_Var1;
	private Label label4;
	private Label Lbl_Var3;
	private Label Lbl_Var5;
	private Label Lbl_Var4;
	private Label Lbl_Var6;
	private Label label11;
	private Panel Pnl_1;
	private Label label26;
	private Label Lbl_SayPrg;
	private Label label28;
	private Label label29;
	private Label Lbl_SayMM;
	private Label Lbl_SayKatip;
	private Panel Pnl_3;
	private Label label20;
	private Label Lbl_SatSayi;
	private Label label22;
	private Label label23;
	private Label Lbl_ISat;
	private Label Lbl_SSat;
	private Panel Pnl_2;
	private Label label13;
	private Label Lbl_YevSay;
	private Label label14;
	private Label label18;
	private Label Lbl_IYev;
	private Label Lbl_SYev;
	private Panel Pnl_4;
	private Label label37;
	private Label label38;
	private Label Lbl_SayAlacakT;
	private Label Lbl_SayAlacak;
	private Label label41;
	private Label label35;
	private Label label36;
	private Label Lbl_SayBorçT;
	private Label Lbl_SayBorç;
	private Label label32;
	
	private System.ComponentModel.IContainer components = null;
	
	public Uc_Genel()
	{
		InitializeComponent();
	}
	
	public void Göster()
	{
        this.Enabled = true;
        Altlar.Gönderen = this;
        // Only a year change clears the labels, so results of an earlier scan stay visible when
        // the control is shown again for the same year.
        if (!(GörünenYil == Ana.Bilgi.Yil)) {
            GörünenYil = Ana.Bilgi.Yil;
            EkranResetle(Pnl_Genel);
        }
    }
    
    /// <summary>
    /// Recursive walk: labels that SonuçGöster marked ("!" or "ü") get the Khaki/black look and "?"
    /// again, and labels with dark-blue text, the value labels, get "?". Only non-label controls
    /// are descended into.
    /// </summary>
    private void EkranResetle(Control Kontrol)
	{
        if (Kontrol is Label) {
            Label m = (Label)Kontrol;
            if (m.Text == "!" | m.Text == "ü") {
                m.ForeColor = Color.Black;
                m.BackColor = Color.Khaki;
                m.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
                m.Text = "?";
            }
            if (m.ForeColor == Color.DarkBlue) m.Text = "?";
        } else {
            foreach (Control y in Kontrol.Controls) {
                EkranResetle(y);
            }
        }
    }
    
    private void Lbl_Tara_Click(object sender, System.EventArgs e)
	{
		Altlar.BeklemeGörünümü(true, "");
		Altlar.Alt_Süreç.Maximum = e_Defter.Senelik.Yevmiyeler.Length;
		
		// Sayi holds all lines, lines with Tip "D" and the rest. Toplam holds the debit sum, the
		// credit sum, the signed net for account numbers 100–299 and the sum for 790–799. Yer
		// holds the first and last entry and the first and last line as text.
		int[] Sayi = new int[3];
		double[] Toplam = new double[4];
		string[] Yer = new string[4];
		bool Miktarli = false;
		bool Dövizli = false;
		
		for (int i = 0; i < e_Defter.Senelik.Yevmiyeler.Length; i++)
		{
			Altlar.Alt_Süreç.Value = i;
			Altlar.ZamanGöster();
		
			e_Defter.YevKaydi Madde = e_Defter.Senelik.Yevmiyeler[i];
			// With an empty entry list the loop never runs and every Yer slot stays null. With one
			// entry, that entry fills both the first and the last slot.
			if (i == 0) Yer[0] = Genel.RakamYaz(Madde.YevNo, false, false) + " / " + Madde.Tarih.ToString("dd.MM.yyyy");
			if (i == e_Defter.Senelik.Yevmiyeler.Length - 1) Yer[1] = Genel.RakamYaz(Madde.YevNo, false, false) + " / " + Madde.Tarih.ToString("dd.MM.yyyy");
			
			for (int j = 0; j < Madde.Detay.Length; j++)
			{
				e_Defter.YDetay Satir = Madde.Detay[j];
				Sayi[0]++;
				
				if (i == 0 && j == 0) Yer[2] = Genel.RakamYaz(Satir.SatirNo, false, false) + " / " + Satir.YevTarih.ToString("dd.MM.yyyy");
				// Set only if the last entry has at least one line. Otherwise Yer[3] keeps
				// whatever it held, null here.
				if (i == e_Defter.Senelik.Yevmiyeler.Length - 1 && j == Madde.Detay.Length - 1) Yer[3] = Genel.RakamYaz(Satir.SatirNo, false, false) + " / " + Satir.YevTarih.ToString("dd.MM.yyyy");
				bool Borç;
				// Every Tip other than "D" is counted as a credit line.
				if (Satir.Tip == "D") {
				    Sayi[1]++;
				    Toplam[0] += Satir.Tutar;
				    Borç = true;
				} else {
				    Sayi[2]++;
				    Toplam[1] += Satir.Tutar;
				    Borç = false;
				}
				
				int HsNo = HsNoÖğren(Satir.Hesap);
				// Bounds are exclusive, so 100–299 is the range. Example: a debit of 500 and a
				// credit of 200 on account 120 give a net of 300.
				if (HsNo > 99 & HsNo < 300) Toplam[2] += Borç ? Satir.Tutar : -Satir.Tutar;
				if (HsNo > 789 & HsNo < 800) Toplam[3] += Satir.Tutar;
				
				if (Satir.Ölçüm.BirimFiyat != 0) Miktarli = true;
				if (Satir.Döviz.Tutar != 0) Dövizli = true;
			}
		}
		
		Lbl_IYev.Text = Yer[0];
		Lbl_SYev.Text = Yer[1];
		Lbl_YevSay.Text = Genel.RakamYaz(e_Defter.Senelik.Yevmiyeler.Length, false, false);
		
		Lbl_ISat.Text = Yer[2];
		Lbl_SSat.Text = Yer[3];
		Lbl_SatSayi.Text = Genel.RakamYaz(Sayi[0], false, false);
		
		Lbl_SayBorç.Text = Genel.RakamYaz(Sayi[1], false, false);
		Lbl_SayBorçT.Text = Genel.RakamYaz(Toplam[0], true, false);
		Lbl_SayAlacak.Text = Genel.RakamYaz(Sayi[2], false, false);
		Lbl_SayAlacakT.Text = Genel.RakamYaz(Toplam[1], true, false);

		// Zero is judged on the text RakamYaz returns, not on the raw double, so the result
		// follows its rounding and comma decimal.
		SonuçGöster(Lbl_Var6, Genel.RakamYaz(Toplam[2], true, false) == "0,00");
		bool Seçenek7A = Genel.RakamYaz(Toplam[3], true, false) == "0,00";
		// Exactly one of the 7/A and 7/B labels turns green: 7/A when the 790–799 total shows as
		// zero, 7/B otherwise.
		SonuçGöster(Lbl_Var5, !Seçenek7A);
		SonuçGöster(Lbl_Var4, Seçenek7A);
		
		SonuçGöster(Lbl_Var1, Miktarli);
		SonuçGöster(Lbl_Var3, Dövizli);
		
		bool Türkçe = true;
		List<string> Katipler = new List<string>();
		List<string> Programlar = new List<string>();
		foreach (e_Defter.DefterBilgi_ Defter in e_Defter.Senelik.DefterBilgi)
		{
			// Stays true only if every ledger info entry has "iso639:tr". An empty list also
			// leaves it true.
			if (Defter.Dil != "iso639:tr") Türkçe = false;
			if (Katipler.IndexOf(Defter.Oluşturan) == -1) Katipler.Add(Defter.Oluşturan);
			if (Programlar.IndexOf(Defter.Yazilim.Uygulama) == -1) Programlar.Add(Defter.Yazilim.Uygulama);
		}
		
		SonuçGöster(Lbl_Var2, Türkçe);
		
		Lbl_SayKatip.Text = Katipler.Count.ToString();
		Lbl_SayPrg.Text = Programlar.Count.ToString();
		
		List<string> Sözleşmeler = new List<string>();
		foreach (e_Defter.SMMM_ Mm in e_Defter.Senelik.SMMM)
		{
			if (Sözleşmeler.IndexOf(Mm.Sözleşme) == -1) Sözleşmeler.Add(Mm.Sözleşme);
		}
		Lbl_SayMM.Text = Sözleşmeler.Count.ToString();
		
		Altlar.BeklemeGörünümü(false, "");
	}
    
	/// <summary>
	/// Yer is an index into Hesaplar, not an account number. The stored HsNo there is converted
	/// with Convert.ToInt32.
	/// </summary>
	private int HsNoÖğren(int Yer)
	{
		return Convert.ToInt32(e_Defter.Senelik.Hesaplar[Yer].HsNo);
	}
	
	/// <summary>
	/// The "ü" text in Wingdings draws a check mark. The "ü" and "!" texts are what EkranResetle
	/// looks for when clearing.
	/// </summary>
	private void SonuçGöster(Label L, bool Evet)
	{
		L.ForeColor = Color.White;
		if (Evet) {
			L.BackColor = Color.DarkGreen;
			L.Font = new Font("Wingdings", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 2);
			L.Text = "ü";
		} else {
			L.BackColor = Color.DarkRed;
			L.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
			L.Text = "!";
		}
	}
	
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	
	/// <summary>
	/// Builds the designer layout and wires Lbl_Tara's Click. Every value label starts with
	/// dark-blue "?" text, which EkranResetle relies on to find them.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Uc_Genel));
		this.TBilgi = new System.Windows.Forms.ToolTip(this.components);
		this.Pnl_Genel = new System.Windows.Forms.Panel();
		this.Pnl_4 = new System.Windows.Forms.Panel();
		this.label37 = new System.Windows.Forms.Label();
		this.label38 = new System.Windows.Forms.Label();
		this.Lbl_SayAlacakT = new System.Windows.Forms.Label();
		this.Lbl_SayAlacak = new System.Windows.Forms.Label();
		this.label41 = new System.Windows.Forms.Label();
		this.label35 = new System.Windows.Forms.Label();
		this.label36 = new System.Windows.Forms.Label();
		this.Lbl_SayBorçT = new System.Windows.Forms.Label();
		this.Lbl_SayBorç = new System.Windows.Forms.Label();
		this.label32 = new System.Windows.Forms.Label();
		this.Pnl_1 = new System.Windows.Forms.Panel();
		this.label26 = new System.Windows.Forms.Label();
		this.Lbl_SayPrg = new System.Windows.Forms.Label();
		this.label28 = new System.Windows.Forms.Label();
		this.label29 = new System.Windows.Forms.Label();
		this.Lbl_SayMM = new System.Windows.Forms.Label();
		this.Lbl_SayKatip = new System.Windows.Forms.Label();
		this.Pnl_3 = new System.Windows.Forms.Panel();
		this.label20 = new System.Windows.Forms.Label();
		this.Lbl_SatSayi = new System.Windows.Forms.Label();
		this.label22 = new System.Windows.Forms.Label();
		this.label23 = new System.Windows.Forms.Label();
		this.Lbl_ISat = new System.Windows.Forms.Label();
		this.Lbl_SSat = new System.Windows.Forms.Label();
		this.Pnl_2 = new System.Windows.Forms.Panel();
		this.label13 = new System.Windows.Forms.Label();
		this.Lbl_YevSay = new System.Windows.Forms.Label();
		this.label14 = new System.Windows.Forms.Label();
		this.label18 = new System.Windows.Forms.Label();
		this.Lbl_IYev = new System.Windows.Forms.Label();
		this.Lbl_SYev = new System.Windows.Forms.Label();
		this.Lbl_Var6 = new System.Windows.Forms.Label();
		this.label11 = new System.Windows.Forms.Label();
		this.Lbl_Var3 = new System.Windows.Forms.Label();
		this.Lbl_Var5 = new System.Windows.Forms.Label();
		this.Lbl_Var4 = new System.Windows.Forms.Label();
		this.label7 = new System.Windows.Forms.Label();
		this.label6 = new System.Windows.Forms.Label();
		this.label5 = new System.Windows.Forms.Label();
		this.Lbl_Var2 = new System.Windows.Forms.Label();
		this.Lbl_Var1 = new System.Windows.Forms.Label();
		this.label4 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.label2 = new System.Windows.Forms.Label();
		this.label1 = new System.Windows.Forms.Label();
		this.Lbl_Tara = new System.Windows.Forms.Label();
		this.label15 = new System.Windows.Forms.Label();
		this.Pnl_Genel.SuspendLayout();
		this.Pnl_4.SuspendLayout();
		this.Pnl_1.SuspendLayout();
		this.Pnl_3.SuspendLayout();
		this.Pnl_2.SuspendLayout();
		this.SuspendLayout();
		// 
		// Pnl_Genel
		// 
		this.Pnl_Genel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.Pnl_Genel.Controls.Add(this.Pnl_4);
		this.Pnl_Genel.Controls.Add(this.Pnl_1);
		this.Pnl_Genel.Controls.Add(this.Pnl_3);
		this.Pnl_Genel.Controls.Add(this.Pnl_2);
		this.Pnl_Genel.Controls.Add(this.Lbl_Var6);
		this.Pnl_Genel.Controls.Add(this.label11);
		this.Pnl_Genel.Controls.Add(this.Lbl_Var3);
		this.Pnl_Genel.Controls.Add(this.Lbl_Var5);
		this.Pnl_Genel.Controls.Add(this.Lbl_Var4);
		this.Pnl_Genel.Controls.Add(this.label7);
		this.Pnl_Genel.Controls.Add(this.label6);
		this.Pnl_Genel.Controls.Add(this.label5);
		this.Pnl_Genel.Controls.Add(this.Lbl_Var2);
		this.Pnl_Genel.Controls.Add(this.Lbl_Var1);
		this.Pnl_Genel.Controls.Add(this.label4);
		this.Pnl_Genel.Controls.Add(this.label3);
		this.Pnl_Genel.Controls.Add(this.label2);
		this.Pnl_Genel.Controls.Add(this.label1);
		this.Pnl_Genel.Controls.Add(this.Lbl_Tara);
		this.Pnl_Genel.Controls.Add(this.label15);
		this.Pnl_Genel.Location = new System.Drawing.Point(15, 15);
		this.Pnl_Genel.Name = "Pnl_Genel";
		this.Pnl_Genel.Size = new System.Drawing.Size(467, 258);
		this.Pnl_Genel.TabIndex = 0;
		// 
		// Pnl_4
		// 
		this.Pnl_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.Pnl_4.Controls.Add(this.label37);
		this.Pnl_4.Controls.Add(this.label38);
		this.Pnl_4.Controls.Add(this.Lbl_SayAlacakT);
		this.Pnl_4.Controls.Add(this.Lbl_SayAlacak);
		this.Pnl_4.Controls.Add(this.label41);
		this.Pnl_4.Controls.Add(this.label35);
		this.Pnl_4.Controls.Add(this.label36);
		this.Pnl_4.Controls.Add(this.Lbl_SayBorçT);
		this.Pnl_4.Controls.Add(this.Lbl_SayBorç);
		this.Pnl_4.Controls.Add(this.label32);
		this.Pnl_4.Location = new System.Drawing.Point(7, 191);
		this.Pnl_4.Name = "Pnl_4";
		this.Pnl_4.Size = new System.Drawing.Size(452, 37);
		this.Pnl_4.TabIndex = 249;
		// 
		// label37
		// 
		this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.label37.Location = new System.Drawing.Point(355, 2);
		this.label37.Name = "label37";
		this.label37.Size = new System.Drawing.Size(91, 16);
		this.label37.TabIndex = 254;
		this.label37.Text = "Tutar (TL)";
		this.label37.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		// 
		// label38
		// 
		this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.label38.Location = new System.Drawing.Point(296, 2);
		this.label38.Name = "label38";
		this.label38.Size = new System.Drawing.Size(55, 16);
		this.label38.TabIndex = 253;
		this.label38.Text = "Sayı";
		this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Lbl_SayAlacakT
		// 
		this.Lbl_SayAlacakT.ForeColor = System.Drawing.Color.DarkBlue;
		this.Lbl_SayAlacakT.Location = new System.Drawing.Point(354, 19);
		this.Lbl_SayAlacakT.Name = "Lbl_SayAlacakT";
		this.Lbl_SayAlacakT.Size = new System.Drawing.Size(91, 13);
		this.Lbl_SayAlacakT.TabIndex = 252;
		this.Lbl_SayAlacakT.Text = "?";
		this.Lbl_SayAlacakT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// Lbl_SayAlacak
		// 
		this.Lbl_SayAlacak.ForeColor = System.Drawing.Color.DarkBlue;
		this.Lbl_SayAlacak.Location = new System.Drawing.Point(295, 19);
		this.Lbl_SayAlacak.Name = "Lbl_SayAlacak";
		this.Lbl_SayAlacak.Size = new System.Drawing.Size(55, 13);
		this.Lbl_SayAlacak.TabIndex = 251;
		this.Lbl_SayAlacak.Text = "?";
		this.Lbl_SayAlacak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// label41
		// 
		this.label41.AutoSize = true;
		this.label41.Location = new System.Drawing.Point(228, 19);
		this.label41.Name = "label41";
		this.label41.Size = new System.Drawing.Size(67, 13);
		this.label41.TabIndex = 250;
		this.label41.Text = "Alacak Kay»";
		// 
		// label35
		// 
		this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.label35.Location = new System.Drawing.Point(135, 2);
		this.label35.Name = "label35";
		this.label35.Size = new System.Drawing.Size(91, 16);
		this.label35.TabIndex = 249;
		this.label35.Text = "Tutar (TL)";
		this.label35.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		// 
		// label36
		// 
		this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.label36.Location = new System.Drawing.Point(76, 2);
		this.label36.Name = "label36";
		this.label36.Size = new System.Drawing.Size(55, 16);
		this.label36.TabIndex = 248;
		this.label36.Text = "Sayı";
		this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Lbl_SayBorçT
		// 
		this.Lbl_SayBorçT.ForeColor = System.Drawing.Color.DarkBlue;
		this.Lbl_SayBorçT.Location = new System.Drawing.Point(134, 19);
		this.Lbl_SayBorçT.Name = "Lbl_SayBorçT";
		this.Lbl_SayBorçT.Size = new System.Drawing.Size(91, 13);
		this.Lbl_SayBorçT.TabIndex = 247;
		this.Lbl_SayBorçT.Text = "?";
		this.Lbl_SayBorçT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// Lbl_SayBorç
		// 
		this.Lbl_SayBorç.ForeColor = System.Drawing.Color.DarkBlue;
		this.Lbl_SayBorç.Location = new System.Drawing.Point(75, 19);
		this.Lbl_SayBorç.Name = "Lbl_SayBorç";
		this.Lbl_SayBorç.Size = new System.Drawing.Size(55, 13);
		this.Lbl_SayBorç.TabIndex = 246;
		this.Lbl_SayBorç.Text = "?";
		this.Lbl_SayBorç.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// label32
		// 
		this.label32.AutoSize = true;
		this.label32.Location = new System.Drawing.Point(5, 19);
		this.label32.Name = "label32";
		this.label32.Size = new System.Drawing.Size(74, 13);
		this.label32.TabIndex = 241;
		this.label32.Text = "Borç Kayıtları»";
		// 
		// Pnl_1
		// 
		this.Pnl_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.Pnl_1.Controls.Add(this.label26);
		this.Pnl_1.Controls.Add(this.Lbl_SayPrg);
		this.Pnl_1.Controls.Add(this.label28);
		this.Pnl_1.Controls.Add(this.label29);
		this.Pnl_1.Controls.Add(this.Lbl_SayMM);
		this.Pnl_1.Controls.Add(this.Lbl_SayKatip);
		this.Pnl_1.Location = new System.Drawing.Point(249, 58);
		this.Pnl_1.Name = "Pnl_1";
		this.Pnl_1.Size = new System.Drawing.Size(210, 61);
		this.Pnl_1.TabIndex = 248;
		// 
		// label26
		// 
		this.label26.AutoSize = true;
		this.label26.Location = new System.Drawing.Point(5, 5);
		this.label26.Name = "label26";
		this.label26.Size = new System.Drawing.Size(172, 13);
		this.label26.TabIndex = 240;
		this.label26.Text = "Sözleşmeli meslek mensubu sayısı»";
		// 
		// Lbl_SayPrg
		// 
		this.Lbl_SayPrg.AutoSize = true;
		this.Lbl_SayPrg.ForeColor = System.Drawing.Color.DarkBlue;
		this.Lbl_SayPrg.Location = new System.Drawing.Point(192, 40);
		this.Lbl_SayPrg.Name = "Lbl_SayPrg";
		this.Lbl_SayPrg.Size = new System.Drawing.Size(13, 13);
		this.Lbl_SayPrg.TabIndex = 245;
		this.Lbl_SayPrg.Text = "?";
		// 
		// label28
		// 
		this.label28.AutoSize = true;
		this.label28.Location = new System.Drawing.Point(4, 21);
		this.label28.Name = "label28";
		this.label28.Size = new System.Drawing.Size(138, 13);
		this.label28.TabIndex = 241;
		this.label28.Text = "Kayıtları işleyen katip sayısı»";
		// 
		// label29
		// 
		this.label29.AutoSize = true;
		this.label29.Location = new System.Drawing.Point(5, 40);
		this.label29.Name = "label29";
		this.label29.Size = new System.Drawing.Size(181, 13);
		this.label29.TabIndex = 244;
		this.label29.Text = "Kullanılan muhasebe programı sayısı»";
		// 
		// Lbl_SayMM
		// 
		this.Lbl_SayMM.AutoSize = true;
		this.Lbl_SayMM.ForeColor = System.Drawing.Color.DarkBlue;
		this.Lbl_SayMM.Location = new System.Drawing.Point(183, 5);
		this.Lbl_SayMM.Name = "Lbl_SayMM";
		this.Lbl_SayMM.Size = new System.Drawing.Size(13, 13);
		this.Lbl_SayMM.TabIndex = 242;
		this.Lbl_SayMM.Text = "?";
		// 
		// Lbl_SayKatip
		// 
		this.Lbl_SayKatip.AutoSize = true;
		this.Lbl_SayKatip.ForeColor = System.Drawing.Color.DarkBlue;
		this.Lbl_SayKatip.Location = new System.Drawing.Point(148, 21);
		this.Lbl_SayKatip.Name = "Lbl_SayKatip";
		this.Lbl_SayKatip.Size = new System.Drawing.Size(13, 13);
		this.Lbl_SayKatip.TabIndex = 243;
		this.Lbl_SayKatip.Text = "?";
		// 
		// Pnl_3
		// 
		this.Pnl_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.Pnl_3.Controls.Add(this.label20);
		this.Pnl_3.Controls.Add(this.Lbl_SatSayi);
		this.Pnl_3.Controls.Add(this.label22);
		this.Pnl_3.Controls.Add(this.label23);
		this.Pnl_3.Controls.Add(this.Lbl_ISat);
		this.Pnl_3.Controls.Add(this.Lbl_SSat);
		this.Pnl_3.Location = new System.Drawing.Point(249, 124);
		this.Pnl_3.Name = "Pnl_3";
		this.Pnl_3.Size = new System.Drawing.Size(210, 61);
		this.Pnl_3.TabIndex = 247;
		// 
		// label20
		// 
		this.label20.AutoSize = true;
		this.label20.Location = new System.Drawing.Point(5, 5);
		this.label20.Name = "label20";
		this.label20.Size = new System.Drawing.Size(73, 13);
		this.label20.TabIndex = 240;
		this.label20.Text = "İlk kayıt satırı»";
		// 
		// Lbl_SatSayi
		// 
		this.Lbl_SatSayi.AutoSize = true;
		this.Lbl_SatSayi.ForeColor = System.Drawing.Color.DarkBlue;
		this.Lbl_SatSayi.Location = new System.Drawing.Point(97, 40);
		this.Lbl_SatSayi.Name = "Lbl_SatSayi";
		this.Lbl_SatSayi.Size = new System.Drawing.Size(13, 13);
		this.Lbl_SatSayi.TabIndex = 245;
		this.Lbl_SatSayi.Text = "?";
		// 
		// label22
		// 
		this.label22.AutoSize = true;
		this.label22.Location = new System.Drawing.Point(4, 21);
		this.label22.Name = "label22";
		this.label22.Size = new System.Drawing.Size(81, 13);
		this.label22.TabIndex = 241;
		this.label22.Text = "Son kayıt satırı»";
		// 
		// label23
		// 
		this.label23.AutoSize = true;
		this.label23.Location = new System.Drawing.Point(5, 40);
		this.label23.Name = "label23";
		this.label23.Size = new System.Drawing.Size(86, 13);
		this.label23.TabIndex = 244;
		this.label23.Text = "Kayıt satır sayısı»";
		// 
		// Lbl_ISat
		// 
		this.Lbl_ISat.AutoSize = true;
		this.Lbl_ISat.ForeColor = System.Drawing.Color.DarkBlue;
		this.Lbl_ISat.Location = new System.Drawing.Point(84, 5);
		this.Lbl_ISat.Name = "Lbl_ISat";
		this.Lbl_ISat.Size = new System.Drawing.Size(13, 13);
		this.Lbl_ISat.TabIndex = 242;
		this.Lbl_ISat.Text = "?";
		// 
		// Lbl_SSat
		// 
		this.Lbl_SSat.AutoSize = true;
		this.Lbl_SSat.ForeColor = System.Drawing.Color.DarkBlue;
		this.Lbl_SSat.Location = new System.Drawing.Point(91, 21);
		this.Lbl_SSat.Name = "Lbl_SSat";
		this.Lbl_SSat.Size = new System.Drawing.Size(13, 13);
		this.Lbl_SSat.TabIndex = 243;
		this.Lbl_SSat.Text = "?";
		// 
		// Pnl_2
		// 
		this.Pnl_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.Pnl_2.Controls.Add(this.label13);
		this.Pnl_2.Controls.Add(this.Lbl_YevSay);
		this.Pnl_2.Controls.Add(this.label14);
		this.Pnl_2.Controls.Add(this.label18);
		this.Pnl_2.Controls.Add(this.Lbl_IYev);
		this.Pnl_2.Controls.Add(this.Lbl_SYev);
		this.Pnl_2.Location = new System.Drawing.Point(7, 124);
		this.Pnl_2.Name = "Pnl_2";
		this.Pnl_2.Size = new System.Drawing.Size(236, 61);
		this.Pnl_2.TabIndex = 246;
		// 
		// label13
		// 
		this.label13.AutoSize = true;
		this.label13.Location = new System.Drawing.Point(1, 5);
		this.label13.Name = "label13";
		this.label13.Size = new System.Drawing.Size(107, 13);
		this.label13.TabIndex = 240;
		this.label13.Text = "İlk yevmiye maddesi»";
		// 
		// Lbl_YevSay
		// 
		this.Lbl_YevSay.AutoSize = true;
		this.Lbl_YevSay.ForeColor = System.Drawing.Color.DarkBlue;
		this.Lbl_YevSay.Location = new System.Drawing.Point(123, 40);
		this.Lbl_YevSay.Name = "Lbl_YevSay";
		this.Lbl_YevSay.Size = new System.Drawing.Size(13, 13);
		this.Lbl_YevSay.TabIndex = 245;
		this.Lbl_YevSay.Text = "?";
		// 
		// label14
		// 
		this.label14.AutoSize = true;
		this.label14.Location = new System.Drawing.Point(0, 21);
		this.label14.Name = "label14";
		this.label14.Size = new System.Drawing.Size(115, 13);
		this.label14.TabIndex = 241;
		this.label14.Text = "Son yevmiye maddesi»";
		// 
		// label18
		// 
		this.label18.AutoSize = true;
		this.label18.Location = new System.Drawing.Point(1, 40);
		this.label18.Name = "label18";
		this.label18.Size = new System.Drawing.Size(116, 13);
		this.label18.TabIndex = 244;
		this.label18.Text = "Yevmiye madde sayısı»";
		// 
		// Lbl_IYev
		// 
		this.Lbl_IYev.AutoSize = true;
		this.Lbl_IYev.ForeColor = System.Drawing.Color.DarkBlue;
		this.Lbl_IYev.Location = new System.Drawing.Point(114, 5);
		this.Lbl_IYev.Name = "Lbl_IYev";
		this.Lbl_IYev.Size = new System.Drawing.Size(13, 13);
		this.Lbl_IYev.TabIndex = 242;
		this.Lbl_IYev.Text = "?";
		// 
		// Lbl_SYev
		// 
		this.Lbl_SYev.AutoSize = true;
		this.Lbl_SYev.ForeColor = System.Drawing.Color.DarkBlue;
		this.Lbl_SYev.Location = new System.Drawing.Point(121, 21);
		this.Lbl_SYev.Name = "Lbl_SYev";
		this.Lbl_SYev.Size = new System.Drawing.Size(13, 13);
		this.Lbl_SYev.TabIndex = 243;
		this.Lbl_SYev.Text = "?";
		// 
		// Lbl_Var6
		// 
		this.Lbl_Var6.AutoSize = true;
		this.Lbl_Var6.BackColor = System.Drawing.Color.Khaki;
		this.Lbl_Var6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.Lbl_Var6.ForeColor = System.Drawing.Color.Black;
		this.Lbl_Var6.Location = new System.Drawing.Point(152, 102);
		this.Lbl_Var6.Name = "Lbl_Var6";
		this.Lbl_Var6.Size = new System.Drawing.Size(13, 13);
		this.Lbl_Var6.TabIndex = 239;
		this.Lbl_Var6.Text = "?";
		// 
		// label11
		// 
		this.label11.AutoSize = true;
		this.label11.Location = new System.Drawing.Point(5, 101);
		this.label11.Name = "label11";
		this.label11.Size = new System.Drawing.Size(141, 13);
		this.label11.TabIndex = 238;
		this.label11.Text = "Kapanış kayıtları yapılmış mı?";
		// 
		// Lbl_Var3
		// 
		this.Lbl_Var3.AutoSize = true;
		this.Lbl_Var3.BackColor = System.Drawing.Color.Khaki;
		this.Lbl_Var3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.Lbl_Var3.ForeColor = System.Drawing.Color.Black;
		this.Lbl_Var3.Location = new System.Drawing.Point(145, 62);
		this.Lbl_Var3.Name = "Lbl_Var3";
		this.Lbl_Var3.Size = new System.Drawing.Size(13, 13);
		this.Lbl_Var3.TabIndex = 237;
		this.Lbl_Var3.Text = "?";
		// 
		// Lbl_Var5
		// 
		this.Lbl_Var5.AutoSize = true;
		this.Lbl_Var5.BackColor = System.Drawing.Color.Khaki;
		this.Lbl_Var5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.Lbl_Var5.ForeColor = System.Drawing.Color.Black;
		this.Lbl_Var5.Location = new System.Drawing.Point(195, 82);
		this.Lbl_Var5.Name = "Lbl_Var5";
		this.Lbl_Var5.Size = new System.Drawing.Size(13, 13);
		this.Lbl_Var5.TabIndex = 236;
		this.Lbl_Var5.Text = "?";
		// 
		// Lbl_Var4
		// 
		this.Lbl_Var4.AutoSize = true;
		this.Lbl_Var4.BackColor = System.Drawing.Color.Khaki;
		this.Lbl_Var4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.Lbl_Var4.ForeColor = System.Drawing.Color.Black;
		this.Lbl_Var4.Location = new System.Drawing.Point(145, 82);
		this.Lbl_Var4.Name = "Lbl_Var4";
		this.Lbl_Var4.Size = new System.Drawing.Size(13, 13);
		this.Lbl_Var4.TabIndex = 235;
		this.Lbl_Var4.Text = "?";
		// 
		// label7
		// 
		this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.label7.AutoSize = true;
		this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
		this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
		this.label7.ForeColor = System.Drawing.Color.White;
		this.label7.Location = new System.Drawing.Point(449, 2);
		this.label7.Name = "label7";
		this.label7.Size = new System.Drawing.Size(10, 13);
		this.label7.TabIndex = 234;
		this.label7.Text = "-";
		// 
		// label6
		// 
		this.label6.AutoSize = true;
		this.label6.Location = new System.Drawing.Point(208, 82);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(25, 13);
		this.label6.TabIndex = 233;
		this.label6.Text = "7/B";
		// 
		// label5
		// 
		this.label5.AutoSize = true;
		this.label5.Location = new System.Drawing.Point(158, 82);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(25, 13);
		this.label5.TabIndex = 232;
		this.label5.Text = "7/A";
		// 
		// Lbl_Var2
		// 
		this.Lbl_Var2.AutoSize = true;
		this.Lbl_Var2.BackColor = System.Drawing.Color.Khaki;
		this.Lbl_Var2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.Lbl_Var2.ForeColor = System.Drawing.Color.Black;
		this.Lbl_Var2.Location = new System.Drawing.Point(118, 42);
		this.Lbl_Var2.Name = "Lbl_Var2";
		this.Lbl_Var2.Size = new System.Drawing.Size(13, 13);
		this.Lbl_Var2.TabIndex = 231;
		this.Lbl_Var2.Text = "?";
		// 
		// Lbl_Var1
		// 
		this.Lbl_Var1.AutoSize = true;
		this.Lbl_Var1.BackColor = System.Drawing.Color.Khaki;
		this.Lbl_Var1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.Lbl_Var1.ForeColor = System.Drawing.Color.Black;
		this.Lbl_Var1.Location = new System.Drawing.Point(161, 22);
		this.Lbl_Var1.Name = "Lbl_Var1";
		this.Lbl_Var1.Size = new System.Drawing.Size(13, 13);
		this.Lbl_Var1.TabIndex = 230;
		this.Lbl_Var1.Text = "?";
		// 
		// label4
		// 
		this.label4.AutoSize = true;
		this.label4.Location = new System.Drawing.Point(5, 82);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(137, 13);
		this.label4.TabIndex = 229;
		this.label4.Text = "Maliyet hesapları seçeneği»";
		// 
		// label3
		// 
		this.label3.AutoSize = true;
		this.label3.Location = new System.Drawing.Point(4, 62);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(135, 13);
		this.label3.TabIndex = 228;
		this.label3.Text = "Yabancı para kaydı var mı?";
		// 
		// label2
		// 
		this.label2.AutoSize = true;
		this.label2.Location = new System.Drawing.Point(5, 42);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(107, 13);
		this.label2.TabIndex = 227;
		this.label2.Text = "Defter dili Türkçe mi?";
		// 
		// label1
		// 
		this.label1.AutoSize = true;
		this.label1.Location = new System.Drawing.Point(5, 22);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(150, 13);
		this.label1.TabIndex = 226;
		this.label1.Text = "Miktarlı muhasebe yapılmış mı?";
		// 
		// Lbl_Tara
		// 
		this.Lbl_Tara.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		this.Lbl_Tara.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
		this.Lbl_Tara.Cursor = System.Windows.Forms.Cursors.Hand;
		this.Lbl_Tara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
		this.Lbl_Tara.ForeColor = System.Drawing.Color.White;
		this.Lbl_Tara.Image = ((System.Drawing.Image)(resources.GetObject("Lbl_Tara.Image")));
		this.Lbl_Tara.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.Lbl_Tara.Location = new System.Drawing.Point(398, 233);
		this.Lbl_Tara.Name = "Lbl_Tara";
		this.Lbl_Tara.Size = new System.Drawing.Size(56, 20);
		this.Lbl_Tara.TabIndex = 225;
		this.Lbl_Tara.Text = "Araştır";
		this.Lbl_Tara.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Lbl_Tara.Click += new System.EventHandler(this.Lbl_Tara_Click);
		// 
		// label15
		// 
		this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(80)))), ((int)(((byte)(162)))));
		this.label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.label15.Dock = System.Windows.Forms.DockStyle.Top;
		this.label15.ForeColor = System.Drawing.Color.White;
		this.label15.Location = new System.Drawing.Point(0, 0);
		this.label15.Name = "label15";
		this.label15.Size = new System.Drawing.Size(465, 18);
		this.label15.TabIndex = 1;
		this.label15.Text = "Genel Bakış";
		this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Uc_Genel
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.SystemColors.InactiveCaption;
		this.Controls.Add(this.Pnl_Genel);
		this.Name = "Uc_Genel";
		this.Size = new System.Drawing.Size(1200, 576);
		this.Pnl_Genel.ResumeLayout(false);
		this.Pnl_Genel.PerformLayout();
		this.Pnl_4.ResumeLayout(false);
		this.Pnl_4.PerformLayout();
		this.Pnl_1.ResumeLayout(false);
		this.Pnl_1.PerformLayout();
		this.Pnl_3.ResumeLayout(false);
		this.Pnl_3.PerformLayout();
		this.Pnl_2.ResumeLayout(false);
		this.Pnl_2.PerformLayout();
		this.ResumeLayout(false);
		
	}
	
}
