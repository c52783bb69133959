/*
 * Builds the fixed column layouts of read-only Ex_Grid tables, one static method per table. Each
 * method marks the grid read-only and calls VarsayilanÖnDeğerler(42). It then adds columns by
 * header text, styling each new column through Columns[Count - 1], and calls SonAyarlar. Only
 * after that does it adjust row headers, width, sorting, selection and row count. Columns carry a
 * Tag string of "Metin", "Para", "Rakam" or "Tarih". Some methods also fill column 0 with labels
 * at fixed row indexes, so the row count is set before those writes.
 */
using System.Windows.Forms;

using Ex12_CS;

    class GridTasarla
    {
        /// <summary>
        /// Four columns: a 327-wide "Metin" label column followed by three 102-wide "Para" columns.
        /// No rows are created here.
        /// </summary>
        public static void Kiyas_Tablo(Ex_Grid G)
        {
            G.ReadOnly = true;
            G.VarsayilanÖnDeğerler(42);

            // Columns.Add(name, header) with an empty name creates a text box column that can only
            // be found by index, so the next line takes the last column.
            G.Columns.Add("","Hesap Adı");
            DataGridViewColumn Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 327;
            Sütun.Tag = "Metin";

            G.Columns.Add("","Beyan Edilen");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 102;
            Sütun.Tag = "Para";

            G.Columns.Add("","Üretilen");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 102;
            Sütun.Tag = "Para";

            G.Columns.Add("","Fark");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 102;
            Sütun.Tag = "Para";

            G.SonAyarlar();

            // Runs after SonAyarlar over every column added above, turning off sorting and
            // resizing so the layout stays fixed.
            for (int i = 0; i < G.ColumnCount; i++)
            {
                G.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                G.Columns[i].Resizable = DataGridViewTriState.False;
            }
            G.AllowUserToResizeRows = false;
            G.SelectionMode = DataGridViewSelectionMode.CellSelect;
        }

        /// <summary>
        /// Five columns: three "Metin" columns 427, 60 and 80 wide, a 50-wide "Rakam" column and a
        /// 102-wide "Para" column. Rows are left to the caller.
        /// </summary>
        public static void Form_Ba_Bs(Ex_Grid G)
        {
            G.ReadOnly = true;
            G.VarsayilanÖnDeğerler(42);

            G.Columns.Add("","Adı Soyadı (Unvanı)");
            DataGridViewColumn Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 427;
            Sütun.Tag = "Metin";

            G.Columns.Add("","Ülkesi");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 60;
            Sütun.Tag = "Metin";

            G.Columns.Add("","VKN-TCKN");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 80;
            Sütun.Tag = "Metin";

            G.Columns.Add("","Adet");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 50;
            Sütun.Tag = "Rakam";

            G.Columns.Add("","Tutar");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 102;
            Sütun.Tag = "Para";

            G.SonAyarlar();

            for (int i = 0; i < G.ColumnCount; i++)
            {
                G.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                G.Columns[i].Resizable = DataGridViewTriState.False;
            }
            G.AllowUserToResizeRows = false;
            G.SelectionMode = DataGridViewSelectionMode.CellSelect;
        }

        /// <summary>
        /// Fourteen columns: a 230-wide label column, twelve 100-wide "Para" columns titled
        /// Genel.AyAdi(1) to Genel.AyAdi(12), and a 102-wide total column. It is the only layout
        /// here that calls SonAyarlar(true).
        /// </summary>
        public static void Kdv_Beyan(Ex_Grid G)
        {
            G.ReadOnly = true;
            G.VarsayilanÖnDeğerler(42);

            G.Columns.Add("","Açıklama");
            DataGridViewColumn Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 230;
            Sütun.Tag = "Metin";

            // i runs from 1 to 12, so the month columns sit at indexes 1 to 12 and the total at
            // index 13.
            for (int i = 1; i < 13; i++)
            {
                G.Columns.Add("",Genel.AyAdi(i));
                Sütun = G.Columns[G.Columns.Count - 1];
                Sütun.Width = 100;
                Sütun.Tag = "Para";
            }
            G.Columns.Add("","Yıllık Toplam");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 102;
            Sütun.Tag = "Para";

            G.SonAyarlar(true);

            G.RowHeadersVisible = false;
            for (int i = 0; i < G.ColumnCount; i++)
            {
                G.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                G.Columns[i].Resizable = DataGridViewTriState.False;
            }
            G.AllowUserToResizeRows = false;
            G.SelectionMode = DataGridViewSelectionMode.CellSelect;

            // Rows are created before the labels below. Writing G[0, r] to a row that does not
            // exist would throw.
            G.RowCount = 2900;

            // Labels go only into column 0 and only at fixed rows: 0-6, 11-21 and 152-193. The
            // rows in between stay blank. Any code that puts figures beside a label must use the
            // same row index, so moving a label means moving its figures too.
            G[0,0].Value = "Tevkifat Uygulanmayan İşlemler";
            G[0,1].Value = "%1 KDV'li Matrah Tutarı";
            G[0,2].Value = "%1 KDV'li Teslime Dair Hesaplanan KDV";
            G[0,3].Value = "%8 KDV'li Matrah Tutarı";
            G[0,4].Value = "%8 KDV'li Teslime Dair Hesaplanan KDV";
            G[0,5].Value = "%18 KDV'li Matrah Tutarı";
            G[0,6].Value = "%18 KDV'li Teslime Dair Hesaplanan KDV";
            G[0,11].Value = "Kısmi Tevkifat Uygulanan İşlemler";
            // Rows 12-16 and 17-21 hold the same five labels as two identical blocks.
            G[0,12].Value = "İşlem Türü";
            G[0,13].Value = "Matrah Tutarı";
            G[0,14].Value = "KDV Oranı";
            G[0,15].Value = "Tevkifat Oranı";
            G[0,16].Value = "Hesaplanan Vergi (Tevkifat Sonrası Kalan)";
            G[0,17].Value = "İşlem Türü";
            G[0,18].Value = "Matrah Tutarı";
            G[0,19].Value = "KDV Oranı";
            G[0,20].Value = "Tevkifat Oranı";
            G[0,21].Value = "Hesaplanan Vergi (Tevkifat Sonrası Kalan)";
            G[0,152].Value = "Diğer İşlemler";
            G[0,153].Value = "İşlem Türü";
            G[0,154].Value = "Matrah Tutarı";
            G[0,155].Value = "Hesaplanan KDV";
            G[0,156].Value = "İşlem Türü";
            G[0,157].Value = "Matrah Tutarı";
            G[0,158].Value = "Hesaplanan KDV";
            G[0,159].Value = "Matrah Toplamı";
            G[0,160].Value = "Hesaplanan KDV";
            G[0,161].Value = "İlave Edilecek KDV";
            G[0,162].Value = "Toplam KDV";
            G[0,163].Value = "Önceki Dönemden Devreden İndirilecek KDV";
            G[0,164].Value = "Yurt İçi Alımlara İlişkin KDV";
            G[0,165].Value = "%1 lik Alışlara İlişkin KDV";
            G[0,166].Value = "%8 lik Alışlara İlişkin KDV";
            G[0,167].Value = "%18 lik Alışlara İlişkin KDV";
            G[0,168].Value = "103+104+105 Toplamı";
            G[0,169].Value = "İndirimler Toplamı";
            G[0,170].Value = "İhraç Kaydıyla Teslimler";
            G[0,171].Value = "İhraç Kaydıyla Teslim Bedeli";
            G[0,172].Value = "Toplam Hesaplanan KDV";
            G[0,173].Value = "Toplam Yüklenilen KDV";
            // Rows 153-155 and 156-158 likewise repeat a three-label block.
            G[0,174].Value = "Tecil Edilebilir KDV";
            G[0,175].Value = "İhracatın Gerçekleştiği Dönemde İade Edilecek Tecil Edilemeyen KDV";
            G[0,176].Value = "İndirimli Orana Tabi Malların İhraç Kaydıyla Tesliminde İade Edilecek Yüklenilen Vergi Farkı";
            G[0,177].Value = "Kismi İstisna Kapsamına Giren İşlemler Teslim Bedeli";
            G[0,178].Value = "Kismi İstisna Kapsamında Toplam Yüklenilen KDV";
            G[0,179].Value = "Tam İstisna Kapsamına Giren İşlemler Teslim Bedeli";
            G[0,180].Value = "Tam İstisna Kapsamında Toplam Yüklenilen KDV";
            G[0,181].Value = "İstisna Kapsamına Giren İşlemler Toplam Teslim Bedeli";
            G[0,182].Value = "Diğer İade Hakkı Doğuran İşlemler Teslim Bedeli";
            G[0,183].Value = "Diğer İade Hakkı Doğuran Toplam İadeye Konu Olan KDV";
            G[0,184].Value = "İade Edilebilir KDV";
            G[0,185].Value = "Sonuç Tecil Edilecek KDV";
            G[0,186].Value = "Ödenmesi Gereken KDV";
            G[0,187].Value = "İade Edilmesi Gereken KDV";
            G[0,188].Value = "Sonraki Döneme Devreden KDV";
            G[0,189].Value = "Diğer";
            G[0,190].Value = "Özel Matrah Şekline Tabi İşlemlerde Matraha Dahil Olmayan Bedel";
            G[0,191].Value = "Teslim ve Hizmetlerin Karşılıgını Teşkil Eden Bedel (Aylık)";
            G[0,192].Value = "Teslim ve Hizmetlerin Karşılıgını Teşkil Eden Bedel (Kümülatif)";
            G[0,193].Value = "Kredi Kartı İle Tahsil Edilen Teslim ve Hizmetlerin KDV Dahil Karşılığını Teşkil Eden Bedel";
        }

        /// <summary>
        /// Five columns: a 255-wide label column and four 100-wide "Para" columns, one per period
        /// header. There are nine fixed label rows.
        /// </summary>
        public static void Geçici_Beyan(Ex_Grid G)
        {
            G.ReadOnly = true;
            G.VarsayilanÖnDeğerler(42);

            G.Columns.Add("","Açıklama");
            DataGridViewColumn Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 255;
            Sütun.Tag = "Metin";

            G.Columns.Add("","2013/I. Dönem");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 100;
            Sütun.Tag = "Para";

            G.Columns.Add("","2013/II. Dönem");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 100;
            Sütun.Tag = "Para";

            G.Columns.Add("","2013/III. Dönem");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 100;
            Sütun.Tag = "Para";

            G.Columns.Add("","2013/IV. Dönem");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 100;
            Sütun.Tag = "Para";

            G.SonAyarlar();

            G.RowHeadersVisible = false;
            G.Width -= G.RowHeadersWidth;
            // Final width is 158 + 5 * 100 = 658 pixels, against 255 + 4 * 100 = 655 pixels of
            // columns.
            G.Width = (158 + (5*100));
            for (int i = 0; i < G.ColumnCount; i++)
            {
                G.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                G.Columns[i].Resizable = DataGridViewTriState.False;
            }
            G.AllowUserToResizeRows = false;
            G.SelectionMode = DataGridViewSelectionMode.CellSelect;

            // Nine rows, matching the labels written to rows 0 to 8 below. Any new label needs a
            // higher count.
            G.RowCount = 9;
            G[0,0].Value = "Kar";
            G[0,1].Value = "Geçici Vergi Matrahı";
            G[0,2].Value = "Hesaplanan Geçici Vergi";
            G[0,3].Value = "Önceki Dönemlerde Hesaplanan Geçici Vergi";
            G[0,4].Value = "Ödenmesi Gereken Geçici Vergi";
            G[0,5].Value = "Mahsup Edilecek Tevkifat Tutarı";
            G[0,6].Value = "Mahsup Edilecek Vergi ve Tevkifat Tutarı Toplamı";
            G[0,7].Value = "Ödenecek Geçici Vergi";
            G[0,8].Value = "Sonraki Döneme Devreden Tevkifat Tutarı";
            G.Rows[8].ReadOnly = true;
        }

        /// <summary>
        /// Two columns: a 202-wide label column and a 38-wide "..." column with a tooltip. The grid
        /// is 260 wide, around 240 pixels of columns. Unlike most layouts here, resizing is not
        /// turned off; only sorting is.
        /// </summary>
        public static void Pivot_Filtre(Ex_Grid G)
        {
            G.ReadOnly = true;
            G.VarsayilanÖnDeğerler(42);

            G.Columns.Add("","Hesap Adı");
            DataGridViewColumn Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Tag = "Metin";
            Sütun.Width = 202;

            G.Columns.Add("","...");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Seçimi Değiştirin";
            Sütun.Width = 38;
            Sütun.Tag = "Metin";

            G.SonAyarlar();

            G.RowHeadersVisible = false;
            G.Width = 260;
            for (int i = 0; i < G.ColumnCount; i++) G.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            G.SelectionMode = DataGridViewSelectionMode.CellSelect;
        }

        /// <summary>
        /// A checkbox column comes first at index 0, then a 220-wide name column and two
        /// count-and-amount pairs. The columns add up to 22 + 220 + 50 + 110 + 50 + 110 = 562
        /// pixels inside a 580-wide grid.
        /// </summary>
        public static void e_Yevmiye_Bağlantili(Ex_Grid G)
        {
            G.ReadOnly = true;
            G.VarsayilanÖnDeğerler(42);

            DataGridViewCheckBoxColumn Onay = new DataGridViewCheckBoxColumn();
            Onay.Visible = true;
            Onay.Width = 22;
            // Added as a column object rather than by header text, so it gets no Tag, unlike every
            // other column here.
            G.Columns.Add(Onay);

            G.Columns.Add("","Bağlantılı Hesaplar");
            DataGridViewColumn Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Tag = "Metin";
            Sütun.Width = 220;
            G.Columns.Add("","Adet");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Kayıt Sayısı";
            Sütun.Width = 50;
            Sütun.Tag = "Rakam";
            G.Columns.Add("","Toplam Borç (TL)");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Toplam Borç Tutarı";
            Sütun.Width = 110;
            Sütun.Tag = "Para";
            G.Columns.Add("","Adet");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 50;
            Sütun.ToolTipText = "Kayıt Sayısı";
            Sütun.Tag = "Rakam";
            G.Columns.Add("","Toplam Alacak (TL)");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Toplam Alacak Tutarı";
            Sütun.Width = 110;
            Sütun.Tag = "Para";

            G.SonAyarlar();

            G.RowHeadersVisible = false;
            G.Width = 580;
            // Only column 0 is set NotSortable here. The others keep whatever sort mode they had
            // after SonAyarlar.
            G.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            G.SelectionMode = DataGridViewSelectionMode.CellSelect;
        }

        /// <summary>
        /// A month column and four 108-wide "Para" columns, 58 + 4 * 108 = 490 pixels inside a
        /// 491-wide grid. The month column is the only one without a Tag.
        /// </summary>
        public static void e_Yevmiye_Mizan_Ay(Ex_Grid G)
        {
            G.ReadOnly = true;
            G.VarsayilanÖnDeğerler(42);

            G.Columns.Add("","Aylar");
            DataGridViewColumn Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 58;
            G.Columns.Add("","Toplam Borç (TL)");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Toplam Borç Tutarı";
            Sütun.Width = 108;
            Sütun.Tag = "Para";
            G.Columns.Add("","Toplam Alacak (TL)");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Toplam Alacak Tutarı";
            Sütun.Width = 108;
            Sütun.Tag = "Para";
            G.Columns.Add("","Bakiye Borç (TL)");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Borç Bakiyesi";
            Sütun.Width = 108;
            Sütun.Tag = "Para";
            G.Columns.Add("","Bakiye Alacak (TL)");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Alacak Bakiyesi";
            Sütun.Width = 108;
            Sütun.Tag = "Para";

            G.SonAyarlar();

            G.RowHeadersVisible = false;
            G.Width -= G.RowHeadersWidth;
            G.Width = 491;
            for (int i = 0; i < G.ColumnCount; i++) G.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;

            // Thirteen rows. Genel.AyAdi(1..12) fills rows 0 to 11 through i - 1, and row 12 is
            // left for SonSatirToplamaHazirla, which gets "Toplam..." as its label.
            G.RowCount = 13;
            for (int i = 1; i < 13; i++) G[0,i-1].Value = Genel.AyAdi(i);
            G.SonSatirToplamaHazirla(0,"Toplam...",false,-1);
        }

        /// <summary>
        /// Six columns: a 50-wide code column, a 165-wide name column and four 110-wide "Para"
        /// columns, 655 pixels inside a 673-wide grid. No rows, sorting or selection mode are set
        /// here.
        /// </summary>
        public static void e_Yevmiye_Mizan(Ex_Grid G)
        {
            G.ReadOnly = true;
            G.VarsayilanÖnDeğerler(42);

            G.Columns.Add("","Kod");
            DataGridViewColumn Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 50;
            Sütun.Tag = "Metin";
            G.Columns.Add("","Hesap Adı");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 165;
            Sütun.Tag = "Metin";
            G.Columns.Add("","Toplam Borç (TL)");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Toplam Borç Tutarı";
            Sütun.Width = 110;
            Sütun.Tag = "Para";
            G.Columns.Add("","Toplam Alacak (TL)");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Toplam Alacak Tutarı";
            Sütun.Width = 110;
            Sütun.Tag = "Para";
            G.Columns.Add("","Bakiye Borç (TL)");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Borç Bakiyesi";
            Sütun.Width = 110;
            Sütun.Tag = "Para";
            G.Columns.Add("","Bakiye Alacak (TL)");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Alacak Bakiyesi";
            Sütun.Width = 110;
            Sütun.Tag = "Para";

            G.SonAyarlar();

            G.RowHeadersVisible = false;
            G.Width = 673;
        }

        /// <summary>
        /// Eight columns: three 65-wide columns tagged "Tarih", "Rakam" and "Metin", a 527-wide
        /// description, and four 110-wide "Para" columns. Bakiyeli only changes the header text of
        /// the last two columns. Their tooltips, widths and Tags stay the same, so both modes share
        /// one layout.
        /// </summary>
        public static void e_Yevmiye_Kebir(Ex_Grid G, bool Bakiyeli = false)
        {
            G.ReadOnly = true;
            G.VarsayilanÖnDeğerler(42);

            G.Columns.Add("","Yev. Tarihi");
            DataGridViewColumn Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Yevmiye Tarihi";
            Sütun.Width = 65;
            Sütun.Tag = "Tarih";
            G.Columns.Add("","Yev. No");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Yevmiye No";
            Sütun.Width = 65;
            Sütun.Tag = "Rakam";
            G.Columns.Add("","Fiş No");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Muhasebe Fiş Numarası";
            Sütun.Tag = "Metin";
            Sütun.Width = 65;
            G.Columns.Add("","Kayıt Açıklaması");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Tag = "Metin";
            Sütun.Width = 527;
            G.Columns.Add("","Borç (TL)");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Borç Tutarı";
            Sütun.Width = 110;
            Sütun.Tag = "Para";
            G.Columns.Add("","Alacak (TL)");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Alacak Tutarı";
            Sütun.Width = 110;
            Sütun.Tag = "Para";
            G.Columns.Add("","Toplam Borç (TL)");
            Sütun = G.Columns[G.Columns.Count - 1];
            if (Bakiyeli) Sütun.HeaderText = "Bakiye Borç";
            Sütun.ToolTipText = "Toplam Borç Tutarı";
            Sütun.Width = 110;
            Sütun.Tag = "Para";
            G.Columns.Add("","Toplam Alacak (TL)");
            Sütun = G.Columns[G.Columns.Count - 1];
            if (Bakiyeli) Sütun.HeaderText = "Bakiye Alacak";
            Sütun.ToolTipText = "Toplam Alacak Tutarı";
            Sütun.Width = 110;
            Sütun.Tag = "Para";

            G.SonAyarlar();

            G.RowHeadersVisible = false;
            // Starts with 11 empty rows.
            G.RowCount = 11;
        }

        /// <summary>
        /// Thirteen columns. Muavin sets the width of the column at index 9 and also chooses the
        /// sizing branch at the end.
        /// </summary>
        public static void e_Yevmiye_Yevmiye(Ex_Grid G, int Muavin = 180)
        {
            G.ReadOnly = true;
            G.VarsayilanÖnDeğerler(42);
            // Header height is fixed before any column is added. Header wrapping is turned off
            // after SonAyarlar, so each header text stays on one line.
            G.ColumnHeadersHeight = 20;
            G.Columns.Add("","Kayıt No");
            DataGridViewColumn Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Width = 65;
            Sütun.Tag = "Rakam";
            G.Columns.Add("","Yev. Tarihi");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Yevmiye Tarihi";
            Sütun.Width = 65;
            Sütun.Tag = "Tarih";
            G.Columns.Add("","Yev. No");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Yevmiye No";
            Sütun.Width = 65;
            Sütun.Tag = "Rakam";
            G.Columns.Add("","Fiş No");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Muhasebe Fiş Numarası";
            Sütun.Tag = "Metin";
            Sütun.Width = 65;
            G.Columns.Add("","Kayıt Açıklaması");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Tag = "Metin";
            Sütun.Width = 165;
            G.Columns.Add("","Satır No");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Yevmiye Satır No";
            Sütun.Width = 65;
            Sütun.Tag = "Rakam";
            G.Columns.Add("","Kod");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Ana Hesap No";
            Sütun.Width = 35;
            Sütun.Tag = "Rakam";
            G.Columns.Add("","Ana Hesap Adı");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Tag = "Metin";
            Sütun.Width = 124;
            G.Columns.Add("","Muv. Kod");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Muavin Kodu";
            Sütun.Tag = "Metin";
            Sütun.Width = 65;
            G.Columns.Add("","Muavin Hesap Adı");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Tag = "Metin";
            Sütun.Width = Muavin;
            G.Columns.Add("","Belge No");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.Tag = "Metin";
            Sütun.Width = 84;
            G.Columns.Add("","Borç (TL)");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Borç Kaydı Tutarı";
            Sütun.Width = 102;
            Sütun.Tag = "Para";
            G.Columns.Add("","Alacak (TL)");
            Sütun = G.Columns[G.Columns.Count - 1];
            Sütun.ToolTipText = "Alacak Kaydı Tutarı";
            Sütun.Width = 102;
            Sütun.Tag = "Para";

            G.SonAyarlar();

            G.RowHeadersVisible = false;
            G.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            G.SelectionMode = DataGridViewSelectionMode.CellSelect;
            // Columns can be resized by the user here, unlike the layouts that set Resizable to
            // False.
            G.AllowUserToResizeColumns = true;

            // Only the exact default of 180 takes this branch, which narrows the grid by 17,
            // creates 31 rows and turns off sorting. Any other value, for example 200, gives 16
            // rows and leaves the width and sort modes as they are.
            if (Muavin == 180)
            {
                G.Width -= 17; // Düşey Kaydırma Çubuğu Kadar Eksilt
                G.RowCount = 31;
                for (int i = 0; i < G.ColumnCount; i++) G.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            else G.RowCount = 16;
        }
    }
