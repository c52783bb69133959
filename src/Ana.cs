/*
 * Keeps the open project's state in two static structs, Bilgi and Data, and moves it between
 * memory and a project file. ResourceDosyalariAktar unpacks embedded resources into the roaming
 * application data folder and the working folder. DenetimDosyasiniKaydet writes a version string,
 * then Bilgi, then Data with BinaryFormatter, and can first embed the current year's journal file.
 * DenetimDosyasiniOku reads the three parts back in that same order and then calls Altlar.
 * Proje_Kaydet settles which file is active, asking for a name when needed, before the write is
 * handed to Altlar.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

using Ex12_CS;

using Denetim.Properties;

    class Ana
    {
        /// <summary>
        /// Set once when Ana's static fields are initialized, so later changes to
        /// PrgA.ÇalişmaKlasörü do not reach it.
        /// </summary>
        public static string AraKlasör = PrgA.ÇalişmaKlasörü + "Temp\\";

        /// <summary>
        /// Shared by the save and load methods below: Bilgi is always written and read before Data.
        /// </summary>
        public static _Bilgi Bilgi;
        public static _Data Data;

        /// <summary>
        /// Every nested struct here is stored with BinaryFormatter, so field names and types are
        /// part of the saved file layout; renaming or retyping a field can stop existing files from
        /// deserializing.
        /// </summary>
        [Serializable()] public struct _Bilgi
        {
            public string Unvan;
            public string VergiNo;
            public int Yil;
        }

        [Serializable()] public struct _Data
        {
            public int Yil;
            /// <summary>
            /// One slot per year. DenetimDosyasiniKaydet indexes it by Yil minus 2014 and stores a
            /// journal file's raw bytes in Veri.
            /// </summary>
            public _Veri[] YevmiyeDefteri;
            public _Mükellef[] Mükellef;
            public _Beyan[] Beyan;
            public _Tablo[] MaliTablo;
            public string MtVeriDosyasi;
        }

        [Serializable()] public struct _Veri
        {
            public byte[] Veri;
        }

        [Serializable()] public struct _Mükellef
        {
            public string Unvan;
            public string Ülke;
            public string VKN;
        }

        [Serializable()] public struct _Beyan
        {
            public Double[,] Geç_Vergi;
            public bool Kurumlar;
            public Double[,] Bl_Rakam;
            public Double[,] Gt_Rakam;
        }

        [Serializable()] public struct _Tablo
        {
            public Double[,] Bl_Rakam;
            public Double[,] Gt_Rakam;
            public int[] Işaretler;
            public bool[] Tercihler;
        }

        /// <summary>
        /// Returns false after showing a warning if any step throws, and true otherwise.
        /// </summary>
        public static bool ResourceDosyalariAktar()
        {
            try
            {
                string Dizi;

                // These three files go under the roaming application data folder and are written
                // only when missing, so an existing copy is left untouched.
                Dizi = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Atc\\Atc_Tools\\Yavru\\Thp\\Belge\\Thp.Khp";
                if (!Genel.DosyaVar(Dizi))
                {
                    Genel.KlasörOluştur(Path.GetDirectoryName(Dizi));
                    File.WriteAllBytes(Dizi, Resources.Thp_Kisa);
                }
                Dizi = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Atc\\Atc_Tools\\Yavru\\Thp\\Plan\\Thp.Tmg";
                if (!Genel.DosyaVar(Dizi))
                {
                    Genel.KlasörOluştur(Path.GetDirectoryName(Dizi));
                    File.WriteAllBytes(Dizi, Resources.Thp_Tam);
                }
                Dizi = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Atc\\Atc_Tools\\Yavru\\Liste\\Veri\\FkList.Tmg";
                if (!Genel.DosyaVar(Dizi))
                {
                    Genel.KlasörOluştur(Path.GetDirectoryName(Dizi));
                    File.WriteAllBytes(Dizi, Resources.FkList);
                }


                // Unlike the three files above, everything written into Belge below is overwritten
                // on every call.
                Genel.KlasörOluştur(PrgA.ÇalişmaKlasörü + "Belge");

                Dizi = PrgA.ÇalişmaKlasörü + "Belge\\64.png";
                Resources.denetim_64.Save(Path.GetFullPath(Dizi));
                Dizi = PrgA.ÇalişmaKlasörü + "Belge\\128.png";
                Resources.denetim_128.Save(Path.GetFullPath(Dizi));
                Dizi = PrgA.ÇalişmaKlasörü + "\\Belge\\eDefter.Hlp";
                File.WriteAllBytes(Dizi, Resources.eDefter_Yardim);
                Dizi = PrgA.ÇalişmaKlasörü + "\\Belge\\Teslim.dotx";
                File.WriteAllBytes(Dizi, Resources.Teslim_Tutanak);
                Dizi = PrgA.ÇalişmaKlasörü + "Belge\\Bl_Onceki.xltx";
                File.WriteAllBytes(Dizi, Resources.Bl_Onceki);
                Dizi = PrgA.ÇalişmaKlasörü + "Belge\\Gt_Dort.xltx";
                File.WriteAllBytes(Dizi, Resources.Gt_Dort);
            }
            catch
            {
                Genel.Uyar("Bir engel nedeniyle, çalışma klasörü oluşturulamadı! \nProgram kapatılacak. Yönetici olarak çalıştırmayı deneyiniz.", "Hata", "e-Denetim Çalışmaları");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Resets only Bilgi; Data keeps whatever it held.
        /// </summary>
        public static void ProjeVarsayilanBilgileri()
        {
            Bilgi.Unvan = "X Ltd. Şti.";
            Bilgi.VergiNo = "1234500000";
            Bilgi.Yil = -1;
        }

        public static void DenetimDosyasiniKaydet(bool YevmiyeDahil = true)
        {
            // FileMode.Create replaces any existing file at Proje.AktifDosya.
            using (FileStream Akim = new FileStream(Proje.AktifDosya, FileMode.Create, FileAccess.Write))
            {
                using (BinaryWriter Yaz = new BinaryWriter(Akim))
                {
                    // Version marker. DenetimDosyasiniOku loads nothing else unless this string
                    // matches exactly.
                    Yaz.Write("1.00");

                    IFormatter Bic = new BinaryFormatter();
                    // DenetimDosyasiniOku sets the same binder before reading.
                    Bic.Binder = TypeOnlyBinder.Default;

                    Bic.Serialize(Akim, Bilgi);

                    // Data.Yil is copied from Bilgi.Yil before Data is written, and it also
                    // chooses the journal slot below.
                    Data.Yil = Bilgi.Yil;
                    if (YevmiyeDahil)
                    {
                        // Both paths come from the active path by replacing ".Dnt". The file at
                        // the ".Yp_" path is read right after e_Defter.ProjeyiKaydet returns.
                        string DosyaKök = Proje.AktifDosya.Replace(".Dnt", "");
                        string VeriDosyasi = Proje.AktifDosya.Replace(".Dnt", ".Yp_");
                        e_Defter.ProjeyiKaydet(DosyaKök);
                        // Example: Yil 2016 stores the bytes in slot 2. The array must already
                        // exist and reach that index. The temporary .Yp_ file is deleted once its
                        // bytes are embedded.
                        Data.YevmiyeDefteri[Data.Yil - 2014].Veri = File.ReadAllBytes(VeriDosyasi);
                        Genel.DosyaSil(VeriDosyasi);
                    }
                    // Data is written last, after the optional journal update.
                    Bic.Serialize(Akim, Data);

                    Yaz.Close();
                }
            }
        }

        public static void DenetimDosyasiniOku()
        {
            // Does nothing when the active file is missing.
            if (Genel.DosyaVar(Proje.AktifDosya))
            {
                using (FileStream Akim = new FileStream(Proje.AktifDosya, FileMode.Open, FileAccess.Read))
                {
                    using (BinaryReader Oku = new BinaryReader(Akim))
                    {
                        string Surum = Oku.ReadString();
                        // On a version mismatch, Bilgi and Data keep their previous values, but
                        // DenetimDatalariniOku below still runs.
                        if (Surum == "1.00")
                        {
                            IFormatter Bic = new BinaryFormatter();
                            Bic.Binder = TypeOnlyBinder.Default;

                            Bilgi = (_Bilgi)Bic.Deserialize(Akim);
                            Data = (_Data)Bic.Deserialize(Akim);
                        }
                        Oku.Close();

                        Altlar.DenetimDatalariniOku();
                    }
                }
            }
        }

        public static void Sor_Kaydet()
        {
            // Saves to the active file only on Yes; No leaves the changes unsaved.
            if (MessageBox.Show("Değişiklikleri kaydedeyim mi?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) Proje_Kaydet(Proje.AktifDosya);
        }

        /// <summary>
        /// Returns false only when a new file name was needed and the dialog returned none.
        /// </summary>
        public static bool Proje_Kaydet(string Dosya, bool SadeceDosyaAdiÖğren = false)
        {
            // An empty path or a ".Ypz" extension (compared case-sensitively) makes the user pick
            // a new name, with the old base name offered as the default.
            if (string.IsNullOrEmpty(Dosya) || Path.GetExtension(Dosya) == ".Ypz")
            {
                Dosya = Genel.KaydedilecekDosyaAdiÖğren(Application.ProductName, "", "", Path.GetFileNameWithoutExtension(Dosya));
                if (!string.IsNullOrEmpty(Dosya)) Proje.AktifDosya = Dosya;
                else return false;
            }

            // From here on Proje.AktifDosya is used rather than the Dosya argument. A kept
            // argument is never copied into AktifDosya.
            Listele.Kaydet(Proje.AktifDosya, "Ekle", false);
            Proje.KaydetSorusuAktif = false;
            // With SadeceDosyaAdiÖğren set, the name and list are updated but the project data is
            // not written.
            if (!SadeceDosyaAdiÖğren) Altlar.DenetimDosyasiniKaydet_ArkaPlan();
            return true;
        }
    }
