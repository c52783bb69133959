/*
 * Shows a year's journal entry lines (Kayit) in a fixed 31-row grid paged by a separate vertical
 * scrollbar, with floating find, sort and column-filter panels drawn over it. Göster binds the
 * host's status-bar labels and ribbon panel, loads the records and calls IlkGöster, which sizes
 * the scrollbar and fills rows through YevmiyeGöster. Every later scroll, sort or filter rewrites
 * only those 31 rows from Kayit[vScDikey.Value + row]. Sorting and filtering reorder or replace
 * the Kayit array itself, and each column filter reads FiltreNo, the grid column index, to pick
 * the value it compares. Grid cell and key events turn visible rows into absolute record indexes,
 * so range selection, counts and totals can cover records beyond the visible page.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

public partial class Uc_Yevmiye : UserControl
{
    public Uc_Yevmiye()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Status-bar labels owned by the host and handed in through Göster; they stay null until
    /// Göster runs, so the selection statistics in SeçmeIşlemleri only work after that call.
    /// </summary>
    ToolStripStatusLabel Alt_Satir;
    ToolStripStatusLabel Alt_Ortalama;
    ToolStripStatusLabel Alt_Say;
    ToolStripStatusLabel Alt_Toplam;

    /// <summary>
    /// Ribbon panel from the host, passed to Ribbon.DüğmeIşlem so the "Filtre" button's colour
    /// follows FiltreAktif.
    /// </summary>
    Panel PRibbon;

    /// <summary>
    /// Both views are created once with the control and are hidden again by AraEkranlariTemizle
    /// whenever any floating panel opens or closes.
    /// </summary>
    KlasikYevmiye Klasik = new KlasikYevmiye();
    Uc_Tekdüzen Tekdüzen = new Uc_Tekdüzen();

    // Seçme
    struct Seçme_
    {
        public bool Aktif;
        public int Başla_Satir;
        public int Başla_Sütun;
        public int Bitir_Satir;
        public int Bitir_Sütun;
    }
    /// <summary>
    /// Range selection state. Başla_* is the anchor cell and Bitir_* the moving end; rows are
    /// absolute record indexes, not visible grid rows, so a selection survives scrolling.
    /// </summary>
    Seçme_ Seçme;

    /// <summary>
    /// Records in display order. Sorting reorders this array and filtering replaces it with a
    /// shorter copy, so row i on screen is always Kayit[vScDikey.Value + i].
    /// </summary>
    public e_Defter.Yillik_[] Kayit; // Kayıtlar

    struct HücreKonum_ // Hücre konumlari
    {
        public int Satir;
        public int Sütun;
    }
    /// <summary>
    /// Current cell as a visible grid row (0..30) and a column, saved before paging so
    /// HücreyeKonumlan can put the cursor back on the same screen position afterwards.
    /// </summary>
    HücreKonum_ HücreKonum;

    /// <summary>
    /// Index in Kayit where the next find starts; AramaTetik moves it one past each hit so repeated
    /// finds walk forward through the records.
    /// </summary>
    int Ara_Konum;

    // Filtre
    int FiltreNo;
    /// <summary>
    /// FiltreNo above holds the grid column whose filter or sort is in progress, and it also
    /// indexes Cmb_Sira1.Items with a +1 offset. FiltreAktif says whether the per-column filter
    /// buttons are shown.
    /// </summary>
    bool FiltreAktif = false;
    /// <summary>
    /// Goes false once a filter has shrunk Kayit; Filtre checks it to know whether the full record
    /// list must be reloaded when filter mode is switched off.
    /// </summary>
    bool Orijinal = true;
    /// <summary>
    /// Filt_* hold the start point of a resize drag on Lbl_Resize, and Pnc_* the start point of a
    /// move drag on a panel title label; a value of 0 means no drag is in progress.
    /// </summary>
    int Filt_X;
    int Filt_Y;
    int Pnc_X;
    int Pnc_Y;

    YevMadde._Olay Olay;

    #region Formlar
    /// <summary>
    /// The grid columns must exist before FiltreDüğmeleriOluştur runs, because it creates one
    /// filter button per column. The grid is narrowed by 17 pixels, the width of the vScDikey
    /// scrollbar docked on the right.
    /// </summary>
    private void Uc_Yevmiye_Load(object sender, EventArgs e)
    {
        GridTasarla.e_Yevmiye_Yevmiye(Grid, 180);
        Grid.Width = this.Width - 17;

        CmbAra.SelectedIndex = 0;
        Cmb_Sira1.SelectedIndex = 0;
        Cmb_Sira2.SelectedIndex = 0;

        FiltreDüğmeleriOluştur();

        // Index 0 of both operator combos is a blank entry, which leaves the custom filter
        // conditions empty until the user or a menu picks an operator.
        Cmb_ÖF1.SelectedIndex = 0;
        Cmb_ÖF2.SelectedIndex = 0;
        Cmb_ÖF3.SelectedIndex = 0;
        Cmb_ÖF4.SelectedIndex = 0;
    }
    #endregion

    #region Kayıtları Göster
    /// <summary>
    /// Resets paging for a new or changed Kayit. The grid always has exactly 31 rows, and
    /// LargeChange is 32, so the highest value the scrollbar itself reaches is Maximum - 31. With
    /// 100 records that is 69, which shows records 69 to 99 on the last page.
    /// </summary>
    private void IlkGöster()
    {
        vScDikey.Value = 0;
        vScDikey.LargeChange = 32;
        vScDikey.Maximum = Kayit.Length;
        vScDikey.Visible = true;

        Grid.Temizle();
        Grid.RowCount = 31;

        YevmiyeGöster();

        Alt_Satir.Text = Genel.RakamYaz(Kayit.Length, false, false) + " Satır";
        Alt_Satir.Visible = true;
    }

    /// <summary>
    /// Entry point used by the host. It must run before the selection statistics are used, since it
    /// stores the status labels. Filtre(true) always leaves filter mode off, so each new load
    /// starts unfiltered.
    /// </summary>
    public void Göster(ToolStripStatusLabel Str, ToolStripStatusLabel Ort, ToolStripStatusLabel Say, ToolStripStatusLabel Tpl, Panel MenüRibbon)
    {
        Alt_Satir = Str;
        Alt_Ortalama = Ort;
        Alt_Say = Say;
        Alt_Toplam = Tpl;
        PRibbon = MenüRibbon;

        Filtre(true);
        Ribbon.DüğmeIşlem(PRibbon, "Filtre", "Renk", false);

        // With no ledger loaded the grid is cleared, the scrollbar is hidden and the right-click
        // menu is disabled, so none of the record-based menu actions can run.
        if (e_Defter.Senelik.DefterBilgi != null)
        {
            // Kayıtları AktifDosya'dan al
            Kayit = e_Defter.YillikKayitlariÖğren();

            IlkGöster();

            PMenü.Enabled = true;
        }
        else
        {
            Alt_Satir.Visible = false;

            Grid.Temizle();
            Grid.RowCount = 31;

            vScDikey.Visible = false;
            PMenü.Enabled = false;
        }
    }

    /// <summary>
    /// Fills the 31 visible rows from Kayit starting at the scrollbar value. Columns 0 to 3 come
    /// straight from the record. The line detail is looked up through YNo and DetayNo, and the main
    /// and sub accounts through Hesaplar. The amount goes to column 11 when Tip is "D" and to
    /// column 12 otherwise, and the other amount cell is blanked.
    /// </summary>
    private void YevmiyeGöster()
    {
        int J;

        for (int i = 0; i < 31; i++)
        {
            // With fewer than 31 records the remaining rows keep whatever Grid.Temizle left in
            // them.
            if (i >= Kayit.Length) break;

            J = vScDikey.Value + i;

            Grid.Rows[i].Cells[0].Value = Genel.RakamYaz(Kayit[J].KayitNo, false, false);
            Grid.Rows[i].Cells[1].Value = Kayit[J].Tarih.ToString("dd.MM.yyyy");
            Grid.Rows[i].Cells[2].Value = Genel.RakamYaz(Kayit[J].YevmiyeNo, false, false);
            Grid.Rows[i].Cells[3].Value = Kayit[J].FişNo;

            var Y = e_Defter.Senelik.Yevmiyeler[Kayit[J].YNo].Detay[Kayit[J].DetayNo];

            Grid.Rows[i].Cells[4].Value = Y.Açiklama;
            Grid.Rows[i].Cells[5].Value = Genel.RakamYaz(Y.SatirNo, false, false);

            var H = e_Defter.Senelik.Hesaplar[Y.Hesap];
            Grid.Rows[i].Cells[6].Value = H.HsNo;
            Grid.Rows[i].Cells[7].Value = H.HsAdi;

            H = e_Defter.Senelik.Hesaplar[Y.AltHesap];
            Grid.Rows[i].Cells[8].Value = H.HsNo;
            Grid.Rows[i].Cells[9].Value = H.HsAdi;

            Grid.Rows[i].Cells[10].Value = Y.Belge.No;

            if (Y.Tip == "D")
            {
                Grid.Rows[i].Cells[11].Value = Genel.RakamYaz(Y.Tutar, true, true);
                Grid.Rows[i].Cells[12].Value = "";
            }
            else
            {
                Grid.Rows[i].Cells[11].Value = "";
                Grid.Rows[i].Cells[12].Value = Genel.RakamYaz(Y.Tutar, true, true);
            }
        }
    }

    /// <summary>
    /// Any change to the scrollbar value repaints the page, so setting vScDikey.Value elsewhere
    /// (keys, wheel, find) is enough to scroll.
    /// </summary>
    private void vScDikey_ValueChanged(object sender, EventArgs e)
    {
        YevmiyeGöster();
    }

    /// <summary>
    /// Centres the panel inside the control. For the 1200x576 control and the 272x80 Pnl_Ara this
    /// gives Top 248 and Left 464. BringToFront keeps it above the grid and the filter buttons.
    /// </summary>
    private void PanelOrtalaveGöster(Panel P)
    {
        P.Top = (this.Height - P.Height) / 2;
        P.Left = (this.Width - P.Width) / 2;
        P.Visible = true;
        P.BringToFront();
    }
    #endregion

    #region Seçme

    /// <summary>
    /// Called on every cell entry with an absolute record row. When no selection is active it only
    /// records the anchor and hides the statistics. When one is active it updates the moving end,
    /// writes the row count and, for amount columns, the total and average, then marks the cells of
    /// the range that are on the current page.
    /// </summary>
    private void SeçmeIşlemleri(int Satir, int Sütun)
    {
        if (Seçme.Aktif)
        {
            Seçme.Bitir_Satir = Satir;
            Seçme.Bitir_Sütun = Sütun;

            #region Sayı Sayma
            int S1 = Seçme.Başla_Satir;
            int S2 = Seçme.Bitir_Satir;

            // Rows are normalised so that S1 <= S2. For example, an anchor at record 40 dragged up
            // to record 35 gives SS = -5, which becomes 5, S1 = 35 and S2 = 40, and the count
            // shown is 6.
            int SS = S2 - S1;

            if (SS < 0)
            {
                SS *= -1;

                S1 = Seçme.Bitir_Satir;
                S2 = Seçme.Başla_Satir;
            }

            SS++;

            Alt_Say.Visible = true;
            Alt_Say.Text = "Say: " + Genel.RakamYaz(SS, false, false);

            // Totals are only computed when the current column's header is a debit or credit
            // amount. Lines of the other side contribute 0 to the array, so they lower the average
            // but not the sum.
            if (Grid.Columns[Sütun].HeaderText == "Borç (TL)" ||
                Grid.Columns[Sütun].HeaderText == "Alacak (TL)")
            {
                double[] Sayılar = new double[SS];

                for (int i = S1; i <= S2; i++)
                {
                    var Y = e_Defter.Senelik.Yevmiyeler[Kayit[i].YNo].Detay[Kayit[i].DetayNo];

                    if (Grid.Columns[Sütun].HeaderText == "Borç (TL)" && Y.Tip == "D") Sayılar[i - S1] = Y.Tutar;
                    else if (Grid.Columns[Sütun].HeaderText == "Alacak (TL)" && Y.Tip != "D") Sayılar[i - S1] = Y.Tutar;
                }
                Alt_Toplam.Visible = true;
                Alt_Toplam.Text = "Toplam: " + Genel.RakamYaz(Sayılar.Sum(), true, false);

                Alt_Ortalama.Visible = true;
                Alt_Ortalama.Text = "Ortalama: " + Genel.RakamYaz(Sayılar.Average(), true, false);
            }
            else
            {
                Alt_Toplam.Visible = false;
                Alt_Ortalama.Visible = false;
            }
            #endregion

            #region Seçiyor
            int S3 = Seçme.Başla_Sütun;
            int S4 = Seçme.Bitir_Sütun;

            if (S3 > S4)
            {
                S3 = Seçme.Bitir_Sütun;
                S4 = Seçme.Başla_Sütun;
            }

            // Only the 31 visible rows by 13 columns are touched. A cell is selected when its
            // absolute row lies in S1..S2 and its column in S3..S4. Selected is only written when
            // it differs, which avoids needless redraws.
            for (int i = 0; i < 31; i++)
            {
                bool SatirSeçili = (i + vScDikey.Value >= S1 && i + vScDikey.Value <= S2) ? true : false;

                for (int j = 0; j < 13; j++)
                {
                    bool HücreSeçili = (SatirSeçili && j >= S3 && j <= S4) ? true : false;

                    if (Grid[j, i].Selected != HücreSeçili) Grid[j, i].Selected = HücreSeçili;
                }
            }
            #endregion
        }
        else
        {
            // The null check covers cell entries that fire before Göster has supplied the status
            // labels, for example while the grid is first shown.
            if (Alt_Say != null)
            {
                Seçme.Başla_Satir = Satir;
                Seçme.Başla_Sütun = Sütun;

                Alt_Say.Visible = false;
                Alt_Toplam.Visible = false;
                Alt_Ortalama.Visible = false;
            }
        }
    }
    #endregion

    #region Grid Events

    /// <summary>
    /// A left click ends any range selection, so the CellEnter that follows records a fresh anchor.
    /// A right click opens the record menu at the mouse position.
    /// </summary>
    private void Grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
    {
        if (e.Button == MouseButtons.Right) PMenü.Show(Cursor.Position);
        else if (e.Button == MouseButtons.Left) Seçme.Aktif = false;
    }

    /// <summary>
    /// Moving with the left button held turns selection on, so the CellEnter events raised while
    /// dragging extend the range from the anchor.
    /// </summary>
    private void Grid_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left) Seçme.Aktif = true;
    }

    /// <summary>
    /// Shift keeps or starts a range selection, and any other key ends it. The page is moved here:
    /// Up on the top row or Down on the bottom row (row 30) scrolls by one record, PageUp and
    /// PageDown scroll by 30, and Ctrl or Home and End jump to either end.
    /// </summary>
    private void Grid_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.Shift)
        {
            if (!Seçme.Aktif) Seçme.Aktif = true;
        }
        else Seçme.Aktif = false;

        HücreKonumÖğren();

        int S = vScDikey.Value;
        switch (e.KeyCode)
        {
            case Keys.Up:

                if (HücreKonum.Satir == 0) S--;

                break;

            case Keys.Down:

                if (HücreKonum.Satir == 30) S++;

                break;

            case Keys.Prior:

                if (e.Control == true) S = 0;
                else S -= 30;

                break;

            case Keys.Next:

                if (e.Control == true) S = vScDikey.Maximum;
                else S += 30;

                break;

            case Keys.Home:

                S = 0;
                break;

            case Keys.End:

                S = vScDikey.Maximum;
                break;

        }

        // Clamps the page start to 0..Maximum - LargeChange + 1, which is Kayit.Length - 31. With
        // 100 records, End asks for 100 and is clamped to 69.
        if (S < 0) S = 0;
        if (S > vScDikey.Maximum - vScDikey.LargeChange) S = vScDikey.Maximum - vScDikey.LargeChange + 1;

        vScDikey.Value = S;

        // Puts the current cell back on the visible row and column read before paging, and
        // rebuilds the selection for its new absolute row.
        HücreyeKonumlan();
    }

    /// <summary>
    /// One wheel notch scrolls a single record. The downward limit Maximum - 31 matches the last
    /// full page allowed by the scrollbar.
    /// </summary>
    private void Grid_MouseWheel(object sender, MouseEventArgs e)
    {
        if (e.Delta > 0)
        {
            if (vScDikey.Value > 0) vScDikey.Value -= 1;
        }
        else
        {
            if (vScDikey.Value < vScDikey.Maximum - 31) vScDikey.Value += 1;
        }
    }

    /// <summary>
    /// Grid rows are only screen slots, so the scroll offset is added to get the record index used
    /// by the selection logic.
    /// </summary>
    private void Grid_CellEnter(object sender, DataGridViewCellEventArgs e)
    {
        SeçmeIşlemleri(e.RowIndex + vScDikey.Value, e.ColumnIndex);
    }
    #endregion

    #region Hücre Konum
    private void HücreKonumÖğren()
    {
        HücreKonum.Satir = Grid.CurrentCellAddress.Y;
        HücreKonum.Sütun = Grid.CurrentCellAddress.X;
    }

    private void HücreyeKonumlan()
    {
        Grid.CurrentCell = Grid[HücreKonum.Sütun, HücreKonum.Satir];

        SeçmeIşlemleri(HücreKonum.Satir + vScDikey.Value, HücreKonum.Sütun);
    }
    #endregion

    #region Ara
    /// <summary>
    /// Hides every floating panel and both secondary views. Hariç can keep Pnl_Filtre or Pnl_Ara
    /// open while the others close. Pnl_Sirala and the two custom filter panels are always hidden.
    /// </summary>
    private void AraEkranlariTemizle(Panel Hariç = null)
    {
        if (Hariç != null)
        {
            if (!Hariç.Equals(Pnl_Filtre)) Pnl_Filtre.Visible = false;
            if (!Hariç.Equals(Pnl_Ara)) Pnl_Ara.Visible = false;
        }
        else
        {
            Pnl_Filtre.Visible = false;
            Pnl_Ara.Visible = false;
        }

        Pnl_Sirala.Visible = false;
        Pnl_ÖF1.Visible = false;
        Pnl_ÖF2.Visible = false;

        Klasik.Visible = false;
        Tekdüzen.Visible = false;
    }

    private void Btn_Ara1_Click(object sender, EventArgs e)
    {
        AramaTetik();
    }

    /// <summary>
    /// The search column index is shifted by one because combo entry 0, "Yevmiye Tarihi", sits in
    /// grid column 1. It is capped at 12, so "Borç/Alacak Tutarı" (index 12) first points at column
    /// 12, and KayitlardaArama may change it to 11 or 12 on a hit.
    /// </summary>
    public void AramaTetik(bool Mesaj = true)
    {
        HücreKonumÖğren();
        HücreKonum.Sütun = CmbAra.SelectedIndex + 1;
        if (HücreKonum.Sütun > 12) HücreKonum.Sütun = 12;

        int i = KayitlardaArama(TxtAra.Text, CmbAra.Text);

        // A hit above the page scrolls so it becomes the top row. A hit below the page scrolls so
        // it becomes the bottom row: with Value 100 and a hit at 150, Value becomes 120 and the
        // row is 30. A hit on the page only moves the cursor.
        if (i > -1)
        {
            if (i < vScDikey.Value)
            {
                HücreKonum.Satir = 0;
                vScDikey.Value = i;
            }
            else if (i > vScDikey.Value + 30)
            {
                vScDikey.Value = i - 30;
                HücreKonum.Satir = i - vScDikey.Value;
            }
            else
            {
                HücreKonum.Satir = i - vScDikey.Value;
            }

            HücreyeKonumlan();

            Ara_Konum = i + 1;
        }
        else
        {
            // With no further hit the next search starts from the first record again.
            Ara_Konum = 0;
            Genel.Uyar("En sona ulaşıldı!", "Bilgi");
        }
    }

    /// <summary>
    /// Returns the first record at or after Ara_Konum whose chosen field contains the lowercased
    /// text, or -1. The three switches follow the lookup chain: record fields first, then the line
    /// detail, then the main account, then the sub account. Descriptions, document numbers and
    /// account names are lowercased before matching. Dates, numbers, fiş numbers and account codes
    /// are matched as they are.
    /// </summary>
    private int KayitlardaArama(string Aranacak, string AramaKolonu)
    {
        string Ara = Aranacak.ToLower();

        for (int i = Ara_Konum; i < Kayit.Length; i++)
        {
            switch (AramaKolonu)
            {
                case "Yevmiye Tarihi":

                    if (Kayit[i].Tarih.ToString("dd.MM.yyyy").IndexOf(Ara) > -1) return i;
                    break;

                case "Yevmiye No":

                    if (Kayit[i].YevmiyeNo.ToString().IndexOf(Ara) > -1) return i;
                    break;

                case "Fiş No":

                    if (Kayit[i].FişNo.IndexOf(Ara) > -1) return i;
                    break;
            }

            var Y = e_Defter.Senelik.Yevmiyeler[Kayit[i].YNo].Detay[Kayit[i].DetayNo];

            switch (AramaKolonu)
            {
                case "Kayıt Açıklama":

                    if (Y.Açiklama != null && Y.Açiklama.ToLower().IndexOf(Ara) > -1) return i;
                    break;

                case "Satır No":

                    if (Y.SatirNo.ToString().IndexOf(Ara) > -1) return i;
                    break;

                case "Belge Numarası":

                    if (Y.Belge.No != null && Y.Belge.No.ToLower().IndexOf(Ara) > -1) return i;
                    break;

                // Amounts are matched against Tutar.ToString(), the plain number, not the
                // formatted text shown in the grid.
                case "Borç Tutarı":

                    if (Y.Tip == "D" && Y.Tutar.ToString().IndexOf(Ara) > -1) return i;
                    break;

                case "Alacak Tutarı":

                    if (Y.Tip != "D" && Y.Tutar.ToString().IndexOf(Ara) > -1) return i;
                    break;

                case "Borç/Alacak Tutarı":

                    // This column matches either side. On a hit it also moves the target cell to
                    // the debit (11) or credit (12) column, depending on Tip.
                    if (Y.Tutar.ToString().IndexOf(Ara) > -1)
                    {
                        if (Y.Tip == "D") HücreKonum.Sütun = 11;
                        else HücreKonum.Sütun = 12;
                        return i;
                    }
                    break;
            }

            var H = e_Defter.Senelik.Hesaplar[Y.Hesap];

            switch (AramaKolonu)
            {
                case "Ana Hesap No":

                    if (H.HsNo.IndexOf(Ara) > -1) return i;
                    break;

                case "Ana Hesap Adı":

                    if (H.HsAdi.ToLower().IndexOf(Ara) > -1) return i;
                    break;
            }

            H = e_Defter.Senelik.Hesaplar[Y.AltHesap];

            // Sub-account matching is skipped when the sub account has no HsNo.
            if (H.HsNo != null)
            {
                switch (AramaKolonu)
                {
                    case "Muavin Hesap No":

                        if (H.HsNo.IndexOf(Ara) > -1) return i;
                        break;

                    case "Muavin Hesap Adı":

                        if (H.HsAdi.ToLower().IndexOf(Ara) > -1) return i;
                        break;
                }
            }
        }

        return -1;
    }

    /// <summary>
    /// The search button is enabled only while there is text. Changing the text restarts the search
    /// at the top of the visible page.
    /// </summary>
    private void TxtAra_TextChanged(object sender, EventArgs e)
    {
        Btn_Ara1.Enabled = TxtAra.TextLength > 0 ? true : false;

        Ara_Konum = vScDikey.Value;
    }

    /// <summary>
    /// Enter runs the search through the button, and marking the key handled stops the text box
    /// from processing the carriage return itself.
    /// </summary>
    private void TxtAra_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r')
        {
            Btn_Ara1.PerformClick();

            e.Handled = true;
        }
    }

    private void LblKapat_4_Click(object sender, EventArgs e)
    {
        AraEkranlariTemizle();
    }

    /// <summary>
    /// Opens the find panel. ParentForm must be set, because Enter and Escape on the form are
    /// routed to the panel's Tamam and Vazgeç buttons.
    /// </summary>
    public void Bul()
    {
        AraEkranlariTemizle();

        this.ParentForm.AcceptButton = Btn_Ara1;
        this.ParentForm.CancelButton = Btn_Ara2;

        PanelOrtalaveGöster(Pnl_Ara);
        TxtAra.Focus();
        TxtAra.SelectAll();
    }
    #endregion

    #region Sırala
    public void Sirala()
    {
        AraEkranlariTemizle();

        this.ParentForm.AcceptButton = Btn_Sirala_1;
        this.ParentForm.CancelButton = Btn_Sirala_2;

        PanelOrtalaveGöster(Pnl_Sirala);
    }

    /// <summary>
    /// "Seçiniz..." is the placeholder at index 0, so nothing happens until a column is chosen.
    /// Direction index 1, "Z'den A'ya", means descending. The page is redrawn at the current scroll
    /// position without resetting it.
    /// </summary>
    private void Btn_Sirala_1_Click(object sender, EventArgs e)
    {
        if (Cmb_Sira1.Text != "Seçiniz...")
        {
            KayitlariSirayaSok(Cmb_Sira1.Text, Cmb_Sira2.SelectedIndex == 1 ? true : false);
            Pnl_Sirala.Visible = false;
            YevmiyeGöster();
        }
    }

    /// <summary>
    /// For columns that live on the line detail or the accounts, each record's key is first copied
    /// into its Rezerve string. The array is then sorted on that key and Rezerve is cleared again.
    /// A debit or credit sort gives lines of the other side the key "0".
    /// </summary>
    private void RezerveAlandanSirala(string Sütun, bool TersYön)
    {
        for (int i = 0; i < Kayit.Length; i++)
        {
            var Y = e_Defter.Senelik.Yevmiyeler[Kayit[i].YNo].Detay[Kayit[i].DetayNo];

            switch (Sütun)
            {
                case "Kayıt Açıklaması":

                    Kayit[i].Rezerve = Y.Açiklama;
                    break;

                case "Satır No":

                    Kayit[i].Rezerve = Y.SatirNo.ToString();
                    break;

                case "Ana Hesap Kodu":

                    var H = e_Defter.Senelik.Hesaplar[Y.Hesap];
                    Kayit[i].Rezerve = H.HsNo;
                    break;

                case "Ana Hesap Adı":

                    H = e_Defter.Senelik.Hesaplar[Y.Hesap];
                    Kayit[i].Rezerve = H.HsAdi;
                    break;

                case "Muavin Hesap Kodu":

                    H = e_Defter.Senelik.Hesaplar[Y.AltHesap];
                    Kayit[i].Rezerve = H.HsNo;
                    break;

                case "Muavin Hesap Adı":

                    H = e_Defter.Senelik.Hesaplar[Y.AltHesap];
                    Kayit[i].Rezerve = H.HsAdi;
                    break;

                case "Dayanak Belge No":

                    Kayit[i].Rezerve = Y.Belge.No;
                    break;

                case "Borç Tutarı":

                    if (Y.Tip == "D") Kayit[i].Rezerve = Y.Tutar.ToString();
                    else Kayit[i].Rezerve = "0";
                    break;

                case "Alacak Tutarı":

                    if (Y.Tip != "D") Kayit[i].Rezerve = Y.Tutar.ToString();
                    else Kayit[i].Rezerve = "0";
                    break;
            }
        }

        if (Sütun == "Satır No" | Sütun == "Borç Tutarı" | Sütun == "Alacak Tutarı")
        {
            if (TersYön) Array.Sort(Kayit, (y, x) => Convert.ToDouble(x.Rezerve).CompareTo(Convert.ToDouble(y.Rezerve)));
            else Array.Sort(Kayit, (x, y) => Convert.ToDouble(x.Rezerve).CompareTo(Convert.ToDouble(y.Rezerve)));
        }
        else
        {
            if (TersYön) Array.Sort(Kayit, (y, x) => (x.Rezerve ?? "").CompareTo(y.Rezerve ?? "")); // x, y yer değiştirildi (ters için)
            else Array.Sort(Kayit, (x, y) => (x.Rezerve ?? "").CompareTo(y.Rezerve ?? ""));
        }

        for (int i = 0; i < Kayit.Length; i++) Kayit[i].Rezerve = ""; // Rezerve alan temizleniyor
    }

    /// <summary>
    /// The column name is the Cmb_Sira1 item text. Four names sort on fields of the record itself
    /// and the rest go through RezerveAlandanSirala. Array.Sort is not stable, so records with
    /// equal keys can change their relative order.
    /// </summary>
    private void KayitlariSirayaSok(string Sütun, bool TersYön)
    {
        switch (Sütun)
        {
            case "Kayıt No":

                if (TersYön) Array.Sort(Kayit, (y, x) => x.KayitNo.CompareTo(y.KayitNo)); // x, y yer değiştirildi (ters için)
                else Array.Sort(Kayit, (x, y) => x.KayitNo.CompareTo(y.KayitNo));

                break;

            case "Yevmiye Tarihi":

                if (TersYön) Array.Sort(Kayit, (y, x) => x.Tarih.CompareTo(y.Tarih)); // x, y yer değiştirildi (ters için)
                else Array.Sort(Kayit, (x, y) => x.Tarih.CompareTo(y.Tarih));

                break;

            case "Yevmiye No":

                if (TersYön) Array.Sort(Kayit, (y, x) => x.YevmiyeNo.CompareTo(y.YevmiyeNo)); // x, y yer değiştirildi (ters için)
                else Array.Sort(Kayit, (x, y) => x.YevmiyeNo.CompareTo(y.YevmiyeNo));

                break;

            case "Muhasebe Fişi No":

                if (TersYön) Array.Sort(Kayit, (y, x) => x.FişNo.CompareTo(y.FişNo)); // x, y yer değiştirildi (ters için)
                else Array.Sort(Kayit, (x, y) => x.FişNo.CompareTo(y.FişNo));

                break;

            default:

                RezerveAlandanSirala(Sütun, TersYön);
                break;
        }
    }

    // Filtre sonrasında satır atlamasına neden olduğu için kısa bir kayıtlar içi dizi oluşturup asıl diziyi ona eşitliyoruz.
    private e_Defter.Yillik_[] KopyaKayitlar(e_Defter.Yillik_[] Gelen)
    {
        // Element-by-element copy into a new array of the same length.
        var Yanıt = new e_Defter.Yillik_[Gelen.Length];

        for (int i = 0; i < Yanıt.Length; i++) Yanıt[i] = Gelen[i];

        return Yanıt;
    }
    #endregion

    #region Filtre

    /// <summary>
    /// Resizes the filter panel by dragging its corner label. The first move with the left button
    /// records the start point and closes the other panels. Each later move adds the offset from
    /// that point to the panel's size. Releasing the button resets the start point.
    /// </summary>
    private void Lbl_Resize_MouseMove(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left)
        {
            Panel P = new Panel();

            Label L = sender as Label;
            if (L.Equals(Lbl_Resize)) P = Pnl_Filtre;

            if (Filt_X == 0) // Başlangıç kordinatları
            {
                Filt_X = e.X;
                Filt_Y = e.Y;

                AraEkranlariTemizle(P);
            }
            else
            {
                P.Width = P.Width + (e.X - Filt_X); // Sürükleme başladığı andan itibaren ne kadar mesafe oluştu
                P.Height = P.Height + (e.Y - Filt_Y);
            }
        }
        else if (e.Button == MouseButtons.None)
        {
            Filt_X = 0;
            Filt_Y = 0;
        }
    }

    /// <summary>
    /// Moves a floating panel by dragging its title label. The label picks the panel, and each move
    /// shifts the panel by the offset from the grab point, so the label stays under the cursor.
    /// Releasing the button ends the drag.
    /// </summary>
    private void Lbl_ÖF2_MouseMove(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left)
        {
            if (Pnc_X == 0)
            {
                Pnc_X = e.X;
                Pnc_Y = e.Y;
            }
            else
            {
                Panel P = new Panel();

                Label L = sender as Label;
                if (L.Equals(Lbl_ÖF2)) P = Pnl_ÖF2;
                else if (L.Equals(Lbl_ÖF1)) P = Pnl_ÖF1;
                else if (L.Equals(Lbl_Bul)) P = Pnl_Ara;
                else if (L.Equals(Lbl_Sira)) P = Pnl_Sirala;

                P.Left = P.Left + (e.X - Pnc_X); // Sürükleme başladığı andan itibaren ne kadar mesafe oluştu
                P.Top = P.Top + (e.Y - Pnc_Y);
            }
        }
        else if (e.Button == MouseButtons.None)
        {
            Pnc_X = 0;
            Pnc_Y = 0;
        }
    }

    /// <summary>
    /// With Gizle set, filter mode is always turned off; otherwise it toggles. When it turns off
    /// after a filter has shrunk the list, the full year's records are reloaded. The column buttons
    /// and the ribbon button then follow the new state.
    /// </summary>
    public void Filtre(bool Gizle = false)
    {
        AraEkranlariTemizle();

        if (Gizle) FiltreAktif = false;
        else FiltreAktif = !FiltreAktif;

        if (FiltreAktif) FiltreDüğmeleriYerleştir();
        else if (e_Defter.Senelik.DefterBilgi != null && !Orijinal)
        {
            Kayit = e_Defter.YillikKayitlariÖğren();
        
            IlkGöster();
        }

        FiltreDüğmeleriGösterGizle();

        Ribbon.DüğmeIşlem(PRibbon, "Filtre", "Renk", FiltreAktif);
    }

    private void FiltreDüğmeleriGösterGizle()
    {
        foreach (var C in this.Controls)
        {
            if (C is Label && (C as Control).Name.StartsWith("LFiltre_"))
            {
                (C as Control).Visible = FiltreAktif;
            }
        }
    }

    /// <summary>
    /// Puts each column's filter button 16 pixels left of the column's right edge, allowing for
    /// horizontal scrolling. With column widths 60 and 80 and no scrolling, button 0 goes to x 44
    /// and button 1 to x 124.
    /// </summary>
    private void FiltreDüğmeleriYerleştir()
    {
        int Solu = -Grid.HorizontalScrollingOffset;

        for (int i = 0; i < Grid.Columns.Count; i++)
        {
            Solu += Grid.Columns[i].Width;

            foreach (var C in this.Controls)
            {
                if (C is Label && (C as Control).Name == "LFiltre_" + i)
                {
                    (C as Control).Location = new Point(Solu - 16, 5);
                    (C as Control).BringToFront();
                }
            }
        }
    }

    /// <summary>
    /// Creates one hidden down-arrow label per grid column, named "LFiltre_" plus the column index.
    /// The other filter methods find these labels by that name.
    /// </summary>
    private void FiltreDüğmeleriOluştur()
    {
        for (int i = 0; i < Grid.Columns.Count; i++)
        {
            Label L = new Label();

            L.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            L.Cursor = Cursors.Hand;
            L.Image = ImgAl("Aşağı Ok");
            L.BorderStyle = BorderStyle.FixedSingle;
            L.Size = new Size(15, 13);
            L.TextAlign = ContentAlignment.MiddleCenter;
            L.Name = "LFiltre_" + i;

            L.Click += L_Filtre_Click;
            L.Visible = false;

            this.Controls.Add(L);
        }
    }

    /// <summary>
    /// Builds an image from the embedded base64 data for a known key, and returns null for any
    /// other key.
    /// </summary>
    public static Image ImgAl(string Tip)
    {
        string Veri = "";

        switch (Tip)
        {
            case "Aşağı Ok":

                Veri = "R0lGODlhDwAOAMQAAAAAAP///zNr2ilKkDZ77UmI7l+X8WCX8Xin9Hio85C395C496fH+brU+7rT+sfc/P///wAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAACH5BAEAABAALAAAAAAPAA4AAAU6ICSOZGmeJ6AOAyoCxZG0pWobycIK/DgQBQNiwXA8HoLSQEg0Ik8DBaNxTKIETqtL8HSNtN6weDwKAQA7";
                break;
        }

        if (!string.IsNullOrEmpty(Veri))
        {
            byte[] Bytes = Convert.FromBase64String(Veri);
            return Image.FromStream(new MemoryStream(Bytes));
        }
        else return null;
    }

    #region Filtre 1
    private void L_Filtre_Click(object sender, EventArgs e)
    {
        Label L = sender as Label;
        // The column index is read back from the "LFiltre_" + index name given in
        // FiltreDüğmeleriOluştur.
        FiltreNo = Genel.SayiDeğeri(L.Name.Substring(L.Name.IndexOf("_") + 1));

        // The button's left edge is passed on so the filter panel opens with its right side next
        // to the button.
        FiltreMenüGöster(L.Left);
    }

    /// <summary>
    /// Cmb_Sira1 item 0 is the "Seçiniz..." placeholder, so grid column n sorts by item n + 1;
    /// column 11, for example, gives "Borç Tutarı". The second button sorts descending.
    /// </summary>
    private void Btn_ÖF1_Click(object sender, EventArgs e)
    {
        KayitlariSirayaSok(Cmb_Sira1.Items[FiltreNo + 1].ToString(), (sender as Button).Equals(Btn_ÖF2));
        YevmiyeGöster();
        AraEkranlariTemizle();
    }

    /// <summary>
    /// Opens the operator menu level with the third row of the filter panel. It goes to the right
    /// of the panel, or to the left when it would pass the control's right edge.
    /// </summary>
    private void Btn_ÖF3_MouseHover(object sender, EventArgs e)
    {
        AraEkranlariTemizle(Pnl_Filtre);

        Point P = Pnl_Filtre.PointToScreen(new Point(0, 0));
        P.Y += 49;

        if (Pnl_Filtre.Left + Pnl_Filtre.Width + CMenü.Width - 2 > this.Width) P.X -= CMenü.Width;
        else P.X += Pnl_Filtre.Width - 2;

        CMenü.Show(P);
    }

    /// <summary>
    /// Prepares the column filter panel for FiltreNo. The panel is given the column's width, and
    /// the labels and menu items switch between numeric and text wording. "Top 10" and the average
    /// items appear only for the debit and credit columns.
    /// </summary>
    private void FiltreMenüGöster(int Sol)
    {
        Pnl_Filtre.Width = Grid.Columns[FiltreNo].Width;
        Lbl_ÖF1.Text = Cmb_Sira1.Items[FiltreNo + 1].ToString();
        Lbl_ÖF2.Text = Cmb_Sira1.Items[FiltreNo + 1].ToString();

        // Colour is set before the text so the resulting TextChanged sees the grey placeholder and
        // does not reload the value list.
        Txt_ÖFAra.ForeColor = Color.Gray;
        Txt_ÖFAra.Text = "Ara";

        switch (FiltreNo)
        {
            case 0: // Kayıt No
            case 2: // Yevmiye No
            case 5: // Satır No
            case 6: // Ana Hesap Kodu
            case 11: // Borç Tutarı
            case 12: // Alacak Tutarı

                Btn_ÖF1.Text = "K&üçükten Büyüğe Sırala";
                Btn_ÖF2.Text = "Büyü&kten Küçüğe Sırala";
                Btn_ÖF3.Text = "Sayı &Filtreleri";

                MnBaşlangici.Visible = false;
                MnSonu.Visible = false;
                MnIçerir.Visible = false;
                MnIçermez.Visible = false;

                MnBüyük.Visible = true;
                MnBüyükveyaEşit.Visible = true;
                MnKüçük.Visible = true;
                MnKüçükveyaEşit.Visible = true;
                MnArasinda.Visible = true;

                Ayraç_1.Visible = (FiltreNo == 11 | FiltreNo == 12) ? true : false;
                Mnilk10.Visible = (FiltreNo == 11 | FiltreNo == 12) ? true : false;
                MnOrtalamaAlti.Visible = (FiltreNo == 11 | FiltreNo == 12) ? true : false;
                MnOrtalamaÜstü.Visible = (FiltreNo == 11 | FiltreNo == 12) ? true : false;

                break;

            default:

                Btn_ÖF1.Text = "&A'dan Z'ye Sırala";
                Btn_ÖF2.Text = "&Z'den A'ya Sırala";
                Btn_ÖF3.Text = "Metin &Filtreleri";

                MnBaşlangici.Visible = true;
                MnSonu.Visible = true;
                MnIçerir.Visible = true;
                MnIçermez.Visible = true;

                MnBüyük.Visible = false;
                MnBüyükveyaEşit.Visible = false;
                MnKüçük.Visible = false;
                MnKüçükveyaEşit.Visible = false;
                MnArasinda.Visible = false;

                Ayraç_1.Visible = true;
                Mnilk10.Visible = false;
                MnOrtalamaAlti.Visible = false;
                MnOrtalamaÜstü.Visible = false;
                break;
        }

        AğaçListele("");

        Point P = new Point(0, 0);
        // The panel is aligned so its right edge sits near the clicked button, and clamped to the
        // control's left edge. Sol 300 with a 120-pixel panel gives X 197.
        P.X = Sol - Pnl_Filtre.Width + 17;
        if (P.X < 0) P.X = 0;
        P.Y = 19;

        Pnl_Filtre.Location = P;
        Pnl_Filtre.Visible = true;

        this.ParentForm.AcceptButton = Btn_ÖF5;
        this.ParentForm.CancelButton = Btn_ÖF6;
    }

    /// <summary>
    /// Lists the distinct trimmed values of the FiltreNo column, taken from the current Kayit, with
    /// each value as node key and text, all starting checked (image 1). A non-empty Ara keeps only
    /// values that contain it, ignoring case. The node key is used to skip duplicates.
    /// </summary>
    private void AğaçListele(string Ara)
    {
        LblFAlt.Text = "";
        Tree_ÖF.Nodes.Clear();

        for (int i = 0; i < Kayit.Length; i++)
        {
            string Veri = "";
            var Y = Kayit[i];

            switch (FiltreNo)
            {
                case 0:

                    Veri = Y.KayitNo.ToString();
                    break;

                case 1:

                    Veri = Y.Tarih.ToString("dd.MM.yyyy");
                    break;

                case 2:

                    Veri = Y.YevmiyeNo.ToString();
                    break;

                case 3:

                    Veri = Y.FişNo;
                    break;

                default:

                    var ÜY = e_Defter.Senelik.Yevmiyeler[Kayit[i].YNo].Detay[Kayit[i].DetayNo];
                    var ÜH = e_Defter.Senelik.Hesaplar[ÜY.Hesap];
                    var ÜA = e_Defter.Senelik.Hesaplar[ÜY.AltHesap];

                    switch (FiltreNo)
                    {
                        case 4:

                            Veri = ÜY.Açiklama;
                            break;

                        case 5:

                            Veri = ÜY.SatirNo.ToString();
                            break;

                        case 6:

                            Veri = ÜH.HsNo;
                            break;

                        case 7:

                            Veri = ÜH.HsAdi;
                            break;

                        case 8:

                            Veri = ÜA.HsNo;
                            break;

                        case 9:

                            Veri = ÜA.HsAdi;
                            break;

                        case 10:

                            Veri = ÜY.Belge.No;
                            break;

                        case 11:

                            if (ÜY.Tip == "D") Veri = Genel.RakamYaz(ÜY.Tutar, true, true);
                            break;

                        case 12:

                            if (ÜY.Tip != "D") Veri = Genel.RakamYaz(ÜY.Tutar, true, true);
                            break;
                    }
                    break;
            }

            if (!string.IsNullOrEmpty(Veri))
            {
                // Once the tree holds 501 nodes the loop stops and the footer label reports that
                // the list is cut short.
                if (Tree_ÖF.Nodes.Count < 501)
                {
                    Veri = Veri.Trim();

                    if (Veri != "")
                    {
                        bool AraEkle = false;

                        if (string.IsNullOrEmpty(Ara)) AraEkle = true;
                        else if (Veri.ToLower().IndexOf(Ara.ToLower()) > -1) AraEkle = true;

                        if (AraEkle && Tree_ÖF.Nodes.IndexOfKey(Veri) == -1) Tree_ÖF.Nodes.Add(Veri, Veri, 1);
                    }
                }
                else
                {
                    LblFAlt.Text = "Sadece 500 listeleniyor!";
                    break;
                }
            }
        }

        // Without search text a "(Tümünü Seç)" node goes at index 0, and Ağaç_Seçim(0) copies its
        // checked state to every value. A filtered list has no such node, and Tamam is enabled
        // whenever any value is listed.
        if (string.IsNullOrEmpty(Ara))
        {
            Tree_ÖF.Nodes.Insert(0, "(Tümünü Seç)");
            Tree_ÖF.Nodes[0].ImageIndex = 1;

            Ağaç_Seçim(0);
        }
        else Btn_ÖF5.Enabled = Tree_ÖF.Nodes.Count > 0 ? true : false;
    }

    /// <summary>
    /// Entering the box clears the grey "Ara" placeholder and closes the other panels but keeps the
    /// filter panel open.
    /// </summary>
    private void Txt_ÖFAra_Enter(object sender, EventArgs e)
    {
        AraEkranlariTemizle(Pnl_Filtre);

        TextBox T = Txt_ÖFAra;
        if (T.ForeColor == Color.Gray && T.Text == "Ara") T.Text = "";
    }

    private void Txt_ÖFAra_Leave(object sender, EventArgs e)
    {
        TextBox T = Txt_ÖFAra;
        if (T.Text == "")
        {
            T.Text = "Ara";
            T.ForeColor = Color.Gray;
        }
    }

    /// <summary>
    /// Typed text turns the colour dark blue. The list reloads only while the box has focus and
    /// holds real text, so placeholder changes made in code do not trigger it.
    /// </summary>
    private void Txt_ÖFAra_TextChanged(object sender, EventArgs e)
    {
        TextBox T = Txt_ÖFAra;

        if (T.ForeColor == Color.Gray) if (T.Text != "Ara" && T.Text != "") T.ForeColor = Color.DarkBlue;

        if (T.Focused && T.ForeColor != Color.Gray) AğaçListele(T.Text);
    }

    /// <summary>
    /// Applies the checked values. When "(Tümünü Seç)" is present, a filter only runs in the mixed
    /// state (image 2); fully checked means nothing to remove. A list built from search text always
    /// filters.
    /// </summary>
    private void Btn_ÖF5_Click(object sender, EventArgs e)
    {
        #region Tümü Seçildiyse
        bool FiltreYap = false;

        TreeView T = Tree_ÖF;

        if (T.Nodes[0].Text == "(Tümünü Seç)")
        {
            if (T.Nodes[0].ImageIndex == 2) FiltreYap = true;
        }
        else FiltreYap = true;
        #endregion

        if (FiltreYap)
        {
            var Liste = new e_Defter.Yillik_[Kayit.Length];
            int K = -1;

            for (int i = 0; i < Kayit.Length; i++)
            {
                string Veri = "";
                var Y = Kayit[i];

                switch (FiltreNo)
                {
                    case 0:

                        Veri = Y.KayitNo.ToString();
                        break;

                    case 1:

                        Veri = Y.Tarih.ToString("dd.MM.yyyy");
                        break;

                    case 2:

                        Veri = Y.YevmiyeNo.ToString();
                        break;

                    case 3:

                        Veri = Y.FişNo;
                        break;

                    default:

                        var ÜY = e_Defter.Senelik.Yevmiyeler[Kayit[i].YNo].Detay[Kayit[i].DetayNo];
                        var ÜH = e_Defter.Senelik.Hesaplar[ÜY.Hesap];
                        var ÜA = e_Defter.Senelik.Hesaplar[ÜY.AltHesap];

                        switch (FiltreNo)
                        {
                            case 4:

                                Veri = ÜY.Açiklama;
                                break;

                            case 5:

                                Veri = ÜY.SatirNo.ToString();
                                break;

                            case 6:

                                Veri = ÜH.HsNo;
                                break;

                            case 7:

                                Veri = ÜH.HsAdi;
                                break;

                            case 8:

                                Veri = ÜA.HsNo;
                                break;

                            case 9:

                                Veri = ÜA.HsAdi;
                                break;

                            case 10:

                                Veri = ÜY.Belge.No;
                                break;

                            case 11:

                                if (ÜY.Tip == "D") Veri = Genel.RakamYaz(ÜY.Tutar, true, true);
                                break;

                            case 12:

                                if (ÜY.Tip != "D") Veri = Genel.RakamYaz(ÜY.Tutar, true, true);
                                break;
                        }
                        break;
                }

                bool Seçildi = false;

                // Values are trimmed before the key lookup, the same way the tree keys were
                // trimmed, and amounts use the same RakamYaz format as the tree text. A record is
                // kept only if its node is checked (image 1).
                if (Veri != "")
                {
                    int i2 = Tree_ÖF.Nodes.IndexOfKey(Veri?.Trim());

                    if (i2 > -1) if (Tree_ÖF.Nodes[i2].ImageIndex == 1) Seçildi = true;
                }

                if (Seçildi)
                {
                    K++;
                    Liste[K] = Kayit[i];
                }
            }

            // If no record matched, Kayit is left unchanged and the panels just close.
            if (K > -1)
            {
                Array.Resize(ref Liste, K + 1);

                Kayit = KopyaKayitlar(Liste);

                IlkGöster();

                Orijinal = false;
            }
        }

        AraEkranlariTemizle();
    }

    /// <summary>
    /// A click toggles a node between unchecked (0) and checked (1); a node in the mixed state (2)
    /// becomes unchecked. The selected image is kept equal so the icon does not change when the
    /// node is highlighted.
    /// </summary>
    private void Tree_ÖF_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
    {
        TreeNode N = e.Node;
        N.ImageIndex = e.Node.ImageIndex == 0 ? 1 : 0;
        e.Node.SelectedImageIndex = e.Node.ImageIndex;

        Ağaç_Seçim(e.Node.Index);
    }

    /// <summary>
    /// Clicking "(Tümünü Seç)" copies its state to every value. Any other click recomputes it:
    /// Sayaç starts at -1, so it ends at the checked count minus one. With 5 values, all checked
    /// gives 4, which equals Nodes.Count - 2, and the node shows checked. None checked shows
    /// unchecked; anything in between shows mixed.
    /// </summary>
    private void Ağaç_Seçim(int Konum)
    {
        TreeView A = Tree_ÖF;

        if (Konum == 0 && A.Nodes[0].Text == "(Tümünü Seç)")
        {
            for (int i = 1; i < A.Nodes.Count; i++)
            {
                A.Nodes[i].ImageIndex = A.Nodes[0].ImageIndex;
                A.Nodes[i].SelectedImageIndex = A.Nodes[0].ImageIndex;
            }

            // Tamam is usable only when something is checked; in the mixed state the "select all"
            // node is image 2, which also enables it.
            Btn_ÖF5.Enabled = A.Nodes[0].ImageIndex == 1 ? true : false;

        }
        else
        {
            if (A.Nodes[0].Text == "(Tümünü Seç)")
            {
                int Sayaç = -1;

                for (int i = 1; i < A.Nodes.Count; i++) if (A.Nodes[i].ImageIndex == 1) Sayaç++;

                if (Sayaç == -1) A.Nodes[0].ImageIndex = 0;
                else if (Sayaç == A.Nodes.Count - 2)
                {
                    A.Nodes[0].ImageIndex = 1;
                    A.Nodes[0].Checked = true;
                }
                else A.Nodes[0].ImageIndex = 2;

                Btn_ÖF5.Enabled = A.Nodes[0].ImageIndex != 0 ? true : false;
            }
            else
            {
                // Without a "select all" node, Tamam is enabled as soon as one node is checked.
                Btn_ÖF5.Enabled = false;

                for (int i = 0; i < A.Nodes.Count; i++)
                {
                    if (A.Nodes[i].ImageIndex == 1)
                    {
                        Btn_ÖF5.Enabled = true;
                        break;
                    }
                }
            }
        }
    }
    #endregion

    #region Filtre 2
    private void Mnilk10_Click(object sender, EventArgs e)
    {
        AraEkranlariTemizle();
        PanelOrtalaveGöster(Pnl_ÖF2);

        this.ParentForm.AcceptButton = Btn_ÖF9;
        this.ParentForm.CancelButton = Btn_ÖF10;
    }

    /// <summary>
    /// Applies "above average" or "below average" as a one-condition custom filter. The rounded
    /// average of the column's amounts becomes condition 1, with "büyüktür" or "küçüktür".
    /// </summary>
    private void MnOrtalamaÜstü_Click(object sender, EventArgs e)
    {
        Txt_ÖF2.Clear();
        Cmb_ÖF2.SelectedIndex = 0;

        var Ort = OrtalamayiÖğren();

        Txt_ÖF1.Text = Genel.RakamYaz(Ort, true, false);

        if ((sender as ToolStripMenuItem).Equals(MnOrtalamaÜstü)) Cmb_ÖF1.Text = "büyüktür";
        else Cmb_ÖF1.Text = "küçüktür";

        ÖzelFiltreyiUygula();
    }

    /// <summary>
    /// Returns the average of RakamlariÖğren rounded to 2 places, or 0 when there are no amounts.
    /// </summary>
    private double OrtalamayiÖğren()
    {
        double Ort = 0;

        var S = RakamlariÖğren();

        if (S != null) Ort = Math.Round(S.Average(), 2);

        return Ort;
    }

    /// <summary>
    /// Collects the positive amounts of the debit column (FiltreNo 11, Tip "D") or the credit
    /// column (FiltreNo 12, any other Tip). Returns null when none qualify. Zero amounts and
    /// amounts of the other side are left out.
    /// </summary>
    private double[] RakamlariÖğren()
    {
        var Yanıt = new double[Kayit.Length];
        int Konum = -1;

        for (int i = 0; i < Kayit.Length; i++)
        {
            var Y = e_Defter.Senelik.Yevmiyeler[Kayit[i].YNo].Detay[Kayit[i].DetayNo];

            if (Y.Tutar > 0)
            {
                if ((FiltreNo == 11 && Y.Tip == "D") | (FiltreNo == 12 && Y.Tip != "D"))
                {
                    Konum++;
                    Yanıt[Konum] = Y.Tutar;
                }
            }
        }

        if (Konum > -1) Array.Resize(ref Yanıt, Konum + 1);
        else Yanıt = null;

        return Yanıt;
    }

    private void Btn_ÖF7_Click(object sender, EventArgs e)
    {
        ÖzelFiltreyiUygula();
    }

    /// <summary>
    /// Applies up to two conditions from the custom filter panel to Kayit. A condition counts only
    /// when both its text and its operator are filled in. Columns 0, 2, 5, 11 and 12 are compared
    /// as numbers and all others as lowercased text.
    /// </summary>
    private void ÖzelFiltreyiUygula()
    {
        #region Değişkenleri Ön Hazırlıyoruz
        double G = 0;
        double K = 0;
        double Sayı = 0;

        string Gs = ""; // Girilen Metin
        string Ks = ""; // Kayıt ile eşleştirilecek Metin
        string S = ""; // Listedeki Metin

        if (Txt_ÖF1.Text.Trim() != "" && Cmb_ÖF1.Text.Trim() != "")
        {
            switch (FiltreNo)
            {
                case 0:
                case 2:
                case 5:
                case 11:
                case 12:

                    G = Genel.RakamDeğeri(Txt_ÖF1.Text);
                    break;

                default:

                    Gs = Txt_ÖF1.Text.ToLower();
                    break;
            }
        }

        if (Txt_ÖF2.Text.Trim() != "" && Cmb_ÖF2.Text.Trim() != "")
        {
            switch (FiltreNo)
            {
                case 0:
                case 2:
                case 5:
                case 11:
                case 12:

                    K = Genel.RakamDeğeri(Txt_ÖF2.Text); // Girdiler hesaplandı rakam olarak
                    break;

                default:

                    Ks = Txt_ÖF2.Text.ToLower(); // Girdiler hesaplandı metin olarak
                    break;
            }
        }
        #endregion

        #region Filtreleme Yapıyoruz
        var Liste = new e_Defter.Yillik_[Kayit.Length];
        int KonumKaydet = -1;

        for (int i = 0; i < Kayit.Length; i++)
        {
            string Veri = "";

            var Y = Kayit[i];

            switch (FiltreNo)
            {
                case 0:

                    Veri = Y.KayitNo.ToString();
                    break;

                case 1:

                    Veri = Y.Tarih.ToString("dd.MM.yyyy");
                    break;

                case 2:

                    Veri = Y.YevmiyeNo.ToString();
                    break;

                case 3:

                    Veri = Y.FişNo;
                    break;

                default:

                    var ÜY = e_Defter.Senelik.Yevmiyeler[Kayit[i].YNo].Detay[Kayit[i].DetayNo];
                    var ÜH = e_Defter.Senelik.Hesaplar[ÜY.Hesap];
                    var ÜA = e_Defter.Senelik.Hesaplar[ÜY.AltHesap];

                    switch (FiltreNo)
                    {
                        case 4:

                            Veri = ÜY.Açiklama;
                            break;

                        case 5:

                            Veri = ÜY.SatirNo.ToString();
                            break;

                        case 6:

                            Veri = ÜH.HsNo;
                            break;

                        case 7:

                            Veri = ÜH.HsAdi;
                            break;

                        case 8:

                            Veri = ÜA.HsNo;
                            break;

                        case 9:

                            Veri = ÜA.HsAdi;
                            break;

                        case 10:

                            Veri = ÜY.Belge.No;
                            break;

                        case 11:

                            if (ÜY.Tip == "D") Veri = Genel.RakamYaz(ÜY.Tutar, true, true);
                            break;

                        case 12:

                            if (ÜY.Tip != "D") Veri = Genel.RakamYaz(ÜY.Tutar, true, true);
                            break;
                    }
                    break;
            }

            bool Koşul1 = true; // KOŞUL-1
            bool Koşul2 = true; // KOŞUL-2

            switch (FiltreNo)
            {
                // Rakamlar ...
                case 0:
                case 2:
                case 5:
                case 11:
                case 12:

                    // A numeric condition is only checked when its entered value is above 0; a
                    // zero or unparsed entry leaves that condition true.
                    Sayı = Genel.RakamDeğeri(Veri);

                    if (G > 0)
                    {
                        // KOŞUL-1 
                        Koşul1 = ÖzelFiltreyeUygun(G, Sayı, "", "", true, Cmb_ÖF1.Text);
                    }

                    if (K > 0)
                    {
                        // KOŞUL-2
                        Koşul2 = ÖzelFiltreyeUygun(K, Sayı, "", "", true, Cmb_ÖF2.Text);
                    }
                    break;

                // Metinler ...
                default:

                    S = (Veri ?? "").Trim().ToLower();

                    if (Gs != "")
                    {
                        // KOŞUL-1
                        Koşul1 = ÖzelFiltreyeUygun(0, 0, Gs, S, false, Cmb_ÖF1.Text);
                    }

                    if (Ks != "")
                    {
                        // KOŞUL-2
                        Koşul2 = ÖzelFiltreyeUygun(0, 0, Ks, S, false, Cmb_ÖF2.Text);
                    }
                    break;
            }

            // In "Ve" mode both conditions must hold. In "Veya" mode a second condition must exist
            // and at least one must hold; with only condition 1 filled in, "Veya" keeps no record.
            if ((RB_ÖF1.Checked && Koşul1 && Koşul2) |
                ((RB_ÖF2.Checked && (K > 0 || Ks != "") && (Koşul1 || Koşul2)))) // Filtreye uygunsa
            {
                KonumKaydet++;
                Liste[KonumKaydet] = Kayit[i]; // Yeni Kayıtlar'a ekle
            }
        }
        #endregion

        AraEkranlariTemizle();

        // When every record matches, nothing changes. Otherwise Kayit is replaced, the view
        // restarts at the top, and filter mode is switched on so the column buttons show.
        if (KonumKaydet == -1) Genel.Uyar("Hiç veri bulunamadı! Dolayısıyla uygulama yapılmadı.", "Dikkat");
        else if (KonumKaydet != Kayit.Length - 1)
        {
            Array.Resize(ref Liste, KonumKaydet + 1);

            Kayit = KopyaKayitlar(Liste); // Eski Kayıtlar'ı yenilerle değiştir
            IlkGöster();

            Orijinal = false;

            if (!FiltreAktif) Filtre(false);
        }
    }

    /// <summary>
    /// G or Gs is the value the user entered and K or Ks is the record's value, so "büyüktür" keeps
    /// records greater than the entry. Text ordering uses string.Compare, which follows the current
    /// culture. Starts-with and contains tests on numbers compare their ToString forms. An unknown
    /// operator returns false.
    /// </summary>
    private bool ÖzelFiltreyeUygun(double G, double K, string Gs, string Ks, bool Rakam, string Kiyas)
    {
        bool Yanıt = false;

        switch (Kiyas)
        {
            case "eşittir":

                if (Rakam) Yanıt = G == K;
                else Yanıt = Gs == Ks;
                break;

            case "eşit değil":

                if (Rakam) Yanıt = G != K;
                else Yanıt = Gs != Ks;
                break;

            case "büyüktür":

                if (Rakam) Yanıt = K > G;
                else Yanıt = string.Compare(Ks, Gs) > 0;
                break;

            case "büyük veya eşit":

                if (Rakam) Yanıt = K >= G;
                else Yanıt = string.Compare(Ks, Gs) >= 0;
                break;

            case "küçüktür":

                if (Rakam) Yanıt = K < G;
                else Yanıt = string.Compare(Ks, Gs) < 0;
                break;

            case "küçük veya eşit":

                if (Rakam) Yanıt = K <= G;
                else Yanıt = string.Compare(Ks, Gs) <= 0;
                break;

            case "ile başlar":

                if (Rakam) Yanıt = K.ToString().StartsWith(G.ToString());
                else Yanıt = Ks.StartsWith(Gs.ToLower());
                break;

            case "ile başlamaz":

                if (Rakam) Yanıt = !K.ToString().StartsWith(G.ToString());
                else Yanıt = !Ks.StartsWith(Gs.ToLower());
                break;

            case "ile biter":

                if (Rakam) Yanıt = K.ToString().EndsWith(G.ToString());
                else Yanıt = Ks.EndsWith(Gs.ToLower());
                break;

            case "ile bitmez":

                if (Rakam) Yanıt = !K.ToString().EndsWith(G.ToString());
                else Yanıt = !Ks.EndsWith(Gs.ToLower());
                break;

            case "içerir":

                if (Rakam) Yanıt = K.ToString().IndexOf(G.ToString()) > -1;
                else Yanıt = Ks.IndexOf(Gs.ToLower()) > -1;
                break;

            case "içermez":

                if (Rakam) Yanıt = K.ToString().IndexOf(G.ToString()) == -1;
                else Yanıt = Ks.IndexOf(Gs.ToLower()) == -1;
                break;
        }

        return Yanıt;
    }

    /// <summary>
    /// Builds a "top/bottom N" filter. The amounts are sorted ascending and reversed for "İlk", and
    /// the value at position Konum becomes a strict threshold. With "Öğe" 10 and descending values,
    /// S[10] is the 11th largest, so only larger amounts are kept. With "Yüzde" 10 and 21 amounts,
    /// Konum is (20 * 10) / 100 = 2.
    /// </summary>
    private void Btn_ÖF9_Click(object sender, EventArgs e)
    {
        var S = RakamlariÖğren();

        if (S != null)
        {
            Array.Sort(S);

            if (Cmb_ÖF3.Text == "İlk")
            {
                Array.Reverse(S);
                Cmb_ÖF1.Text = "büyüktür";
            }
            else Cmb_ÖF1.Text = "küçüktür";

            int Konum = (int)Nud_ÖF.Value;

            if (Cmb_ÖF4.Text == "Öğe")
            {
                // Asking for more items than there are amounts is capped at the last index.
                if (Konum > S.Length - 1) Konum = S.Length - 1;
            }
            else if (Cmb_ÖF4.Text == "Yüzde") Konum = ((S.Length - 1) * Konum) / 100;

            Txt_ÖF2.Clear();
            Cmb_ÖF2.SelectedIndex = 0;
            Txt_ÖF1.Text = Genel.RakamYaz(S[Konum], true, false);

            ÖzelFiltreyiUygula();
        }
    }
    #endregion

    #region Başlangici, Bitişi, Eşittir, Arasında vb.
    /// <summary>
    /// Presets the custom filter panel for the clicked menu item. "Arasında" fills both operators
    /// to form an inclusive range. The plain "Özel Filtre" item falls to the default and leaves the
    /// operator blank.
    /// </summary>
    private void MnÖzelFiltre_Click(object sender, EventArgs e)
    {
        Txt_ÖF1.Clear();
        Txt_ÖF2.Clear();
        Cmb_ÖF2.SelectedIndex = 0;

        ToolStripMenuItem M = sender as ToolStripMenuItem;

        switch (M.Name)
        {
            case "MnEşittir":

                Cmb_ÖF1.Text = "eşittir";
                break;

            case "MnEşitDeğil":

                Cmb_ÖF1.Text = "eşit değil";
                break;

            case "MnBüyük":

                Cmb_ÖF1.Text = "büyüktür";
                break;

            case "MnBüyükveyaEşit":

                Cmb_ÖF1.Text = "büyük veya eşit";
                break;

            case "MnKüçük":

                Cmb_ÖF1.Text = "küçüktür";
                break;

            case "MnKüçükveyaEşit":

                Cmb_ÖF1.Text = "küçük veya eşit";
                break;

            case "MnBaşlangici":

                Cmb_ÖF1.Text = "ile başlar";
                break;

            case "MnSonu":

                Cmb_ÖF1.Text = "ile biter";
                break;

            case "MnIçerir":

                Cmb_ÖF1.Text = "içerir";
                break;

            case "MnIçermez":

                Cmb_ÖF1.Text = "içermez";
                break;

            case "MnArasinda":

                Cmb_ÖF1.Text = "büyük veya eşit";
                Cmb_ÖF2.Text = "küçük veya eşit";
                break;

            default:

                Cmb_ÖF1.SelectedIndex = 0;
                break;
        }

        AraEkranlariTemizle();
        PanelOrtalaveGöster(Pnl_ÖF1);

        Txt_ÖF1.Focus();

        this.ParentForm.AcceptButton = Btn_ÖF7;
        this.ParentForm.CancelButton = Btn_ÖF8;
    }
    #endregion
    #endregion

    #region Grid Menü
    public event EventHandler TümüExcele;

    /// <summary>
    /// Sets up the custom filter for the grid's current column, then runs the "Özel Filtre" menu
    /// item so the default branch of MnÖzelFiltre_Click opens the panel.
    /// </summary>
    private void MnÖzlFiltre_Click(object sender, EventArgs e)
    {
        FiltreNo = Grid.CurrentCellAddress.X;
        Lbl_ÖF1.Text = Cmb_Sira1.Items[FiltreNo + 1].ToString();

        MnÖzelFiltre.PerformClick();
    }

    /// <summary>
    /// Sorts on the current grid column using the same +1 offset into Cmb_Sira1's items; the Z-to-A
    /// item sorts descending.
    /// </summary>
    private void MnAtoZ_Click(object sender, EventArgs e)
    {
        FiltreNo = Grid.CurrentCellAddress.X;

        KayitlariSirayaSok(Cmb_Sira1.Items[FiltreNo + 1].ToString(), (sender as ToolStripMenuItem).Equals(MnZtoA));

        YevmiyeGöster();
    }

    /// <summary>
    /// The journal number is read back from the displayed text of column 2 with its dots removed,
    /// and the date from column 1. Both come from the row the cursor is on.
    /// </summary>
    private void MnKlasikYevmiye_Click(object sender, EventArgs e)
    {
        int YevNo = Genel.SayiDeğeri(Grid[2, Grid.CurrentCellAddress.Y].Value.ToString().Replace(".", ""));
        DateTime Tarih = Convert.ToDateTime(Grid[1, Grid.CurrentCellAddress.Y].Value.ToString());

        Klasik.YevmiyeyiKlasikUsuldeGöster(Tarih, YevNo, Parent);
    }

    /// <summary>
    /// The whole-list export is left to the host through the TümüExcele event; nothing is raised
    /// when no handler is attached.
    /// </summary>
    private void MnTümüExcele_Click(object sender, EventArgs e)
    {
        if (TümüExcele != null) TümüExcele(this, null);
    }

    private void MnSeçimExcele_Click(object sender, EventArgs e)
    {
        Grid.SeçimiExceleVer("Seçim");
    }

    /// <summary>
    /// The account text is built from the main account code and name in columns 6 and 7. "Genel
    /// Düzenleme" opens the view in mode 1 and "Denetlenmesi" in mode 4.
    /// </summary>
    private void MnGenel_Click(object sender, EventArgs e)
    {
        DataGridViewRow R = Grid.Rows[Grid.CurrentCellAddress.Y];

        string Hesap = R.Cells[6].Value.ToString() + " " + R.Cells[7].Value.ToString();

        int Mod = (sender as ToolStripItem).Equals(MnGenel) ? 1 : 4;

        Tekdüzen.Göster(Hesap, Parent, Mod, true);
    }
    #endregion
}
