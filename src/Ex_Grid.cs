using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Ex12_CS
{
    /// <summary>
    /// Ekranların ortak ızgarası. Sütunların Tag değeri ("Metin", "Para", "Rakam", "Tarih") hizalamayı ve
    /// sıralama anahtarını verir; hücreler Genel.RakamYaz metni ("1.234,56") veya "dd.MM.yyyy" tarih tutar.
    /// Verilen dizinin son satırı yedektir, gösterilmez. Toplam satırı ızgaranın son satırıdır ve
    /// sıralamada da sonda kalır.
    /// </summary>
    public class Ex_Grid : DataGridView
    {
        Color _BaşlikArkaRenk = Color.Empty;
        Color _BaşlikÖnRenk = Color.Empty;
        bool _BaşlikKalin;
        bool _PopUpAktif;
        bool _SatirinTamaminiSeç;
        ContextMenuStrip PopMenü;
        DataGridViewRow ToplamSatiri;

        public Ex_Grid()
        {
            EnableHeadersVisualStyles = false;
            SortCompare += Ex_Grid_SortCompare;
        }

        #region Özellikler
        public Color BaşlikArkaRenk
        {
            get { return _BaşlikArkaRenk; }
            set { _BaşlikArkaRenk = value; BaşlikBiçimle(); }
        }

        public Color BaşlikÖnRenk
        {
            get { return _BaşlikÖnRenk; }
            set { _BaşlikÖnRenk = value; BaşlikBiçimle(); }
        }

        public bool BaşlikKalin
        {
            get { return _BaşlikKalin; }
            set { _BaşlikKalin = value; BaşlikBiçimle(); }
        }

        // Açıkken sağ tıklama ızgaranın kendi menüsünü açar (kopyala, seçimi Excel'e ver)
        public bool PopUpAktif
        {
            get { return _PopUpAktif; }
            set
            {
                _PopUpAktif = value;
                if (value)
                {
                    if (PopMenü == null)
                    {
                        PopMenü = new ContextMenuStrip();
                        PopMenü.Items.Add("Tümünü &Kopyala", null, (s, e) => GridiHafizayaKopyala(true));
                        PopMenü.Items.Add("Seçimi &Excel'e Ver", null, (s, e) => SeçimiExceleVer("Seçim"));
                    }
                    ContextMenuStrip = PopMenü;
                }
                else if (ContextMenuStrip != null && ContextMenuStrip == PopMenü)
                    ContextMenuStrip = null;
            }
        }

        public bool SatirinTamaminiSeç
        {
            get { return _SatirinTamaminiSeç; }
            set
            {
                _SatirinTamaminiSeç = value;
                if (value) SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            }
        }

        // Tasarımcı bayrağı; toplam satırı SonSatirToplamaHazirla ile işaretlenen satırdır
        public bool ToplamVar { get; set; }
        #endregion

        #region Tasarım
        /// <summary>
        /// Izgarayı yeniden tasarıma hazırlar: bütün sütun ve satırları siler, kullanıcının satır
        /// eklemesini/silmesini kapatır, satır yüksekliğini 18 piksel yapar. ReadOnly olduğu gibi kalır.
        /// </summary>
        public void VarsayilanÖnDeğerler(int SatirBaşlikGenişliği)
        {
            ToplamSatiri = null;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            Rows.Clear();
            Columns.Clear();
            RowHeadersWidth = SatirBaşlikGenişliği;
            RowTemplate.Height = 18;
            if (_SatirinTamaminiSeç) SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            BaşlikBiçimle();
        }

        /// <summary>
        /// Sütunlar eklendikten sonra başlık biçimini ve sütun Tag'lerine göre hizalamayı uygular.
        /// Izgara genişliği tasarımda veya çağıranda belirlenir; Ayar bunu değiştirmez.
        /// </summary>
        public void SonAyarlar(bool Ayar = true)
        {
            BaşlikBiçimle();
            foreach (DataGridViewColumn Sütun in Columns)
            {
                switch (Sütun.Tag as string)
                {
                    case "Para":
                    case "Rakam":
                        Sütun.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        break;
                    case "Tarih":
                        Sütun.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "Metin":
                        Sütun.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        break;
                }
            }
        }

        void BaşlikBiçimle()
        {
            DataGridViewCellStyle Stil = ColumnHeadersDefaultCellStyle;
            if (!_BaşlikArkaRenk.IsEmpty) Stil.BackColor = _BaşlikArkaRenk;
            if (!_BaşlikÖnRenk.IsEmpty) Stil.ForeColor = _BaşlikÖnRenk;
            Font F = Stil.Font ?? Font;
            if (F.Bold != _BaşlikKalin)
                Stil.Font = new Font(F, _BaşlikKalin ? F.Style | FontStyle.Bold : F.Style & ~FontStyle.Bold);
        }
        #endregion

        #region Veriler
        /// <summary>Bütün satırları ve toplam işaretini siler; sütunlar kalır.</summary>
        public void Temizle()
        {
            ToplamSatiri = null;
            Rows.Clear();
        }

        /// <summary>
        /// Satırları Veri ile değiştirir. Dizinin son satırı yedektir ve gösterilmez: satır sayısı
        /// Veri satırlarının bir eksiğidir. Hücre [j, i] = Veri[i, j].
        /// </summary>
        public void VerileriGöster(string[,] Veri)
        {
            Temizle();
            int SatirSay = Veri.GetLength(0) - 1;
            int SütunSay = Math.Min(ColumnCount, Veri.GetLength(1));
            if (SatirSay < 1) return;

            DataGridViewRow[] Satirlar = new DataGridViewRow[SatirSay];
            object[] Değerler = new object[SütunSay];
            for (int i = 0; i < SatirSay; i++)
            {
                DataGridViewRow R = (DataGridViewRow)RowTemplate.Clone();
                R.CreateCells(this);
                for (int j = 0; j < SütunSay; j++) Değerler[j] = Veri[i, j];
                R.SetValues(Değerler);
                Satirlar[i] = R;
            }
            Rows.AddRange(Satirlar);
        }

        /// <summary>
        /// Son satırı (Satir verilmişse o satırı) toplam satırı olarak işaretler ve Sütun'una Metin yazar.
        /// Satır eklemez; ızgara önceden boyutlandırılmış olmalıdır.
        /// </summary>
        public void SonSatirToplamaHazirla(int Sütun, string Metin, bool B, int Satir = -1)
        {
            if (RowCount == 0) return;
            if (Satir < 0) Satir = RowCount - 1;

            ToplamSatiri = Rows[Satir];
            ToplamSatiri.Cells[Sütun].Value = Metin;
            ToplamSatiri.DefaultCellStyle.Font = new Font(DefaultCellStyle.Font ?? Font, FontStyle.Bold);
            if (!_BaşlikArkaRenk.IsEmpty) ToplamSatiri.DefaultCellStyle.BackColor = _BaşlikArkaRenk;
        }

        /// <summary>
        /// Sütun'un toplam satırından önceki bütün hücrelerini toplar ve toplam satırına
        /// Genel.RakamYaz(toplam, Para, true) yazar (Para: kuruşlu tutar, değilse adet).
        /// </summary>
        public void SonSatirToplamAl(int Sütun, bool Para, bool B, string S, int Satir = -1)
        {
            if (RowCount == 0) return;
            if (Satir < 0) Satir = RowCount - 1;

            double Toplam = 0;
            for (int i = 0; i < Satir; i++)
                Toplam += Genel.RakamDeğeri(Convert.ToString(Rows[i].Cells[Sütun].Value));
            Rows[Satir].Cells[Sütun].Value = Genel.RakamYaz(Toplam, Para, true);
        }
        #endregion

        #region Sıralama
        // Toplam satırı sıralamanın dışında tutulur, sonra yine sona eklenir
        public override void Sort(DataGridViewColumn dataGridViewColumn, ListSortDirection direction)
        {
            DataGridViewRow Toplam = ToplamSatiri != null && ToplamSatiri.DataGridView == this ? ToplamSatiri : null;
            if (Toplam != null) Rows.Remove(Toplam);
            base.Sort(dataGridViewColumn, direction);

            // Mono SortCompare olayını kullanmaz, metin olarak sıralar: sıra tutmuyorsa satırlar burada dizilir
            int Yön = direction == ListSortDirection.Ascending ? 1 : -1;
            int Sütun = dataGridViewColumn.Index;
            bool Sıralı = true;
            for (int i = 1; i < Rows.Count && Sıralı; i++)
                Sıralı = Yön * Karşilaştir(dataGridViewColumn, Rows[i - 1].Cells[Sütun].Value, Rows[i].Cells[Sütun].Value) <= 0;
            if (!Sıralı)
            {
                Comparer<object> Kıyas = Comparer<object>.Create((a, b) => Yön * Karşilaştir(dataGridViewColumn, a, b));
                DataGridViewRow[] Satirlar = Rows.Cast<DataGridViewRow>().OrderBy(R => R.Cells[Sütun].Value, Kıyas).ToArray();
                Rows.Clear();
                Rows.AddRange(Satirlar);
            }

            if (Toplam != null) Rows.Add(Toplam);
        }

        void Ex_Grid_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            e.SortResult = Karşilaştir(e.Column, e.CellValue1, e.CellValue2);
            e.Handled = true;
        }

        // Sıralama anahtarı sütunun Tag'inden: Para/Rakam sayı, Tarih gün, diğerleri metin
        static int Karşilaştir(DataGridViewColumn Sütun, object Değer1, object Değer2)
        {
            string M1 = Convert.ToString(Değer1);
            string M2 = Convert.ToString(Değer2);
            switch (Sütun.Tag as string)
            {
                case "Para":
                case "Rakam":
                    return Genel.RakamDeğeri(M1).CompareTo(Genel.RakamDeğeri(M2));
                case "Tarih":
                    return TarihDeğeri(M1).CompareTo(TarihDeğeri(M2));
                default:
                    return string.Compare(M1, M2, StringComparison.CurrentCulture);
            }
        }

        static DateTime TarihDeğeri(string Metin)
        {
            DateTime T;
            DateTime.TryParseExact(Metin, "dd.MM.yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out T);
            return T;
        }
        #endregion

        #region Dışa Aktarım
        /// <summary>Bütün ızgarayı (istenirse sütun başlıklarıyla) panoya kopyalar.</summary>
        public void GridiHafizayaKopyala(bool BaşliklarDahil)
        {
            SelectAll();
            PanoyaKopyala(BaşliklarDahil);
        }

        /// <summary>
        /// Seçili hücreleri başlıklarıyla yeni bir Excel kitabına verir; ilk sayfanın adı SayfaAdi olur.
        /// </summary>
        public void SeçimiExceleVer(string SayfaAdi)
        {
            if (GetCellCount(DataGridViewElementStates.Selected) == 0) return;

            ClsExcel.Aç("");
            ClsExcel.SayfaAdiDeğiştir(1, SayfaAdi);
            PanoyaKopyala(true);
            ClsExcel.xlSheet.Paste();
            Clipboard.Clear();
            ClsExcel.SonDüzenlemeler(false);
            ClsExcel.Göster();
        }

        void PanoyaKopyala(bool BaşliklarDahil)
        {
            ClipboardCopyMode = BaşliklarDahil ? DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText
                                               : DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            DataObject Veri = GetClipboardContent();
            if (Veri != null) Clipboard.SetDataObject(Veri);
        }
        #endregion
    }
}
