/*
 * Builds a pivot table over the year's journal entries and can export it to Excel. Rows come from
 * the source picked in Lst_Satir: months, quarters, main accounts, sub-accounts or document types.
 * Columns are the checked debit/credit counts or sums in CLst_Sütun, and that set repeats once for
 * each label in Lst_Sütun. PivotOluştur drives the rebuild through PivotEkranDizayn, which fills
 * Satirlar and Sütunlar, builds the grid, paints the row and top headers as bitmaps, then fills
 * Veri[row, column] and copies it into the grid. Most handlers rebuild at once unless
 * Chk_Güncelleştir is checked, in which case Lbl_Güncelleştir rebuilds on demand.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public class Uc_Pivot : UserControl
{
	/// <summary>
	/// Index into Ipuclari of the tip being shown; kept inside 0..Ipuclari.Length-1 by the wrap
	/// logic in Lbl_Sonraki_Click and GününIpucu.
	/// </summary>
	int IpKonum;
	private string[] Ipuclari;
	/// <summary>
	/// Year the defaults were last applied for; Göster resets the selections only when
	/// Ana.Bilgi.Yil differs from it.
	/// </summary>
	private int GörülenYil;
	private readonly Font Fnt = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
	/// <summary>
	/// Row labels in grid row order; Veri's first index and SatirKonum's name lookups both rely on
	/// this order.
	/// </summary>
	private string[] Satirlar;
	/// <summary>
	/// One header per grid column: the checked value columns repeated once per label, in label
	/// order.
	/// </summary>
	private string[] Sütunlar;
	/// <summary>
	/// Accumulated sums or counts, indexed [row in Satirlar, column in Sütunlar].
	/// </summary>
	private double[,] Veri;
	/// <summary>
	/// Graphics reused by both header painters, created on a fresh bitmap and disposed at the end
	/// of each paint.
	/// </summary>
	private Graphics Gr;
	internal System.Windows.Forms.ToolTip TBilgi;
	/// <summary>
	/// First row drawn in the row-header panel, kept equal to the grid's vertical scroll position
	/// so the painted labels line up with grid rows.
	/// </summary>
	private int SatirTemel;
	private System.ComponentModel.IContainer components;
	internal Panel Pnl_Alan;
	internal Label Lbl_Kapat_1;
	internal Label Lbl_Seçenek;
	private Label label3;
	private Label Lbl_Etiket_1;
	private ListBox Lst_Sütun;
	private Label label2;
	private ListBox Lst_Satir;
	internal ContextMenuStrip PMenü;
	internal ToolStripMenuItem MnSola;
	private ToolStripMenuItem MnSağa;
	private ToolStripMenuItem MnEnBaşa;
	private ToolStripMenuItem MnEnSona;
	private ToolStripSeparator toolStripSeparator1;
	private ToolStripMenuItem MnKaldir;
	internal Panel Pnl_Pivot;
	private Ex_Grid Grid_Pivot;
	internal Label label15;
	private Label Lbl_Güncelleştir;
	private Panel Pnl_Satir;
	private Panel Pnl_Sütun;
	/// <summary>
	/// Offset between the mouse X and the panel width, captured on the first move of a resize drag;
	/// 0 means no drag is in progress.
	/// </summary>
	private int Pnl_W;
	private Label Lbl_Sütun;
	private Label Lbl_Satir;
	private CheckBox Chk_Tercih;
	private CheckBox Chk_Güncelleştir;
	private Label Lbl_Excel;
	private Panel Pnl_Ipucu;
	private Label label7;
	private Label Lbl_Sonraki;
	private Ex_RichTextBox Rtf;
	private CheckBox ChkYardim;
	private CheckedListBox CLst_Sütun;
	private ListBox Lst_Etiket;
	private Label Lbl_Etiket_2;
	private CheckedListBox CLst_Etiket;
	private Panel Pnl_St;
	internal Button BtnArti;
	internal Button BtnEksi;
	internal Button BtnTemizle;
	private Label Lbl_Toplam;

	public Uc_Pivot()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Steps to the next tip and wraps to the first after the last; with three tips, index 2 goes
	/// to 0.
	/// </summary>
	private void Lbl_Sonraki_Click(object sender, EventArgs e)
	{
		IpKonum++;
		if (IpKonum == Ipuclari.Length)
			IpKonum = 0;
		IpucuGöster();
	}

	/// <summary>
	/// Picks the tip from a day count, clamps negatives to 0 and reduces it into range by repeated
	/// subtraction; for example 7 days with three tips gives 7-3-3 = 1.
	/// </summary>
	private void GününIpucu()
	{
		IpUclariTanimla();
		IpKonum = Genel.GünSayisi(new DateTime(2021, 3, 14), DateTime.Now);
		if (IpKonum < 0)
			IpKonum = 0;
		while (IpKonum >= Ipuclari.Length)
			IpKonum -= Ipuclari.Length;
		IpucuGöster();
	}

	private void IpucuGöster()
	{
		Rtf.Text = Ipuclari[IpKonum];
	}

	/// <summary>
	/// The array length set here is the wrap bound used by both tip navigators.
	/// </summary>
	private void IpUclariTanimla()
	{
		Ipuclari = new string[3];
		Ipuclari[0] = "Satırlar sütun genişliğini belli sınırlar dailinde değiştirmek için; sağ sınırda iken görülen boyutlandırma ikonuna tıklayıp sürükleyiniz.";
		Ipuclari[1] = "Tasarım sırasında güncellemeyi \"Güncellemeyi Ertele\" seçeceği ile erteyelebilir. Tasarım bittiğinde veya istediğiniz zamanda pivot tablo oluşturmak için \"Güncelleştir\" komutuna tıklayabilirsiniz.";
		Ipuclari[2] = "Sütun veya sütun etiketlerinin, soldan sağa sırasını, ilgili liste üzerinde sağ tıklayarak açılacak popup menü vasıtasıyla değiştirebilirsiniz.";
	}

	/// <summary>
	/// Defaults are applied only once per year. Deferring is switched on first, so the selection
	/// changes that follow do not each rebuild through their handlers (Lst_Satir's handler only
	/// clears the grid). The defaults are: rows by month, the second and fourth value columns
	/// checked, and the first label source loaded. Unchecking the defer box at the end triggers
	/// Chk_Güncelleştir_CheckedChanged, which rebuilds through PivotOluştur.
	/// </summary>
	public void Göster()
	{
		Enabled = true;
		Altlar.Gönderen = this;
		if (GörülenYil != Ana.Bilgi.Yil)
		{
			GörülenYil = Ana.Bilgi.Yil;
			GününIpucu();
			Chk_Güncelleştir.Checked = true;
			Lst_Satir.SelectedIndex = 0;
			CLst_Sütun.SetItemChecked(1, true);
			CLst_Sütun.SetItemChecked(3, true);
			Lst_Etiket.SelectedIndex = 0;
			Chk_Güncelleştir.Checked = false;
			PivotOluştur();
		}
	}

	private void Lbl_Kapat_1_Click(object sender, EventArgs e)
	{
		Chk_Tercih.Checked = false;
	}

	/// <summary>
	/// The pivot panel widens into the space freed when the options panel is hidden.
	/// </summary>
	private void Pnl_Alan_VisibleChanged(object sender, EventArgs e)
	{
		Pnl_Pivot.Width = Pnl_Alan.Visible ? 760 : 1170;
	}

	/// <summary>
	/// Shared by Chk_Tercih and ChkYardim; the tip panel shows only while both options and tips are
	/// enabled.
	/// </summary>
	private void Chk_Tercih_CheckedChanged(object sender, EventArgs e)
	{
		Pnl_Alan.Visible = Chk_Tercih.Checked;
		Pnl_Ipucu.Visible = Chk_Tercih.Checked && ChkYardim.Checked;
	}

	/// <summary>
	/// Unchecking the defer box disables the manual update label and rebuilds straight away;
	/// checking it only enables the label.
	/// </summary>
	private void Chk_Güncelleştir_CheckedChanged(object sender, EventArgs e)
	{
		Lbl_Güncelleştir.Enabled = Chk_Güncelleştir.Checked;
		if (!Lbl_Güncelleştir.Enabled)
			PivotOluştur();
	}

	private void Lbl_Güncelleştir_Click(object sender, EventArgs e)
	{
		PivotOluştur();
	}

	/// <summary>
	/// The order matters: Pnl_Sütun's height must be set before Pnl_Satir's top is derived from it,
	/// and Satirlar and Sütunlar must be filled before the grid, headers and data steps read them.
	/// With labels present, Pnl_Satir.Top is Pnl_Sütun.Top + 18 + 17. Pnl_Satir.Tag holds the last
	/// non-zero width saved by Pnl_Satir_SizeChanged.
	/// </summary>
	private void PivotEkranDizayn()
	{
		Pnl_Sütun.Height = Lst_Sütun.Items.Count > 0 ? 18 : 0;
		Lbl_Sütun.Visible = Lst_Sütun.Items.Count > 0;
		Pnl_Satir.Top = Pnl_Sütun.Top + Pnl_Sütun.Height + 17;
		Pnl_Satir.Height = Pnl_Satir.Parent.Height - Pnl_Satir.Top - 26;
		Pnl_Satir.Width = Lst_Satir.Items.Count > 0 ? Convert.ToInt32(Pnl_Satir.Tag) : 0;
		Lbl_Satir.Visible = Lst_Satir.Items.Count > 0;
		Lbl_Satir.Top = Pnl_Satir.Top - 15;
		SatirlariÖğren();
		SütunlariÖğren();
		GridTasarim();
		SatirlariGöster();
		ÜstSütunBaşliklariGöster();
		VerileriÖğren();
	}

	private void Lst_Satir_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Row-panel widths follow the Lst_Satir item order: months, quarters, main accounts,
		// sub-accounts, document types.
		int[] dizi = new int[] { 60, 120, 254, 300, 120 };
		Pnl_Satir.Width = dizi[Lst_Satir.SelectedIndex];
		// While deferred, the grid is emptied so old figures are not left beside the new row
		// choice.
		if (!Chk_Güncelleştir.Checked)
			PivotOluştur();
		else
			Grid_Pivot.Temizle();
	}

	/// <summary>
	/// ItemCheck fires before CheckedItems changes, so when an item is being unchecked the count
	/// still includes it, and more than 1 means another column stays checked.
	/// </summary>
	private void CLst_Sütun_ItemCheck(object sender, ItemCheckEventArgs e)
	{
		if (e.NewValue == CheckState.Checked)
			Lst_Etiket.Visible = true;
		else
			Lst_Etiket.Visible = CLst_Sütun.CheckedItems.Count > 1;
		Lst_Sütun.Visible = Lst_Etiket.Visible;
		CLst_Etiket.Visible = Lst_Etiket.Visible;
		Lbl_Etiket_1.Visible = Lst_Etiket.Visible;
		Lbl_Etiket_2.Visible = Lst_Etiket.Visible;
	}

	/// <summary>
	/// Re-checks every candidate already present in Lst_Sütun after CLst_Etiket is reloaded. Focus
	/// is then on Lst_Etiket, so CList_Etiket_ItemCheck skips these checks.
	/// </summary>
	private void SeçilmişEtiketleriGöster()
	{
		for (int i = 0; i < Lst_Sütun.Items.Count; i++)
		{
			string nesne = Lst_Sütun.Items[i].ToString();
			int Sira = CLst_Etiket.Items.IndexOf(nesne);
			if (Sira > -1)
				CLst_Etiket.SetItemChecked(Sira, true);
		}
	}

	private void Lst_Etiket_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Reloading the candidates clears their check marks, so the chosen labels are re-applied
		// afterwards.
		List<string> Liste = EklenecekÖğeler(Lst_Etiket.SelectedItem.ToString());
		CLst_Etiket.Items.Clear();
		CLst_Etiket.Items.AddRange(Liste.ToArray());
		SeçilmişEtiketleriGöster();
	}

	/// <summary>
	/// The focus test lets only user clicks and the select/deselect-all buttons change Lst_Sütun;
	/// programmatic checks during a reload are ignored.
	/// </summary>
	private void CList_Etiket_ItemCheck(object sender, ItemCheckEventArgs e)
	{
		if (CLst_Etiket.Focused || BtnArti.Focused || BtnEksi.Focused)
		{
			// A label is added only if absent, so Lst_Sütun holds no duplicates.
			string Deger = CLst_Etiket.Items[e.Index].ToString();
			if (e.NewValue == CheckState.Unchecked)
				Lst_Sütun.Items.Remove(Deger);
			else if (Lst_Sütun.Items.IndexOf(Deger) == -1)
				Lst_Sütun.Items.Add(Deger);
			// Only a direct click rebuilds here; BtnArti_Click rebuilds once after its whole loop.
			if (CLst_Etiket.Focused && !Chk_Güncelleştir.Checked)
				PivotOluştur();
		}
	}

	/// <summary>
	/// Returns the names for a row or label source; each case accepts both the Lst_Satir and the
	/// Lst_Etiket spelling, and an unknown name gives an empty list. Account names must equal
	/// HsAdÖğren's output for SatirKonum and VerileriÖğren to match them.
	/// </summary>
	private List<string> EklenecekÖğeler(string Ad)
	{
		List<string> EklenecekÖğeler = new List<string>();
		switch (Ad)
		{
			case "KDV Dönemleri":
				{
					for (int ay = 1; ay < 13; ay++)
						EklenecekÖğeler.Add(Genel.AyAdi(ay, false));
					break;
				}

			case "Geçici Dönemleri":
			case "Geçici Vergi Dönemleri":
				{
					EklenecekÖğeler.Add("Ocak-Şubat-Mart");
					EklenecekÖğeler.Add("Nisan-Mayıs-Haziran");
					EklenecekÖğeler.Add("Temmuz-Ağustos-Eylül");
					EklenecekÖğeler.Add("Ekim-Kasım-Aralık");
					break;
				}

			case "Belge Tipi":
			case "Belge Tiplerinden Seçin":
				{
					EklenecekÖğeler.Add("Fatura");
					EklenecekÖğeler.Add("Çek");
					EklenecekÖğeler.Add("Müşteri Sipariş Belgesi");
					EklenecekÖğeler.Add("Satıcı Sipariş Belgesi");
					EklenecekÖğeler.Add("Senet");
					EklenecekÖğeler.Add("Navlun");
					EklenecekÖğeler.Add("Makbuz");
					EklenecekÖğeler.Add("Diğer");
					break;
				}

			case "Ana Hesap":
			case "Ana Hesaplardan Seçin":
			case "Muavin Hesap":
			case "Muavin Hesaplardan Seçin":
				{
					string[] Liste = Dnt.KebirHesapListeleri();
					for (int i = 0, loopTo = Liste.Length - 1; i <= loopTo; i++)
					{
						// The position of the first space decides the level: a three-character
						// code before the first space is a main account, any other position is a
						// sub-account.
						int seviye = Liste[i].IndexOf(" ");
						if (seviye == 3 && Ad.StartsWith("Ana Hesap"))
							EklenecekÖğeler.Add(Liste[i]);
						else if (seviye != 3 && Ad.StartsWith("Muavin Hesap"))
							EklenecekÖğeler.Add(Liste[i]);
					}

					break;
				}
		}

		return EklenecekÖğeler;
	}

	/// <summary>
	/// Shared by Lst_Sütun and CLst_Sütun. PMenü.Tag records which list was clicked so the menu
	/// handlers act on it. Remove is offered only for labels, and move items are disabled at the
	/// ends, so Hareket never gets an out-of-range target.
	/// </summary>
	private void Lst_Sütun_MouseDown(object sender, MouseEventArgs e)
	{
		var Liste = sender as ListBox;
		if (Liste.SelectedIndex != -1)
		{
			if (e.Button == MouseButtons.Right)
			{
				PMenü.Tag = Liste;
				MnKaldir.Enabled = Liste.Equals(Lst_Sütun);
				if (Liste.Items.Count == 1)
				{
					MnSola.Enabled = false;
					MnSağa.Enabled = false;
					MnEnBaşa.Enabled = false;
					MnEnSona.Enabled = false;
				}
				else
				{
					MnSola.Enabled = true;
					MnSağa.Enabled = true;
					MnEnBaşa.Enabled = true;
					MnEnSona.Enabled = true;
					if (Liste.SelectedIndex == 0)
					{
						MnSola.Enabled = false;
						MnEnBaşa.Enabled = false;
					}

					if (Liste.SelectedIndex == Liste.Items.Count - 1)
					{
						MnSağa.Enabled = false;
						MnEnSona.Enabled = false;
					}
				}

				// The list's location is relative to Pnl_Alan, so it is converted through that
				// panel and then shifted 40 pixels right.
				Point Konum = Pnl_Alan.PointToScreen(Liste.Location);
				Konum.X += 40;
				PMenü.Show(Konum);
			}
		}
	}

	/// <summary>
	/// With CheckOnClick, the check toggles before MouseUp, so the rebuild sees the new set of
	/// checked columns.
	/// </summary>
	private void CLst_Sütun_MouseUp(object sender, MouseEventArgs e)
	{
		if (e.Button == MouseButtons.Left)
			if (!Chk_Güncelleştir.Checked)
				PivotOluştur();
	}

	/// <summary>
	/// Unchecks the matching candidate too, so CLst_Etiket and Lst_Sütun stay in step.
	/// </summary>
	private void MnKaldir_Click_1(object sender, EventArgs e)
	{
		object Nesne = Lst_Sütun.SelectedItem;
		int Sira = CLst_Etiket.Items.IndexOf(Nesne.ToString());
		if (Sira > -1)
			CLst_Etiket.SetItemChecked(Sira, false);
		Lst_Sütun.Items.Remove(Nesne);
		if (!Chk_Güncelleştir.Checked)
			PivotOluştur();
	}

	/// <summary>
	/// One handler serves all four move items, told apart by sender. The "to end" target is
	/// Items.Count-1 taken before removal; with four items, moving index 1 removes it and inserts
	/// it at 3, which is the end.
	/// </summary>
	private void MnSola_Click(object sender, EventArgs e)
	{
		var Tıklanan = sender as ToolStripMenuItem;
		var Liste = (ListBox)PMenü.Tag;
		if (Tıklanan.Equals(MnSola))
			Hareket(Liste.SelectedIndex - 1);
		else if (Tıklanan.Equals(MnSağa))
			Hareket(Liste.SelectedIndex + 1);
		else if (Tıklanan.Equals(MnEnBaşa))
			Hareket(0);
		else
			Hareket(Liste.Items.Count - 1);
		if (!Chk_Güncelleştir.Checked)
			PivotOluştur();
	}

	/// <summary>
	/// The item is removed and reinserted at the target index; a CheckedListBox item's check state
	/// is read first and set again, because reinserting it leaves it unchecked.
	/// </summary>
	private void Hareket(int Hedef)
	{
		var Liste = (ListBox)PMenü.Tag;
		int Aktif = Liste.SelectedIndex;
		object Üstteki = Liste.Items[Aktif];
		bool İşaretli = (Liste as CheckedListBox)?.GetItemChecked(Aktif) == true;
		Liste.Items.RemoveAt(Aktif);
		Liste.Items.Insert(Hedef, Üstteki);
		if (İşaretli)
			((CheckedListBox)Liste).SetItemChecked(Hedef, true);
		Liste.SelectedIndex = Hedef;
	}

	/// <summary>
	/// With no value column checked, the panel is hidden but the layout and data steps still run.
	/// </summary>
	private void PivotOluştur()
	{
		Pnl_Pivot.Visible = CLst_Sütun.CheckedItems.Count > 0;
		PivotEkranDizayn();
	}

	/// <summary>
	/// Resets drawing to the first row because the row set may have changed.
	/// </summary>
	private void SatirlariÖğren()
	{
		SatirTemel = 0;
		Satirlar = EklenecekÖğeler(Lst_Satir.SelectedItem.ToString()).ToArray();
	}

	/// <summary>
	/// Paints 18-pixel bands with alternating colours from SatirTemel until one passes the panel
	/// height. The old background image is disposed as it is replaced. Lbl_Toplam goes just below
	/// the last band; for 12 months from row 0, y ends at 2 + 12*18 = 218.
	/// </summary>
	private void SatirlariGöster()
	{
		var Resim = new Bitmap(690, Pnl_Satir.Height);
		Gr = Graphics.FromImage(Resim);
		Gr.Clear(Pnl_Satir.BackColor);
		int x = 4;
		int y = 2;
		for (int i = SatirTemel, loopTo = Satirlar.Length - 1; i <= loopTo; i++)
		{
			var R = new Rectangle(x - 4, y - 2, Resim.Width, 18);
			Color Zemin = i % 2 == 0 ? Color.White : Color.LightCyan;
			using (var F = new SolidBrush(Zemin))
				Gr.FillRectangle(F, R);
			Gr.DrawRectangle(Pens.Gray, R);
			Gr.DrawString(Satirlar[i], Fnt, Brushes.DarkBlue, x, y);
			y += 18;
			if (y > Pnl_Satir.Height)
				break;
		}

		Gr.Dispose();
		using (Pnl_Satir.BackgroundImage)
			Pnl_Satir.BackgroundImage = Resim;
		Lbl_Toplam.Top = y;
		Lbl_Toplam.Left = Lbl_Sütun.Left - 5;
	}

	/// <summary>
	/// A left-button move resizes the panel. The first move records the offset, and later moves set
	/// width = X - offset, clamped between 60 and Pnl_Pivot.Width-70. Without the button, the drag
	/// state resets and the tooltip shows the row under the cursor; for example Y=40 gives
	/// SatirTemel + 2.
	/// </summary>
	private void Pnl_Satir_MouseMove(object sender, MouseEventArgs e)
	{
		string Bilgi = "";
		if (e.Button == MouseButtons.Left)
		{
			var Pan = Pnl_Satir;
			if (Pnl_W == 0)
				Pnl_W = e.X - Pan.Width;
			else
			{
				Pan.Width = e.X - Pnl_W;
				if (Pnl_Satir.Width < 60)
					Pan.Width = 60;
				else if (Pan.Width > Pnl_Pivot.Width - 70)
					Pan.Width = Pnl_Pivot.Width - 70;
			}
		}
		else
		{
			Pnl_W = 0;
			int Satir = SatirTemel + e.Y / 18;
			if (Satirlar != null && Satirlar.Length > Satir)
				Bilgi = Satirlar[Satir];
			TBilgi.SetToolTip(Pnl_Satir, Bilgi);
		}

		// The resize cursor appears within 10 pixels of the right edge.
		if (e.X > Pnl_Satir.Width - 10)
			Pnl_Satir.Cursor = Cursors.SizeWE;
		else
			Pnl_Satir.Cursor = Cursors.Default;
	}

	/// <summary>
	/// Keeps the grid, the label panel and its caption aligned just right of the row panel. The
	/// width is saved in Tag only when non-zero, so PivotEkranDizayn can restore it after the panel
	/// was collapsed to 0.
	/// </summary>
	private void Pnl_Satir_SizeChanged(object sender, EventArgs e)
	{
		Grid_Pivot.Left = Pnl_Satir.Left + Pnl_Satir.Width - 1;
		Grid_Pivot.Width = Pnl_Pivot.Width - Pnl_Satir.Width - 6;
		Pnl_Sütun.Width = Grid_Pivot.Width;
		Pnl_Sütun.Left = Grid_Pivot.Left;
		Lbl_Sütun.Left = Grid_Pivot.Left - Lbl_Sütun.Width;
		Lbl_Toplam.Left = Lbl_Sütun.Left - 5;
		if (Pnl_Satir.Width > 0)
			Pnl_Satir.Tag = Pnl_Satir.Width;
	}

	/// <summary>
	/// Cycles through the checked value columns once per label. For example, two checked sums with
	/// three labels gives six names, and with zero or one label it gives just the two. " Kaydı
	/// Sayısı" is stripped, so count columns keep only their debit/credit word, which VerileriÖğren
	/// tests with StartsWith.
	/// </summary>
	private void SütunlariÖğren()
	{
		int S1 = CLst_Sütun.CheckedItems.Count;
		int S2 = Lst_Sütun.Items.Count;
		int SS = S2 > 1 ? S1 * S2 : S1;
		Sütunlar = new string[SS];
		int I = 0;
		for (int i = 0, loopTo = Sütunlar.Length - 1; i <= loopTo; i++)
		{
			string Ad = CLst_Sütun.CheckedItems[I].ToString().Replace(" Kaydı Sayısı", "");
			Sütunlar[i] = Ad;
			I += 1;
			if (I >= S1)
				I = 0;
		}
	}

	/// <summary>
	/// Width of one label group, using the same 100/60 widths GridTasarim gives sum and count
	/// columns, so each painted label spans exactly its grid columns.
	/// </summary>
	private int EnÖğren()
	{
		int En = 0;
		for (int i = 0; i < CLst_Sütun.CheckedItems.Count; i++)
			En += CLst_Sütun.CheckedItems[i].ToString().EndsWith("Toplamı") ? 100 : 60;
		return En;
	}

	/// <summary>
	/// Draws one cell per label across Pnl_St and centres text that fits; with En=200 and a text 50
	/// wide, the text starts 75 pixels into the cell.
	/// </summary>
	private void ÜstSütunBaşliklariGöster()
	{
		if (CLst_Sütun.CheckedItems.Count > 0 && Lst_Sütun.Items.Count > 0)
		{
			int En = EnÖğren();
			Pnl_St.Size = new Size(En * Lst_Sütun.Items.Count, 18);
			Pnl_St.Location = new Point(0, 0);
			Pnl_St.BackColor = Grid_Pivot.BaşlikArkaRenk;
			var Resim = new Bitmap(Pnl_St.Width, Pnl_St.Height);
			Gr = Graphics.FromImage(Resim);
			Gr.Clear(Pnl_St.BackColor);
			for (int i = 0, loopTo = Lst_Sütun.Items.Count - 1; i <= loopTo; i++)
			{
				var R = new Rectangle(i * En, 0, En, 18);
				Gr.DrawRectangle(Pens.Gray, R);
				string Yaz = Lst_Sütun.Items[i].ToString();
				R = new Rectangle(R.X, R.Y + 4, R.Width, 13);
				float Boy = Gr.MeasureString(Yaz, Fnt).Width;
				if (Boy < R.Width)
					R.X += (R.Width - (int)Boy) / 2;
				Gr.DrawString(Yaz, Fnt, Brushes.DarkBlue, R);
			}

			Gr.Dispose();
			using (Pnl_St.BackgroundImage)
				Pnl_St.BackgroundImage = Resim;
		}
	}

	/// <summary>
	/// Shared by BtnArti (check all) and BtnEksi (uncheck all). With a button focused,
	/// CList_Etiket_ItemCheck updates Lst_Sütun for each item.
	/// </summary>
	private void BtnArti_Click(object sender, EventArgs e)
	{
		for (int i = 0, loopTo = CLst_Etiket.Items.Count - 1; i <= loopTo; i++)
			CLst_Etiket.SetItemChecked(i, sender.Equals(BtnArti));
		if (!Chk_Güncelleştir.Checked)
			PivotOluştur();
	}

	/// <summary>
	/// Empties the labels and unchecks every candidate through the deselect-all handler.
	/// </summary>
	private void BtnTemizle_Click(object sender, EventArgs e)
	{
		Lst_Sütun.Items.Clear();
		BtnEksi.PerformClick();
		if (!Chk_Güncelleştir.Checked)
			PivotOluştur();
	}

	/// <summary>
	/// Sum columns ("Toplamı") get the "Para" tag and width 100, count columns get "Rakam", width
	/// 60 and a tooltip. Column adding stops with a warning once the total width passes 65000. The
	/// grid gets one row beyond Satirlar.Length; VerileriAktar writes data only into the first
	/// Satirlar.Length rows.
	/// </summary>
	private void GridTasarim()
	{
		Grid_Pivot.Top = Pnl_Satir.Top - 17;
		Grid_Pivot.Height = Pnl_Satir.Height + 17;
		Grid_Pivot.Left = Pnl_Satir.Left + Pnl_Satir.Width;
		if (Pnl_Satir.Width != 0)
			Grid_Pivot.Left -= 1;
		Grid_Pivot.Width = Grid_Pivot.Parent.Width - Grid_Pivot.Left - 5;
		var grd = Grid_Pivot;
		grd.VarsayilanÖnDeğerler(42);
		int tg = 0;
		for (int i = 0, loopTo = Sütunlar.Length - 1; i <= loopTo; i++)
		{
			grd.Columns.Add("", Sütunlar[i]);
			var clm = grd.Columns[grd.Columns.Count - 1];
			if (Sütunlar[i].EndsWith("Toplamı"))
			{
				clm.Tag = "Para";
				clm.Width = 100;
			}
			else
			{
				clm.Tag = "Rakam";
				clm.Width = 60;
				clm.ToolTipText = Sütunlar[i] + " Kayıt Sayısı";
			}

			tg += clm.Width;
			if (tg > 65000)
			{
				Genel.Uyar("Sütun etiketi seçimini abartmayın lütfen!", "Hata", "");
				break;
			}
		}

		grd.SonAyarlar(false);
		grd.RowHeadersVisible = false;
		grd.Width = grd.Parent.Width - grd.Left - 5;
		for (int i = 0, loopTo1 = grd.ColumnCount - 1; i <= loopTo1; i++)
			grd.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
		grd.SelectionMode = DataGridViewSelectionMode.CellSelect;
		grd.RowCount = Satirlar.Length + 1;
		grd.SonSatirToplamaHazirla(0, "", false, -1);
	}

	/// <summary>
	/// Vertical scrolling repaints the row labels from the new first row. Horizontal scrolling
	/// shifts the label strip left by the same offset, so the painted headers follow the grid.
	/// </summary>
	private void Grid_Pivot_Scroll(object sender, ScrollEventArgs e)
	{
		if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
		{
			SatirTemel = e.NewValue;
			SatirlariGöster();
		}
		else if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
		{
			Pnl_St.Left = -e.NewValue;
		}
	}

	/// <summary>
	/// Each value is formatted as money or as a count depending on its column header, then each
	/// column's last row is handled by SonSatirToplamAl.
	/// </summary>
	private void VerileriAktar()
	{
		for (int i = 0, loopTo = Satirlar.Length - 1; i <= loopTo; i++)
		{
			for (int j = 0, loopTo1 = Sütunlar.Length - 1; j <= loopTo1; j++)
			{
				bool ParaMi = Grid_Pivot.Columns[j].HeaderText.EndsWith("Toplamı");
				Grid_Pivot[j, i].Value = Genel.RakamYaz(Veri[i, j], ParaMi, true);
			}
		}

		for (int i = 0, loopTo2 = Sütunlar.Length - 1; i <= loopTo2; i++)
		{
			bool ParaMi = Grid_Pivot.Columns[i].HeaderText.EndsWith("Toplamı");
			Grid_Pivot.SonSatirToplamAl(i, ParaMi, false, "", -1);
		}
	}

	/// <summary>
	/// Spaces in the account number become dots; a sub-account number with inner spaces becomes a
	/// dotted code, which is how VerileriÖğren tells its level apart.
	/// </summary>
	private string HsAdÖğren(int Yer)
	{
		var Kayit = e_Defter.Senelik.Hesaplar[Yer];
		return Kayit.HsNo.Replace(" ", ".") + " " + Kayit.HsAdi;
	}

	/// <summary>
	/// Maps a detail line to its row index, following the Lst_Satir order, and returns -1 when
	/// nothing matches so the caller skips the line. Months give month-1; quarters give 0..3, so
	/// May gives 1; accounts and document types are looked up by name in Satirlar.
	/// </summary>
	private int SatirKonum(e_Defter.YevKaydi Yev, int y)
	{
		int konum = -1;
		if (Lst_Satir.SelectedIndex == 0)
		{
			konum = Yev.Tarih.Month - 1;
		}
		else if (Lst_Satir.SelectedIndex == 1)
		{
			int ay = Yev.Tarih.Month;
			if (ay < 4)
				konum = 0;
			else if (ay > 3 && ay < 7)
				konum = 1;
			else if (ay > 6 && ay < 10)
				konum = 2;
			else if (ay > 9)
				konum = 3;
		}
		else if (Lst_Satir.SelectedIndex == 2)
		{
			string Ad = HsAdÖğren(Yev.Detay[y].Hesap);
			konum = Array.IndexOf(Satirlar, Ad);
		}
		else if (Lst_Satir.SelectedIndex == 3)
		{
			string Ad = HsAdÖğren(Yev.Detay[y].AltHesap);
			konum = Array.IndexOf(Satirlar, Ad);
		}
		else if (Lst_Satir.SelectedIndex == 4)
		{
			string Ad;
			switch (Yev.Detay[y].Belge.Tipi)
			{
				case 0:
					{
						Ad = "Çek";
						break;
					}

				case 1:
					{
						Ad = "Fatura";
						break;
					}

				case 2:
					{
						Ad = "Müşteri Sipariş Belgesi";
						break;
					}

				case 3:
					{
						Ad = "Satıcı Sipariş Belgesi";
						break;
					}

				case 4:
					{
						Ad = "Senet";
						break;
					}

				case 5:
					{
						Ad = "Navlun";
						break;
					}

				case 6:
					{
						Ad = "Makbuz";
						break;
					}

				default:
					{
						Ad = "Diğer";
						break;
					}
			}

			konum = Array.IndexOf(Satirlar, Ad);
		}

		return konum;
	}

	/// <summary>
	/// For every detail line that maps to a row, walks all columns: sc is the position inside the
	/// current label group and sy the label index. With two value columns and labels [Ocak, Şubat],
	/// columns 0 and 1 test Ocak and columns 2 and 3 test Şubat. A line is counted when it passes
	/// the label filter (none when there are no labels) and the debit/credit test.
	/// </summary>
	private void VerileriÖğren()
	{
		Altlar.BeklemeGörünümü(true, "");
		Altlar.Alt_Süreç.Maximum = e_Defter.Senelik.Yevmiyeler.Length;
		Veri = new double[Satirlar.Length, Sütunlar.Length];
		for (int i = 0, loopTo = e_Defter.Senelik.Yevmiyeler.Length - 1; i <= loopTo; i++)
		{
			Altlar.Alt_Süreç.Value = i;
			Altlar.ZamanGöster();
			var Yev = e_Defter.Senelik.Yevmiyeler[i];
			for (int k = 0, loopTo1 = Yev.Detay.Length - 1; k <= loopTo1; k++)
			{
				int Satir = SatirKonum(Yev, k);
				if (Satir > -1)
				{
					var Detay = Yev.Detay[k];
					int sy = 0;
					int sc = 0;
					string SütunAdi = Lst_Sütun.Items.Count > 0 ? Lst_Sütun.Items[sy].ToString() : "";
					for (int j = 0, loopTo2 = Sütunlar.Length - 1; j <= loopTo2; j++)
					{
						bool Seçilmiş = true;
						if (!string.IsNullOrEmpty(SütunAdi))
						{
							Seçilmiş = false;
							// Labels with a numeric three-character prefix are accounts. A space
							// at position 3 means a main account, compared against the line's
							// Hesap; otherwise it is compared against AltHesap.
							if (Genel.isNumeric(SütunAdi.Substring(0, 3)))
							{
								string Ad = SütunAdi.Substring(3, 1) == " " ? HsAdÖğren(Detay.Hesap) : HsAdÖğren(Detay.AltHesap);
								if (Ad == SütunAdi)
									Seçilmiş = true;
							}
							else
							{
								switch (SütunAdi)
								{
									case "Çek":
										{
											Seçilmiş = Detay.Belge.Tipi == 0;
											break;
										}

									case "Fatura":
										{
											Seçilmiş = Detay.Belge.Tipi == 1;
											break;
										}

									case "Müşteri Sipariş Belgesi":
										{
											Seçilmiş = Detay.Belge.Tipi == 2;
											break;
										}

									case "Satıcı Sipariş Belgesi":
										{
											Seçilmiş = Detay.Belge.Tipi == 3;
											break;
										}

									case "Senet":
										{
											Seçilmiş = Detay.Belge.Tipi == 4;
											break;
										}

									case "Navlun":
										{
											Seçilmiş = Detay.Belge.Tipi == 5;
											break;
										}

									case "Makbuz":
										{
											Seçilmiş = Detay.Belge.Tipi == 6;
											break;
										}

									case "Diğer":
										{
											Seçilmiş = Detay.Belge.Tipi > 6;
											break;
										}

									case "Ocak":
									case "Şubat":
									case "Mart":
									case "Nisan":
									case "Mayıs":
									case "Haziran":
									case "Temmuz":
									case "Ağustos":
									case "Eylül":
									case "Ekim":
									case "Kasım":
									case "Aralık":
										{
											Seçilmiş = SütunAdi == Genel.AyAdi(Yev.Tarih.Month, false);
											break;
										}

									case "Ocak-Şubat-Mart":
										{
											Seçilmiş = Yev.Tarih.Month == 1 | Yev.Tarih.Month == 2 || Yev.Tarih.Month == 3;
											break;
										}

									case "Nisan-Mayıs-Haziran":
										{
											Seçilmiş = Yev.Tarih.Month == 4 | Yev.Tarih.Month == 5 || Yev.Tarih.Month == 6;
											break;
										}

									case "Temmuz-Ağustos-Eylül":
										{
											Seçilmiş = Yev.Tarih.Month == 7 | Yev.Tarih.Month == 8 || Yev.Tarih.Month == 9;
											break;
										}

									case "Ekim-Kasım-Aralık":
										{
											Seçilmiş = Yev.Tarih.Month == 10 | Yev.Tarih.Month == 11 || Yev.Tarih.Month == 12;
											break;
										}
								}
							}
						}

						if (Seçilmiş)
						{
							Seçilmiş = false;
							// "Borç" columns take only lines of type "D"; all other columns take
							// every line whose type is not "D".
							if (Sütunlar[j].StartsWith("Borç"))
							{
								if (Detay.Tip == "D")
									Seçilmiş = true;
							}
							else if (Detay.Tip != "D")
								Seçilmiş = true;
							if (Seçilmiş)
							{
								if (Grid_Pivot.Columns[j].HeaderText.EndsWith("Toplamı"))
									Veri[Satir, j] += Detay.Tutar;
								else
									Veri[Satir, j] += 1d;
							}
						}

						// After each full set of value columns, the next label becomes the filter,
						// or none once the labels run out.
						sc += 1;
						if (sc == CLst_Sütun.CheckedItems.Count)
						{
							sc = 0;
							sy += 1;
							SütunAdi = Lst_Sütun.Items.Count > sy ? Lst_Sütun.Items[sy].ToString() : "";
						}
					}
				}
			}
		}

		VerileriAktar();
		Altlar.BeklemeGörünümü(false, "");
	}

	/// <summary>
	/// Export layout: with labels, row 1 holds each label merged over its value columns, row 2 the
	/// value headers from B2, and rows from A3/B3; without labels everything sits one row higher.
	/// For 12 rows with labels, Y=3 and column B gets =SUM(B3:B14) in row 15, beside "Toplam..." in
	/// A15.
	/// </summary>
	private void Lbl_Excel_Click(object sender, EventArgs e)
	{
		Altlar.BeklemeGörünümü(true, "");
		ClsExcel.Aç("");
		ClsExcel.SayfaAdiDeğiştir(1, "Pivot");
		if (Lst_Sütun.Items.Count > 0)
			ClsExcel.HücreBirleştir("A1:A2", false);
		string YazKonum = Lst_Sütun.Items.Count > 0 ? "B2" : "B1";
		ClsExcel.xlSheet.Range[YazKonum].Resize[1, Sütunlar.Length].Value = Sütunlar;
		var Satir = new string[Satirlar.Length + 1, 1];
		for (int i = 0, loopTo = Satirlar.Length - 1; i <= loopTo; i++)
			Satir[i, 0] = Satirlar[i];
		Satir[Satirlar.Length, 0] = "Toplam...";
		YazKonum = Lst_Sütun.Items.Count > 0 ? "A3" : "A2";
		ClsExcel.xlSheet.Range[YazKonum].Resize[Satir.Length, 1].Value = Satir;
		YazKonum = Lst_Sütun.Items.Count > 0 ? "B3" : "B2";
		ClsExcel.xlSheet.Range[YazKonum].Resize[Veri.GetLength(0), Veri.GetLength(1)].Value = Veri;
		int Y = Lst_Sütun.Items.Count > 0 ? 3 : 2;
		for (int i = 0, loopTo1 = Sütunlar.Length - 1; i <= loopTo1; i++)
		{
			string SH = ClsExcel.SütunHarfi(i + 2);
			string Formül = "=SUM(" + SH + Y + ":" + SH + (Satirlar.Length + Y - 1) + ")";
			ClsExcel.xlSheet.Cells[Satirlar.Length + Y, i + 2] = Formül;
		}

		ClsExcel.HücreSağaYasla("A" + (Satir.Length + Y - 1));
		for (int i = 0, loopTo2 = Grid_Pivot.ColumnCount - 1; i <= loopTo2; i++)
		{
			// Sum columns get the two-decimal number format, count columns the whole-number one.
			string BicimRakam = Grid_Pivot.Columns[i].HeaderText.EndsWith("Toplamı") ? "#.##0,00" : "#.##0";
			ClsExcel.SayiFormatla(ClsExcel.SütunHarfi(i + 2), BicimRakam);
		}

		int Son = 2;
		// Each label spans CheckedItems.Count columns starting at B; with two value columns, the
		// first label covers B1:C1 and the next D1:E1.
		for (int i = 0, loopTo3 = Lst_Sütun.Items.Count - 1; i <= loopTo3; i++)
		{
			ClsExcel.xlSheet.Cells[1, Son] = Lst_Sütun.Items[i].ToString();
			int Bitir = Son + CLst_Sütun.CheckedItems.Count;
			YazKonum = ClsExcel.SütunHarfi(Son) + 1 + ":" + ClsExcel.SütunHarfi(Bitir - 1) + 1;
			ClsExcel.HücreBirleştir(YazKonum, false);
			ClsExcel.HücreOrtala(ClsExcel.SütunHarfi(Son) + 1);
			Son = Bitir;
		}

		ClsExcel.SonDüzenlemeler((Lst_Sütun.Items.Count > 0));
		ClsExcel.Göster();
		Altlar.BeklemeGörünümü(false, "");
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}

		base.Dispose(disposing);
	}

	/// <summary>
	/// Besides layout, this wires shared handlers that the logic relies on: BtnEksi uses
	/// BtnArti_Click, all four move items use MnSola_Click, ChkYardim uses
	/// Chk_Tercih_CheckedChanged, and both column lists use Lst_Sütun_MouseDown.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		var resources = new System.ComponentModel.ComponentResourceManager(typeof(Uc_Pivot));
		TBilgi = new ToolTip(components);
		Lbl_Kapat_1 = new Label();
		Chk_Tercih = new CheckBox();
		BtnArti = new Button();
		BtnEksi = new Button();
		BtnTemizle = new Button();
		Lbl_Sütun = new Label();
		Lbl_Satir = new Label();
		Pnl_Alan = new Panel();
		CLst_Etiket = new CheckedListBox();
		Lbl_Etiket_1 = new Label();
		CLst_Sütun = new CheckedListBox();
		Lst_Sütun = new ListBox();
		Chk_Güncelleştir = new CheckBox();
		Lbl_Güncelleştir = new Label();
		Lbl_Etiket_2 = new Label();
		label3 = new Label();
		Lst_Etiket = new ListBox();
		label2 = new Label();
		Lst_Satir = new ListBox();
		Lbl_Seçenek = new Label();
		PMenü = new ContextMenuStrip(components);
		MnSola = new ToolStripMenuItem();
		MnSağa = new ToolStripMenuItem();
		MnEnBaşa = new ToolStripMenuItem();
		MnEnSona = new ToolStripMenuItem();
		toolStripSeparator1 = new ToolStripSeparator();
		MnKaldir = new ToolStripMenuItem();
		Pnl_Pivot = new Panel();
		ChkYardim = new CheckBox();
		Lbl_Excel = new Label();
		Grid_Pivot = new Ex_Grid();
		Pnl_Satir = new Panel();
		Lbl_Toplam = new Label();
		Pnl_Sütun = new Panel();
		Pnl_St = new Panel();
		label15 = new Label();
		Pnl_Ipucu = new Panel();
		label7 = new Label();
		Lbl_Sonraki = new Label();
		Rtf = new Ex_RichTextBox();
		Pnl_Alan.SuspendLayout();
		PMenü.SuspendLayout();
		Pnl_Pivot.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)Grid_Pivot).BeginInit();
		Pnl_Satir.SuspendLayout();
		Pnl_Sütun.SuspendLayout();
		Pnl_Ipucu.SuspendLayout();
		SuspendLayout();
		// 
		// Lbl_Kapat_1
		// 
		Lbl_Kapat_1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		Lbl_Kapat_1.Cursor = Cursors.Hand;
		Lbl_Kapat_1.Image = (Image)resources.GetObject("Lbl_Kapat_1.Image");
		Lbl_Kapat_1.Location = new Point(369, 0);
		Lbl_Kapat_1.Name = "Lbl_Kapat_1";
		Lbl_Kapat_1.Size = new Size(18, 18);
		Lbl_Kapat_1.TabIndex = 1;
		Lbl_Kapat_1.Text = "  ";
		Lbl_Kapat_1.TextAlign = ContentAlignment.MiddleCenter;
		TBilgi.SetToolTip(Lbl_Kapat_1, "Bu pencereyi kapat");
		Lbl_Kapat_1.Click += new EventHandler(Lbl_Kapat_1_Click);
		// 
		// Chk_Tercih
		// 
		Chk_Tercih.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		Chk_Tercih.Checked = true;
		Chk_Tercih.CheckState = CheckState.Checked;
		Chk_Tercih.Cursor = Cursors.Hand;
		Chk_Tercih.Image = (Image)resources.GetObject("Chk_Tercih.Image");
		Chk_Tercih.ImageAlign = ContentAlignment.MiddleLeft;
		Chk_Tercih.Location = new Point(639, 525);
		Chk_Tercih.Name = "Chk_Tercih";
		Chk_Tercih.Size = new Size(116, 20);
		Chk_Tercih.TabIndex = 224;
		Chk_Tercih.Text = "Tercihleri Göster";
		Chk_Tercih.TextAlign = ContentAlignment.MiddleRight;
		TBilgi.SetToolTip(Chk_Tercih, "Pivot tablo tercihlerini göster / gizle");
		Chk_Tercih.UseVisualStyleBackColor = true;
		Chk_Tercih.CheckedChanged += new EventHandler(Chk_Tercih_CheckedChanged);
		// 
		// BtnArti
		// 
		BtnArti.Cursor = Cursors.Hand;
		BtnArti.DialogResult = DialogResult.Cancel;
		BtnArti.Image = (Image)resources.GetObject("BtnArti.Image");
		BtnArti.Location = new Point(347, 204);
		BtnArti.Name = "BtnArti";
		BtnArti.Size = new Size(16, 16);
		BtnArti.TabIndex = 231;
		TBilgi.SetToolTip(BtnArti, "Tümünü Seç");
		BtnArti.UseVisualStyleBackColor = true;
		BtnArti.Click += new EventHandler(BtnArti_Click);
		// 
		// BtnEksi
		// 
		BtnEksi.Cursor = Cursors.Hand;
		BtnEksi.Image = (Image)resources.GetObject("BtnEksi.Image");
		BtnEksi.Location = new Point(363, 204);
		BtnEksi.Name = "BtnEksi";
		BtnEksi.Size = new Size(16, 16);
		BtnEksi.TabIndex = 232;
		TBilgi.SetToolTip(BtnEksi, "Tümünü İptal Et");
		BtnEksi.UseVisualStyleBackColor = true;
		BtnEksi.Click += new EventHandler(BtnArti_Click);
		// 
		// BtnTemizle
		// 
		BtnTemizle.Cursor = Cursors.Hand;
		BtnTemizle.Image = (Image)resources.GetObject("BtnTemizle.Image");
		BtnTemizle.Location = new Point(363, 21);
		BtnTemizle.Name = "BtnTemizle";
		BtnTemizle.Size = new Size(16, 16);
		BtnTemizle.TabIndex = 233;
		TBilgi.SetToolTip(BtnTemizle, "Tümünü İptal Et");
		BtnTemizle.UseVisualStyleBackColor = true;
		BtnTemizle.Click += new EventHandler(BtnTemizle_Click);
		// 
		// Lbl_Sütun
		// 
		Lbl_Sütun.AutoSize = true;
		Lbl_Sütun.BackColor = Color.Transparent;
		Lbl_Sütun.Cursor = Cursors.Default;
		Lbl_Sütun.ForeColor = Color.Black;
		Lbl_Sütun.ImageAlign = ContentAlignment.MiddleRight;
		Lbl_Sütun.Location = new Point(41, 23);
		Lbl_Sütun.Name = "Lbl_Sütun";
		Lbl_Sütun.Size = new Size(45, 13);
		Lbl_Sütun.TabIndex = 219;
		Lbl_Sütun.Text = "Etiketler";
		Lbl_Sütun.TextAlign = ContentAlignment.MiddleLeft;
		// 
		// Lbl_Satir
		// 
		Lbl_Satir.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		Lbl_Satir.AutoSize = true;
		Lbl_Satir.BackColor = Color.Transparent;
		Lbl_Satir.Cursor = Cursors.Default;
		Lbl_Satir.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
		Lbl_Satir.ForeColor = Color.Black;
		Lbl_Satir.ImageAlign = ContentAlignment.MiddleRight;
		Lbl_Satir.Location = new Point(6, 42);
		Lbl_Satir.Name = "Lbl_Satir";
		Lbl_Satir.Size = new Size(39, 13);
		Lbl_Satir.TabIndex = 218;
		Lbl_Satir.Text = "Satırlar";
		Lbl_Satir.TextAlign = ContentAlignment.MiddleLeft;
		// 
		// Pnl_Alan
		// 
		Pnl_Alan.BorderStyle = BorderStyle.FixedSingle;
		Pnl_Alan.Controls.Add(BtnTemizle);
		Pnl_Alan.Controls.Add(BtnArti);
		Pnl_Alan.Controls.Add(BtnEksi);
		Pnl_Alan.Controls.Add(CLst_Etiket);
		Pnl_Alan.Controls.Add(Lbl_Etiket_1);
		Pnl_Alan.Controls.Add(CLst_Sütun);
		Pnl_Alan.Controls.Add(Lst_Sütun);
		Pnl_Alan.Controls.Add(Chk_Güncelleştir);
		Pnl_Alan.Controls.Add(Lbl_Güncelleştir);
		Pnl_Alan.Controls.Add(Lbl_Etiket_2);
		Pnl_Alan.Controls.Add(label3);
		Pnl_Alan.Controls.Add(Lst_Etiket);
		Pnl_Alan.Controls.Add(label2);
		Pnl_Alan.Controls.Add(Lst_Satir);
		Pnl_Alan.Controls.Add(Lbl_Kapat_1);
		Pnl_Alan.Controls.Add(Lbl_Seçenek);
		Pnl_Alan.ForeColor = Color.DarkBlue;
		Pnl_Alan.Location = new Point(795, 15);
		Pnl_Alan.Name = "Pnl_Alan";
		Pnl_Alan.Size = new Size(390, 345);
		Pnl_Alan.TabIndex = 151;
		Pnl_Alan.VisibleChanged += new EventHandler(Pnl_Alan_VisibleChanged);
		// 
		// CLst_Etiket
		// 
		CLst_Etiket.CheckOnClick = true;
		CLst_Etiket.FormattingEnabled = true;
		CLst_Etiket.IntegralHeight = false;
		CLst_Etiket.Location = new Point(3, 220);
		CLst_Etiket.Name = "CLst_Etiket";
		CLst_Etiket.Size = new Size(381, 93);
		CLst_Etiket.TabIndex = 230;
		CLst_Etiket.ItemCheck += new ItemCheckEventHandler(CList_Etiket_ItemCheck);
		// 
		// Lbl_Etiket_1
		// 
		Lbl_Etiket_1.AutoSize = true;
		Lbl_Etiket_1.BackColor = Color.Transparent;
		Lbl_Etiket_1.ForeColor = Color.Black;
		Lbl_Etiket_1.Location = new Point(226, 21);
		Lbl_Etiket_1.Name = "Lbl_Etiket_1";
		Lbl_Etiket_1.Size = new Size(134, 13);
		Lbl_Etiket_1.TabIndex = 221;
		Lbl_Etiket_1.Text = "Sütun Etiketleri (Üst Başlık)";
		Lbl_Etiket_1.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// CLst_Sütun
		// 
		CLst_Sütun.CheckOnClick = true;
		CLst_Sütun.FormattingEnabled = true;
		CLst_Sütun.IntegralHeight = false;
		CLst_Sütun.Items.AddRange(new object[] { "Borç Kaydı Sayısı", "Borç Toplamı", "Alacak Kaydı Sayısı", "Alacak Toplamı" });
		CLst_Sütun.Location = new Point(97, 37);
		CLst_Sütun.Name = "CLst_Sütun";
		CLst_Sütun.Size = new Size(122, 69);
		CLst_Sütun.TabIndex = 226;
		CLst_Sütun.ItemCheck += new ItemCheckEventHandler(CLst_Sütun_ItemCheck);
		CLst_Sütun.MouseDown += new MouseEventHandler(Lst_Sütun_MouseDown);
		CLst_Sütun.MouseUp += new MouseEventHandler(CLst_Sütun_MouseUp);
		// 
		// Lst_Sütun
		// 
		Lst_Sütun.FormattingEnabled = true;
		Lst_Sütun.IntegralHeight = false;
		Lst_Sütun.Location = new Point(224, 37);
		Lst_Sütun.Name = "Lst_Sütun";
		Lst_Sütun.Size = new Size(160, 69);
		Lst_Sütun.TabIndex = 220;
		Lst_Sütun.MouseDown += new MouseEventHandler(Lst_Sütun_MouseDown);
		// 
		// Chk_Güncelleştir
		// 
		Chk_Güncelleştir.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		Chk_Güncelleştir.Cursor = Cursors.Hand;
		Chk_Güncelleştir.Image = (Image)resources.GetObject("Chk_Güncelleştir.Image");
		Chk_Güncelleştir.ImageAlign = ContentAlignment.MiddleLeft;
		Chk_Güncelleştir.Location = new Point(148, 320);
		Chk_Güncelleştir.Name = "Chk_Güncelleştir";
		Chk_Güncelleştir.Size = new Size(148, 24);
		Chk_Güncelleştir.TabIndex = 225;
		Chk_Güncelleştir.Text = "Güncelleştirmeyi Ertele";
		Chk_Güncelleştir.TextAlign = ContentAlignment.MiddleRight;
		Chk_Güncelleştir.UseVisualStyleBackColor = true;
		Chk_Güncelleştir.CheckedChanged += new EventHandler(Chk_Güncelleştir_CheckedChanged);
		// 
		// Lbl_Güncelleştir
		// 
		Lbl_Güncelleştir.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		Lbl_Güncelleştir.BackColor = Color.LightBlue;
		Lbl_Güncelleştir.BorderStyle = BorderStyle.Fixed3D;
		Lbl_Güncelleştir.Cursor = Cursors.Hand;
		Lbl_Güncelleştir.Enabled = false;
		Lbl_Güncelleştir.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
		Lbl_Güncelleştir.ForeColor = Color.DarkBlue;
		Lbl_Güncelleştir.Image = (Image)resources.GetObject("Lbl_Güncelleştir.Image");
		Lbl_Güncelleştir.ImageAlign = ContentAlignment.MiddleLeft;
		Lbl_Güncelleştir.Location = new Point(299, 319);
		Lbl_Güncelleştir.Name = "Lbl_Güncelleştir";
		Lbl_Güncelleştir.Size = new Size(84, 20);
		Lbl_Güncelleştir.TabIndex = 224;
		Lbl_Güncelleştir.Text = "Güncelleştir";
		Lbl_Güncelleştir.TextAlign = ContentAlignment.MiddleRight;
		Lbl_Güncelleştir.Click += new EventHandler(Lbl_Güncelleştir_Click);
		// 
		// Lbl_Etiket_2
		// 
		Lbl_Etiket_2.AutoSize = true;
		Lbl_Etiket_2.BackColor = Color.Transparent;
		Lbl_Etiket_2.ForeColor = Color.Black;
		Lbl_Etiket_2.Location = new Point(6, 137);
		Lbl_Etiket_2.Name = "Lbl_Etiket_2";
		Lbl_Etiket_2.Size = new Size(127, 13);
		Lbl_Etiket_2.TabIndex = 227;
		Lbl_Etiket_2.Text = "Sütun Etiketlerine Ekleyin";
		Lbl_Etiket_2.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// label3
		// 
		label3.AutoSize = true;
		label3.BackColor = Color.Transparent;
		label3.ForeColor = Color.Black;
		label3.Location = new Point(100, 21);
		label3.Name = "label3";
		label3.Size = new Size(85, 13);
		label3.TabIndex = 223;
		label3.Text = "Sütunları Seçiniz";
		label3.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// Lst_Etiket
		// 
		Lst_Etiket.FormattingEnabled = true;
		Lst_Etiket.Items.AddRange(new object[] { "Ana Hesaplardan Seçin", "Muavin Hesaplardan Seçin", "Belge Tiplerinden Seçin", "Geçici Vergi Dönemleri", "KDV Dönemleri" });
		Lst_Etiket.Location = new Point(3, 152);
		Lst_Etiket.Name = "Lst_Etiket";
		Lst_Etiket.Size = new Size(139, 69);
		Lst_Etiket.TabIndex = 228;
		Lst_Etiket.SelectedIndexChanged += new EventHandler(Lst_Etiket_SelectedIndexChanged);
		// 
		// label2
		// 
		label2.AutoSize = true;
		label2.BackColor = Color.Transparent;
		label2.ForeColor = Color.Black;
		label2.Location = new Point(6, 21);
		label2.Name = "label2";
		label2.Size = new Size(62, 13);
		label2.TabIndex = 219;
		label2.Text = "Satır Seçimi";
		label2.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// Lst_Satir
		// 
		Lst_Satir.FormattingEnabled = true;
		Lst_Satir.Items.AddRange(new object[] { "KDV Dönemleri", "Geçici Dönemleri", "Ana Hesap", "Muavin Hesap", "Belge Tipi" });
		Lst_Satir.Location = new Point(3, 36);
		Lst_Satir.Name = "Lst_Satir";
		Lst_Satir.Size = new Size(92, 69);
		Lst_Satir.TabIndex = 218;
		Lst_Satir.SelectedIndexChanged += new EventHandler(Lst_Satir_SelectedIndexChanged);
		// 
		// Lbl_Seçenek
		// 
		Lbl_Seçenek.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Lbl_Seçenek.BackColor = Color.FromArgb(84, 80, 162);
		Lbl_Seçenek.BorderStyle = BorderStyle.Fixed3D;
		Lbl_Seçenek.ForeColor = Color.White;
		Lbl_Seçenek.Location = new Point(0, 0);
		Lbl_Seçenek.Name = "Lbl_Seçenek";
		Lbl_Seçenek.Size = new Size(368, 18);
		Lbl_Seçenek.TabIndex = 0;
		Lbl_Seçenek.Text = "Özet Tablo Tercihleri";
		Lbl_Seçenek.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// PMenü
		// 
		PMenü.Items.AddRange(new ToolStripItem[] { MnSola, MnSağa, MnEnBaşa, MnEnSona, toolStripSeparator1, MnKaldir });
		PMenü.Name = "CMenü";
		PMenü.Size = new Size(140, 120);
		// 
		// MnSola
		// 
		MnSola.Name = "MnSola";
		MnSola.Size = new Size(139, 22);
		MnSola.Text = "Sola Taşı";
		MnSola.Click += new EventHandler(MnSola_Click);
		// 
		// MnSağa
		// 
		MnSağa.Name = "MnSağa";
		MnSağa.Size = new Size(139, 22);
		MnSağa.Text = "Sağa Taşı";
		MnSağa.Click += new EventHandler(MnSola_Click);
		// 
		// MnEnBaşa
		// 
		MnEnBaşa.Name = "MnEnBaşa";
		MnEnBaşa.Size = new Size(139, 22);
		MnEnBaşa.Text = "En Başa Taşı";
		MnEnBaşa.Click += new EventHandler(MnSola_Click);
		// 
		// MnEnSona
		// 
		MnEnSona.Name = "MnEnSona";
		MnEnSona.Size = new Size(139, 22);
		MnEnSona.Text = "En Sona Taşı";
		MnEnSona.Click += new EventHandler(MnSola_Click);
		// 
		// toolStripSeparator1
		// 
		toolStripSeparator1.Name = "toolStripSeparator1";
		toolStripSeparator1.Size = new Size(136, 6);
		// 
		// MnKaldir
		// 
		MnKaldir.Name = "MnKaldir";
		MnKaldir.Size = new Size(139, 22);
		MnKaldir.Text = "Etiketi Kaldır";
		MnKaldir.Click += new EventHandler(MnKaldir_Click_1);
		// 
		// Pnl_Pivot
		// 
		Pnl_Pivot.BorderStyle = BorderStyle.FixedSingle;
		Pnl_Pivot.Controls.Add(Lbl_Sütun);
		Pnl_Pivot.Controls.Add(ChkYardim);
		Pnl_Pivot.Controls.Add(Lbl_Satir);
		Pnl_Pivot.Controls.Add(Lbl_Excel);
		Pnl_Pivot.Controls.Add(Grid_Pivot);
		Pnl_Pivot.Controls.Add(Chk_Tercih);
		Pnl_Pivot.Controls.Add(Pnl_Satir);
		Pnl_Pivot.Controls.Add(Pnl_Sütun);
		Pnl_Pivot.Controls.Add(label15);
		Pnl_Pivot.ForeColor = Color.DarkBlue;
		Pnl_Pivot.Location = new Point(15, 15);
		Pnl_Pivot.Name = "Pnl_Pivot";
		Pnl_Pivot.Size = new Size(760, 546);
		Pnl_Pivot.TabIndex = 154;
		Pnl_Pivot.Visible = false;
		// 
		// ChkYardim
		// 
		ChkYardim.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		ChkYardim.Checked = true;
		ChkYardim.CheckState = CheckState.Checked;
		ChkYardim.Cursor = Cursors.Hand;
		ChkYardim.Image = (Image)resources.GetObject("ChkYardim.Image");
		ChkYardim.ImageAlign = ContentAlignment.MiddleLeft;
		ChkYardim.Location = new Point(528, 523);
		ChkYardim.Name = "ChkYardim";
		ChkYardim.Size = new Size(107, 22);
		ChkYardim.TabIndex = 226;
		ChkYardim.Text = "İpucu Göster";
		ChkYardim.TextImageRelation = TextImageRelation.ImageBeforeText;
		ChkYardim.UseVisualStyleBackColor = true;
		ChkYardim.CheckedChanged += new EventHandler(Chk_Tercih_CheckedChanged);
		// 
		// Lbl_Excel
		// 
		Lbl_Excel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		Lbl_Excel.Cursor = Cursors.Hand;
		Lbl_Excel.ForeColor = Color.DarkBlue;
		Lbl_Excel.Image = (Image)resources.GetObject("Lbl_Excel.Image");
		Lbl_Excel.ImageAlign = ContentAlignment.MiddleLeft;
		Lbl_Excel.Location = new Point(433, 525);
		Lbl_Excel.Name = "Lbl_Excel";
		Lbl_Excel.Size = new Size(89, 16);
		Lbl_Excel.TabIndex = 225;
		Lbl_Excel.Text = "Excele Aktar";
		Lbl_Excel.TextAlign = ContentAlignment.MiddleRight;
		Lbl_Excel.Click += new EventHandler(Lbl_Excel_Click);
		// 
		// Grid_Pivot
		// 
		Grid_Pivot.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Grid_Pivot.BaşlikArkaRenk = SystemColors.InactiveCaption;
		Grid_Pivot.BaşlikKalin = false;
		Grid_Pivot.BaşlikÖnRenk = Color.DarkBlue;
		Grid_Pivot.BorderStyle = BorderStyle.None;
		Grid_Pivot.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		Grid_Pivot.Location = new Point(92, 63);
		Grid_Pivot.Name = "Grid_Pivot";
		Grid_Pivot.PopUpAktif = true;
		Grid_Pivot.ReadOnly = true;
		Grid_Pivot.SatirinTamaminiSeç = false;
		Grid_Pivot.SelectionMode = DataGridViewSelectionMode.CellSelect;
		Grid_Pivot.Size = new Size(664, 460);
		Grid_Pivot.TabIndex = 1;
		Grid_Pivot.ToplamVar = false;
		Grid_Pivot.Scroll += new ScrollEventHandler(Grid_Pivot_Scroll);
		// 
		// Pnl_Satir
		// 
		Pnl_Satir.BackgroundImageLayout = ImageLayout.None;
		Pnl_Satir.Controls.Add(Lbl_Toplam);
		Pnl_Satir.Location = new Point(2, 63);
		Pnl_Satir.Name = "Pnl_Satir";
		Pnl_Satir.Size = new Size(84, 459);
		Pnl_Satir.TabIndex = 223;
		Pnl_Satir.SizeChanged += new EventHandler(Pnl_Satir_SizeChanged);
		Pnl_Satir.MouseMove += new MouseEventHandler(Pnl_Satir_MouseMove);
		// 
		// Lbl_Toplam
		// 
		Lbl_Toplam.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		Lbl_Toplam.AutoSize = true;
		Lbl_Toplam.BackColor = Color.Transparent;
		Lbl_Toplam.Cursor = Cursors.Default;
		Lbl_Toplam.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
		Lbl_Toplam.ForeColor = Color.Black;
		Lbl_Toplam.ImageAlign = ContentAlignment.MiddleRight;
		Lbl_Toplam.Location = new Point(23, 223);
		Lbl_Toplam.Name = "Lbl_Toplam";
		Lbl_Toplam.Size = new Size(51, 13);
		Lbl_Toplam.TabIndex = 219;
		Lbl_Toplam.Text = "Toplam...";
		Lbl_Toplam.TextAlign = ContentAlignment.MiddleLeft;
		// 
		// Pnl_Sütun
		// 
		Pnl_Sütun.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		Pnl_Sütun.Controls.Add(Pnl_St);
		Pnl_Sütun.Location = new Point(92, 21);
		Pnl_Sütun.Name = "Pnl_Sütun";
		Pnl_Sütun.Size = new Size(663, 18);
		Pnl_Sütun.TabIndex = 222;
		// 
		// Pnl_St
		// 
		Pnl_St.Location = new Point(5, 3);
		Pnl_St.Name = "Pnl_St";
		Pnl_St.Size = new Size(88, 16);
		Pnl_St.TabIndex = 0;
		// 
		// label15
		// 
		label15.BackColor = Color.FromArgb(84, 80, 162);
		label15.BorderStyle = BorderStyle.Fixed3D;
		label15.Dock = DockStyle.Top;
		label15.ForeColor = Color.White;
		label15.Location = new Point(0, 0);
		label15.Name = "label15";
		label15.Size = new Size(758, 18);
		label15.TabIndex = 0;
		label15.Text = "Özet Tablo";
		label15.TextAlign = ContentAlignment.MiddleCenter;
		// 
		// Pnl_Ipucu
		// 
		Pnl_Ipucu.BorderStyle = BorderStyle.FixedSingle;
		Pnl_Ipucu.Controls.Add(label7);
		Pnl_Ipucu.Controls.Add(Lbl_Sonraki);
		Pnl_Ipucu.Controls.Add(Rtf);
		Pnl_Ipucu.Location = new Point(795, 479);
		Pnl_Ipucu.Name = "Pnl_Ipucu";
		Pnl_Ipucu.Size = new Size(390, 82);
		Pnl_Ipucu.TabIndex = 155;
		// 
		// label7
		// 
		label7.AutoSize = true;
		label7.Location = new Point(3, 3);
		label7.Name = "label7";
		label7.Size = new Size(69, 13);
		label7.TabIndex = 220;
		label7.Text = "Günün İpucu";
		// 
		// Lbl_Sonraki
		// 
		Lbl_Sonraki.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		Lbl_Sonraki.Cursor = Cursors.Hand;
		Lbl_Sonraki.Image = (Image)resources.GetObject("Lbl_Sonraki.Image");
		Lbl_Sonraki.ImageAlign = ContentAlignment.MiddleRight;
		Lbl_Sonraki.Location = new Point(292, 62);
		Lbl_Sonraki.Name = "Lbl_Sonraki";
		Lbl_Sonraki.Size = new Size(94, 16);
		Lbl_Sonraki.TabIndex = 219;
		Lbl_Sonraki.Text = "Sonraki İpucu";
		Lbl_Sonraki.TextAlign = ContentAlignment.MiddleLeft;
		Lbl_Sonraki.Click += new EventHandler(Lbl_Sonraki_Click);
		// 
		// Rtf
		// 
		Rtf.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		Rtf.BackColor = SystemColors.InactiveCaption;
		Rtf.BorderStyle = BorderStyle.None;
		Rtf.ForeColor = Color.DimGray;
		Rtf.Location = new Point(6, 18);
		Rtf.Name = "Rtf";
		Rtf.ReadOnly = true;
		Rtf.SelectionAlignment = Hizala.IkiYana;
		Rtf.Size = new Size(378, 42);
		Rtf.TabIndex = 151;
		Rtf.Text = "Ipuçları";
		// 
		// Uc_Pivot
		// 
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		BackColor = SystemColors.InactiveCaption;
		Controls.Add(Pnl_Ipucu);
		Controls.Add(Pnl_Pivot);
		Controls.Add(Pnl_Alan);
		Name = "Uc_Pivot";
		Size = new Size(1200, 576);
		Pnl_Alan.ResumeLayout(false);
		Pnl_Alan.PerformLayout();
		PMenü.ResumeLayout(false);
		Pnl_Pivot.ResumeLayout(false);
		Pnl_Pivot.PerformLayout();
		((System.ComponentModel.ISupportInitialize)Grid_Pivot).EndInit();
		Pnl_Satir.ResumeLayout(false);
		Pnl_Satir.PerformLayout();
		Pnl_Sütun.ResumeLayout(false);
		Pnl_Ipucu.ResumeLayout(false);
		Pnl_Ipucu.PerformLayout();
		ResumeLayout(false);
	}
}
