/*
 * Runs long ledger jobs (project save, data read, Excel and CSV export) on one shared
 * BackgroundWorker while the UI thread polls e_Defter.Ilerleme into a status-bar progress bar and
 * pumps messages, and builds entry lists and per-account debit and credit sums from
 * e_Defter.Senelik. NesneleriTanit must be called first, and Gönderen must be set before any wait
 * view is shown. Each job method shows the wait view with a fixed message, which is also the key
 * BgWork_DoWork switches on, then starts the worker and blocks until it ends. Worker errors land
 * in ArkaHata, which only the save and CSV paths report.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using System.Linq;

namespace Denetim
{
    class Altlar
    {
        /// <summary>
        /// Control disabled and given a wait cursor while a job runs; it must be assigned before
        /// BeklemeGörünümü is called.
        /// </summary>
        public static Control Gönderen;
        /// <summary>
        /// Job key read by BgWork_DoWork; it is the wait message text, so the strings passed to
        /// BeklemeGörünümü and the case labels must stay identical.
        /// </summary>
        static string ArkaGörev;
        static DateTime Zaman;
        static ToolStripStatusLabel Alt_Mesaj;
        static ToolStripStatusLabel Alt_Zaman;
        public static ToolStripProgressBar Alt_Süreç;
        /// <summary>
        /// Second value (0 to 59) of the last status refresh, so ZamanGöster redraws text at most
        /// once per clock second.
        /// </summary>
        static int GZaman = 0;
        /// <summary>
        /// One worker shared by all jobs; RunWorkerAsync throws if it is still busy, which the
        /// blocking loops avoid by not returning while IsBusy is true.
        /// </summary>
        static internal BackgroundWorker BgWork = new BackgroundWorker();
        /// <summary>
        /// Entries for the export jobs; set before the worker starts because DoWork reads this
        /// field, not the argument.
        /// </summary>
        static e_Defter.Yillik_[] Yev_Kayit;
        static Exception ArkaHata;      // Son arka plan işinin hatası (yoksa null)

        public static void NesneleriTanit(ToolStripStatusLabel A_Mesaj, ToolStripStatusLabel A_Zaman, ToolStripProgressBar A_Süreç)
        {
            Alt_Süreç = A_Süreç;
            Alt_Mesaj = A_Mesaj;
            Alt_Zaman = A_Zaman;
            // Calling this more than once subscribes the handlers again, so each job would run
            // once per subscription.
            BgWork.DoWork += BgWork_DoWork;
            // Every completion overwrites ArkaHata, with null on success, so the value checked
            // after a loop belongs to that job.
            BgWork.RunWorkerCompleted += (s, e) => ArkaHata = e.Error;
        }
        public static void BeklemeGörünümü(bool Göster, string Mesaj = "")
        {
            ArkaGörev = Mesaj;
            Gönderen.Enabled = !Göster;
            Gönderen.Cursor = Göster == true ? Cursors.WaitCursor : Cursors.Default;
            Alt_Mesaj.Text = Mesaj;
            Alt_Mesaj.Visible = Göster;
            Alt_Zaman.Visible = Göster;
            // Resets the maximum to 100; callers needing another range, as Dnt does, set it after
            // this call.
            Alt_Süreç.Maximum = 100;
            Alt_Süreç.Visible = Göster;
            if (Göster == true) Zaman = DateTime.Now;
        }
        public static void ZamanGöster()
        {
            // Many calls within the same second update the text once, while DoEvents below runs on
            // every call so the form keeps responding during the busy loops.
            if (GZaman != DateTime.Now.Second)
            {
                GZaman = DateTime.Now.Second;
                int Sn = Genel.SaniyeSayisi(Zaman, DateTime.Now);
                Alt_Zaman.Text = Genel.SüreYaz(Sn, false);
                Alt_Süreç.ToolTipText = Genel.RakamYaz(Alt_Süreç.Value) + "/" + Genel.RakamYaz(Alt_Süreç.Maximum);
            }
            Application.DoEvents();
        }
        public static bool DenetimDosyasiniKaydet_ArkaPlan()
        {
            BeklemeGörünümü(true, "Proje Kaydediliyor...");
            string Gönderilecek = "";
            BgWork.RunWorkerAsync(Gönderilecek);
            // The UI thread spins here until the worker finishes, copying the shared progress
            // counter on each pass.
            while (BgWork.IsBusy == true)
            {
                Alt_Süreç.Value = e_Defter.Ilerleme;
                ZamanGöster();
            }
            BeklemeGörünümü(false);
            if (ArkaHata != null) { Genel.Uyar("Proje kaydedilemedi!\n\n" + ArkaHata.Message, "Hata"); return false; }
            Genel.Uyar("Proje kaydedildi.","Bilgi");
            return true;
        }
        public static void DenetimDatalariniOku()
        {
            // The year is an offset from 2014, so 2014 maps to slot 0; its bytes go to a temporary
            // .Yp_ file beside the project, deleted once the worker has read it.
            string VeriDosyasi = Path.ChangeExtension(Proje.AktifDosya, ".Yp_");
            File.WriteAllBytes(VeriDosyasi, Ana.Data.YevmiyeDefteri[Ana.Data.Yil- 2014].Veri);
            BeklemeGörünümü(true, "Cari Veri Okunuyor...");
            string Gönderilecek = Path.ChangeExtension(Proje.AktifDosya, null);
            BgWork.RunWorkerAsync(Gönderilecek);
            while (BgWork.IsBusy == true)
            {
                Alt_Süreç.Value = e_Defter.Ilerleme;
                ZamanGöster();
            }
            BeklemeGörünümü(false);
            Genel.DosyaSil(VeriDosyasi);
        }
        public static void YpzDatalariniOku()
        {
            BeklemeGörünümü(true, "Cari Veri Okunuyor...");
            // Replace removes every case-sensitive occurrence of .Ypz, not only a trailing
            // extension.
            string Gönderilecek = Proje.AktifDosya.Replace(".Ypz", "");
            BgWork.RunWorkerAsync(Gönderilecek);
            while (BgWork.IsBusy == true)
            {
                Alt_Süreç.Value = e_Defter.Ilerleme;
                ZamanGöster();
            }
            BeklemeGörünümü(false);
            // Runs only after the worker ends, storing the project file's bytes in the slot for
            // Ana.Bilgi.Yil, again offset from 2014.
            Ana.Data.YevmiyeDefteri[Ana.Bilgi.Yil - 2014].Veri = File.ReadAllBytes(Proje.AktifDosya);
        }
        public static void ExcelÇiktiArka(e_Defter.Yillik_[] YevKayit)
        {
            Yev_Kayit = YevKayit;
            string Gönderilecek = "";
            BeklemeGörünümü(true, "Excel'e Aktarılıyor...");
            BgWork.RunWorkerAsync(Gönderilecek);
            while (BgWork.IsBusy == true)
            {
                Alt_Süreç.Value = e_Defter.Ilerleme;
                ZamanGöster();
            }
            BeklemeGörünümü(false);
        }
        public static void CsvÇiktiArka(e_Defter.Yillik_[] YevKayit)
        {
            Yev_Kayit = YevKayit;
            string Ad = Genel.KaydedilecekDosyaAdiÖğren("Csv");
            // A null or empty name skips the export without any message.
            if (string.IsNullOrEmpty(Ad) == false)
            {
                BeklemeGörünümü(true, "'.Csv' Formatında Kaydediliyor...");
                BgWork.RunWorkerAsync(Ad);
                while (BgWork.IsBusy == true)
                {
                    Alt_Süreç.Value = e_Defter.Ilerleme;
                    ZamanGöster();
                }
                BeklemeGörünümü(false);
                if (ArkaHata != null) Genel.Uyar("Dosya kaydedilemedi!\n\n" + ArkaHata.Message, "Hata");
            }
        }
        private static void BgWork_DoWork(object sender, DoWorkEventArgs e)
        {
            switch (ArkaGörev)
            {
                case "Proje Kaydediliyor...":
                    Ana.DenetimDosyasiniKaydet(true);
                    break;
                case "Cari Veri Okunuyor...":
                    e_Defter.ProjeyiOku(e.Argument.ToString());
                    break;
                case "Excel'e Aktarılıyor...":
                    e_Defter.BuDefteriExceldeIzle(e.Argument.ToString(), Yev_Kayit);
                    break;
                case "'.Csv' Formatında Kaydediliyor...":
                    e_Defter.BuDefteriCsvKaydet(e.Argument.ToString(), Yev_Kayit);
                    break;
            }
        }
    }

    class Dnt
    {
        /// <summary>
        /// Each label reads "dd.MM.yyyy / number Yevmiye (description)" from the first detail, so
        /// every entry needs at least one detail; with no entries, setting SelectedIndex to 0
        /// throws.
        /// </summary>
        public static void CombolariDoldur(ComboBox Cmb_Ilk, ComboBox Cmb_Son)
        {
            Altlar.BeklemeGörünümü(true);
            // Set after BeklemeGörünümü, which resets it to 100; Value stays below this because i
            // ends at Length - 1.
            Altlar.Alt_Süreç.Maximum = e_Defter.Senelik.Yevmiyeler.Length;
            Cmb_Ilk.BeginUpdate();
            Cmb_Ilk.Items.Clear();
            for (int i = 0; i < e_Defter.Senelik.Yevmiyeler.Length; i++)
            {
                Altlar.Alt_Süreç.Value = i;
                Altlar.ZamanGöster();
                e_Defter.YevKaydi Yevmiye = e_Defter.Senelik.Yevmiyeler[i];
                string Metin = Yevmiye.Tarih.ToString("dd.MM.yyyy") + " / " + Yevmiye.YevNo.ToString() + " Yevmiye (" + Yevmiye.Detay[0].Açiklama + ")";
                Cmb_Ilk.Items.Add(Metin);
            }
            Cmb_Ilk.EndUpdate();
            Cmb_Son.Items.Clear();
            Cmb_Son.Items.AddRange(Cmb_Ilk.Items.Cast<object>().ToArray());
            Cmb_Ilk.SelectedIndex = 0;
            // The first and last items are preselected so the default range covers all entries.
            Cmb_Son.SelectedIndex = Cmb_Son.Items.Count - 1;
            Altlar.BeklemeGörünümü(false);
        }
        /// <summary>
        /// Returns one row per LstHs item: column 0 sums amounts whose Tip is "D", column 1 sums
        /// every other Tip, counting only entries with YevNo between Başla_Yev and Bitir_Yev
        /// inclusive.
        /// </summary>
        public static double[,] MizanRakamlariÖğren(string[] LstHs, int Başla_Yev, int Bitir_Yev)
        {
            Altlar.BeklemeGörünümü(true);
            double[,] Mizan = new double[LstHs.Length, 2];
            Altlar.Alt_Süreç.Maximum = e_Defter.Senelik.Yevmiyeler.Length;
            for (int i = 0; i < e_Defter.Senelik.Yevmiyeler.Length; i++)
            {
                Altlar.Alt_Süreç.Value = i;
                Altlar.ZamanGöster();
                e_Defter.YevKaydi Yevmiye = e_Defter.Senelik.Yevmiyeler[i];
                if (Yevmiye.YevNo < Başla_Yev || Yevmiye.YevNo > Bitir_Yev) continue;
                for (int d = 0; d < Yevmiye.Detay.Length; d++)
                {
                    e_Defter.YDetay Detay = Yevmiye.Detay[d];
                    e_Defter.Hesaplar_ Hsp = e_Defter.Senelik.Hesaplar[Detay.Hesap];
                    string ArananHsp = Hsp.HsNo + " " + Hsp.HsAdi;
                    // The main account key uses HsNo unchanged; IndexOf gives -1 when the key is
                    // absent and indexing with -1 throws, so LstHs must hold every account used in
                    // the range.
                    int Sıra = Array.IndexOf(LstHs, ArananHsp);
                    if (Detay.Tip == "D")
                    {
                        Mizan[Sıra, 0] += Detay.Tutar;
                    }
                    else
                    {
                        Mizan[Sıra, 1] += Detay.Tutar;
                    }
                    // A sub-account with a non-empty HsNo gets the same amount again under its own
                    // row: a D detail of 500 on account 120 with sub-account "120 01" named X adds
                    // 500 to column 0 of the main row and of "120.01 X".
                    e_Defter.Hesaplar_ AltHsp = e_Defter.Senelik.Hesaplar[Detay.AltHesap];
                    if (string.IsNullOrEmpty(AltHsp.HsNo) == false)
                    {
                        string AltHesap = AltHsp.HsNo.Replace(" ", ".") + " " + AltHsp.HsAdi;
                        Sıra = Array.IndexOf(LstHs, AltHesap);
                        if (Detay.Tip == "D")
                        {
                            Mizan[Sıra, 0] += Detay.Tutar;
                        }
                        else
                        {
                            Mizan[Sıra, 1] += Detay.Tutar;
                        }
                    }
                }
            }
            Altlar.BeklemeGörünümü(false);
            return Mizan;
        }
        public static string[] KebirHesapListeleri()
        {
            // Keys use the form HsNo with spaces turned to dots, a space, then HsAdi, matching the
            // sub-account keys in MizanRakamlariÖğren; accounts with null HsNo are skipped and the
            // array is shrunk to the filled count.
            string[] List = new string[e_Defter.Senelik.Hesaplar.Length];
            int Mak = -1;
            for (int i = 0; i < e_Defter.Senelik.Hesaplar.Length; i++)
            {
                e_Defter.Hesaplar_ Hsp = e_Defter.Senelik.Hesaplar[i];
                if (Hsp.HsNo != null)
                {
                    Mak++;
                    List[Mak] = Hsp.HsNo.Replace(" ", ".") + " " + Hsp.HsAdi;
                }
            }
            // Returns null rather than an empty array when no account has an HsNo.
            if (Mak > -1)
            {
                Array.Resize(ref List, Mak + 1);
                // Sorting is by text, not numeric value.
                Array.Sort(List);
                return List;
            }
            else return null;
        }
        public static bool EksiIşaretli(string HsNo)
        {
            // negatif bakiye verebilecek ana hesap grupları
            string[] NegatifHesaplar = new string[]
                { "103", "119", "122", "124", "129", "137", "139", "158", "199", "222", "224", "229", "237", "239", "241",
                "243", "244", "246", "247", "249", "257", "268", "278", "298", "299", "302", "308", "322", "337", "371", "402", "408", "422", "437",
                "501", "503", "580", "591", "610", "611", "612", "620", "621", "622", "623", "630", "631", "632", "653", "654", "655", "656", "657", "659", "660",
                "661", "680", "681", "689", "691" };
            // Needs an exact match, so a sub-account number such as "103.01" or a value with
            // spaces returns false; callers must pass the three-digit group code.
            return Array.IndexOf(NegatifHesaplar, HsNo) > -1;
        }
    }
}
