/*
 * A user control that shows the year's ledgers in a list and, for the selected one, its document,
 * taxpayer and accountant details. Göster reloads the list only when Ana.Bilgi.Yil differs from
 * the last year shown. DefterleriListeyeYükle names one list entry per element of
 * e_Defter.Senelik.DefterBilgi, in array order, then selects the first entry. Selecting an entry
 * runs LstDefterListe_SelectedIndexChanged, which uses the list position as the index into the
 * Senelik arrays.
 */
using System;
using System.Windows.Forms;

public partial class Uc_Kapak : UserControl
   {
    /// <summary>
    /// Starts at 0, so the first Göster call loads the list unless the year is also 0.
    /// </summary>
    int GörülenYil = 0;


    public Uc_Kapak()
    {
        InitializeComponent();
    }


    public void Göster()
    {
        if (GörülenYil != Ana.Bilgi.Yil)
        {
            GörülenYil = Ana.Bilgi.Yil;
            DefterleriListeyeYükle();
        }
    }
    private void DefterleriListeyeYükle()
    {
        ListBox.ObjectCollection l = LstDefterListe.Items; l.Clear();

        e_Defter.DefterBilgi_[] DefterBilgi = e_Defter.Senelik.DefterBilgi;
        int Index = 0;


        for (int i = 0; i < DefterBilgi.Length; i++)
        {
            DateTime Tarih = DefterBilgi[i].BaşlamaTarihi;
            string DefterAdi = Genel.AyAdi(Tarih.Month, false) + " " + Tarih.Year;

            // With more than 12 books, names get a "#n" suffix. Index resets when "Name #1" is
            // absent, so two books starting in the same month become "Name #1" and "Name #2".
            if (DefterBilgi.Length > 12)
            {
                if (l.IndexOf(DefterAdi + " #1") == -1) Index = 0;
                Index++;
                DefterAdi = DefterAdi + " #" + Index;
            }
            l.Add(DefterAdi);

        }

        if (l.Count > 0)
        {
            // Setting SelectedIndex raises SelectedIndexChanged, which fills every label for the
            // first book. With no books, the labels are emptied and the caption shows 0.
            LstDefterListe.SelectedIndex = 0;
            GrpDefterListe.Text = "Defterler (" + l.Count + ")";
        }
        else
        {
            GrpDefterListe.Text = "Defterler (0)";
            LblTekilNo.Text = LblDönem.Text = LblOluşturan.Text = LblOTarihi.Text = LblKaynak.Text = LblAçiklama.Text = LblVkn.Text = "";
            LblHDönemi.Text = LblNace.Text = LblTelefon.Text = LblFaks.Text = LblPosta.Text = LblWeb.Text = LblAdres.Text = LblUnvan.Text = "";
            LblSMMM.Text = LblSozleşme.Text = LblTelefon_2.Text = LblFaks_2.Text = LblPosta_2.Text = "";
        }


    }

    private void LstDefterListe_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Clearing the list raises this with -1; returning avoids indexing the arrays with it.
        if (LstDefterListe.SelectedIndex < 0) return;

        e_Defter.DefterBilgi_ b = e_Defter.Senelik.DefterBilgi[LstDefterListe.SelectedIndex];

        LblTekilNo.Text = b.Id;
        LblDönem.Text = b.BaşlamaTarihi.ToString("dd MMMM yyyy") + " - " + b.BitişTarihi.ToString("dd MMMM yyyy");
        LblOluşturan.Text = b.Oluşturan;
        LblOTarihi.Text = b.OluşturmaTarihi.ToString("dd MMMM yyyy");
        e_Defter.Yazilim_ y = b.Yazilim;
        LblKaynak.Text = y.VergiNo + "#" + y.Unvan + "#" + y.Uygulama + "#" + y.Versiyon;
        LblAçiklama.Text = b.Açiklama;
        LblVkn.Text = Genel.VergiNoFormatli(Ana.Bilgi.VergiNo);
        // Assumes IşletmeBilgi lines up with DefterBilgi by position; i.Mükellef and m.Adres are
        // themselves indexes into further arrays.
        e_Defter.IsletmeBilgi i = e_Defter.Senelik.IşletmeBilgi[LstDefterListe.SelectedIndex];
        e_Defter.MükellefBilgi m = e_Defter.Senelik.MükellefBilgi[i.Mükellef];
        LblHDönemi.Text = m.HsDönemiBaşi.ToString("dd MMMM yyyy") + " - " + m.HsDönemiSonu.ToString("dd MMMM yyyy");
        LblNace.Text = Nace.SektörüÖğren(m.Nace);
        LblTelefon.Text = Genel.TelefonNoFormatli(m.Telefon.No); 
        LblFaks.Text = Genel.TelefonNoFormatli(m.Fax.No); 
        LblPosta.Text = m.EMail.Adres;
        LblWeb.Text = m.WebBilgi.Url;
        e_Defter.Adres_ a = e_Defter.Senelik.Adres[m.Adres];

        LblAdres.Text = a.Cadde + " " + a.Sokak + " " + a.KapiNo + " " + a.Şehir + " " + a.Ülke + " " + a.PostaKodu;
        // Only the first OrgBilgi and first SMMM entry of the business are shown.
        e_Defter.OrgBilgi_ o = e_Defter.Senelik.OrgBilgi[i.OrgBilgi[0]];
        LblUnvan.Text = o.Id;

        e_Defter.SMMM_ s = e_Defter.Senelik.SMMM[i.SMMM[0]];
        LblSMMM.Text = s.Unvan;
        LblSozleşme.Text = s.Sözleşme;

        // The words "bookkeeper" and "main" are removed from the phone text before formatting.
        LblTelefon_2.Text = Genel.TelefonNoFormatli(s.Irtibat.Telefon.No.Replace("bookkeeper", "").Replace("main", ""));
        LblFaks_2.Text = Genel.TelefonNoFormatli(s.Irtibat.Fax.No);
        LblPosta_2.Text = s.Irtibat.EMail.Adres;


    }
}
