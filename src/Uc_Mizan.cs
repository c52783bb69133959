using System;
using System.Windows.Forms;
using System.Drawing;

public partial class Uc_Mizan : UserControl
{
   public Uc_Mizan()
   {
      InitializeComponent();
   }

   // Değişkenler

   private string[] LstHs;
   private double[,] LstRakam;
   private int GörülenYil;

   // Formun görüntülenmesi

   private void Uc_Mizan_Load(object sender, EventArgs e)
   {
      Pnl_Mizan.Height = this.Height - 20;
      CmbYardim.SelectedIndex = 0;
   }

   public void Göster()
   {
      // Yıl değiştiğinde gridleri yeniden tasarlar, komboları ve hesap listesini doldurur
      Enabled = true;
      Altlar.Gönderen = this;

      // Grids, combos and the account list are rebuilt only when the year changes, so repeated
      // showing keeps the current results.
      if (GörülenYil != Ana.Bilgi.Yil)
      {
         GörülenYil = Ana.Bilgi.Yil;
         GridTasarla.e_Yevmiye_Mizan(Grid);
         GridTasarla.e_Yevmiye_Mizan(Grid_Mv);
         GridTasarla.e_Yevmiye_Mizan_Ay(Grid_Ay);
         Dnt.CombolariDoldur(Cmb_Mizan_1, Cmb_Mizan_2);
         LstHs = Dnt.KebirHesapListeleri();
      }
   }

// Gösterim seçeneklerini düzenleyen metotları yer almaktadır
// Chk_Aylik, Aylık tablolar, Chk_Yardim da Yardım paneli görünür/görünmez

   private void Chk_Aylik_CheckedChanged(object sender, EventArgs e)
   {
      Pnl_Ay.Visible = Chk_Aylik.Checked;
   }

   private void Chk_Yardim_CheckedChanged(object sender, EventArgs e)
   {
      Pnl_Yardim.Visible = Chk_Yardim.Checked;
   }


   // Alt Hesapların eklenip eklenmemesi ve Mizanda, Yavru Mizanda


   private void Chk_Alt_CheckedChanged(object sender, EventArgs e)
   {
      RB_1.Visible = Chk_Alt.Checked;
      RB_2.Visible = RB_1.Visible;
      // The sub-balance panel shows only while sub-accounts are on and RB_2 is chosen; RB_2's
      // change event also lands here.
      Pnl_Yavru.Visible = RB_2.Visible && RB_2.Checked;
      // Rebuild only after a trial balance has been computed for the current range; before that
      // (and after a range or year change) LstRakam is null and the loops would fail.
      if (this.LstRakam != null)
         MizanÇikart();
   }

   // Yavru mizan görünürlük durumu Mizan paneli boyutunu etkiler

   private void Pnl_Yavru_VisibleChanged(object sender, EventArgs e)
   {
      // With the sub-balance panel open, the main panel shrinks to its designed 344 height to make
      // room.
      Pnl_Mizan.Height = Pnl_Yavru.Visible ? 344 : Height - 20;
   }



   // Yevmiye Mizanı Bilgi Yardım metotları



   private void BtnYardim_Click(object sender, EventArgs e)
   {
// Çağrılacak seçeneği belirler
      int Yerim = CmbYardim.SelectedIndex + 4;

// Yardımın gösterileceği panel yerini ve dosya adını belirler
      Point P = this.PointToScreen(Pnl_Ay.Location);
      // Small shift so the help window lines up with the monthly panel's corner.
      P.Y -= 2;
      P.X -= 8;
      string DosyaAdı = PrgA.ÇalişmaKlasörü + "\\Belge\\eDefter.Hlp";
      new Yardim().YardimiGöster(Yerim, P, DosyaAdı, true, Genel.GarsarixYetki(), true, false, false);
   }


   // En başa ve en sona git etiketleri



   private void Lbl_EnBaşa_Click(object sender, EventArgs e)
   {
      Label L = sender as Label;

      // Both arrow labels share this handler; the sender decides whether the start or the end
      // combo moves.
      if (L.Equals(Lbl_EnBaşa))
         Cmb_Mizan_1.SelectedIndex = 0;
      else
         Cmb_Mizan_2.SelectedIndex = Cmb_Mizan_2.Items.Count - 1;
   }

   private void Lbl_Komut_Click(object sender, EventArgs e)
   {
// Girilen kayıtlar dizi numarası karşılığı yevmiye numarasına çevrilir
      int Ylk = MizanYevmiyeNoÖğren(Cmb_Mizan_1);
      int Bts = MizanYevmiyeNoÖğren(Cmb_Mizan_2);

// Hesap planına sırayla atılarak sıfır olmayan kayıtlar tespit edilir
      LstRakam = Dnt.MizanRakamlariÖğren(LstHs, Ylk, Bts);

      MizanÇikart();
   }

   private void MizanÇikart()
   {
      // Önce Grid temizlenir
      Grid.Rows.Clear();

      // Başlık oluşturulur
      Lbl_Mizan.Text = Cmb_Mizan_1.Text + " ile " + Cmb_Mizan_2.Text + " Kayıtları Mizanı";

      // Sıfır olmayan hesaplardan, RB_1 seçili ise alt hesaplar da, değilse sadece 3 karakterli kodlar aktarılır

      double[] Tplm = new double[4];
      // Ten spare rows leave room for the totals row; the array is trimmed to Say + 2 rows before
      // display.
      string[,] LstMzn = new string[LstRakam.GetLength(0) + 10, 6];

      bool Gsh = RB_1.Checked && RB_1.Visible;
      int Say = -1;
      for (int I = 0; I < LstRakam.GetLength(0); I++)
      {
         // Entries in LstHs are "code name" with the first space ending the code; a 3-character
         // code is a main account, longer codes are sub-accounts. LstHs and LstRakam must share
         // the same index order.
         int BsOlmayan = LstHs[I].IndexOf(" ");

         // | binds tighter than &&, so this reads (debit>0 | credit>0) && (code is 3 chars | Gsh):
         // a non-zero main account always passes, a non-zero sub-account only with sub-accounts shown.
         if (LstRakam[I, 0] > 0.0 | LstRakam[I, 1] > 0.0 && BsOlmayan == 3 | Gsh)
         {
            Say += 1;
            LstMzn[Say, 0] = LstHs[I].Substring(0, BsOlmayan);
            LstMzn[Say, 1] = LstHs[I].Substring(BsOlmayan + 1);
            LstMzn[Say, 2] = Genel.RakamYaz(LstRakam[I, 0], true, true);
            // Only 3-character main accounts feed the totals, so sub-account rows shown beside
            // them are never counted twice.
            if ((BsOlmayan == 3))
               Tplm[0] += LstRakam[I, 0];
            LstMzn[Say, 3] = Genel.RakamYaz(LstRakam[I, 1], true, true);
            if ((BsOlmayan == 3))
               Tplm[1] += LstRakam[I, 1];
            double R = LstRakam[I, 0] - LstRakam[I, 1];
            if (R > 0.0)
            {
               LstMzn[Say, 4] = Genel.RakamYaz(R, true, true);
               if ((BsOlmayan == 3))
                  Tplm[2] += R;
            }
            else
            {
               LstMzn[Say, 5] = Genel.RakamYaz(-R, true, true);
               if ((BsOlmayan == 3))
                  Tplm[3] += -R;
            }
         }
      }

      // En Sonuna Toplamlar eklenir
      if (Say > -1)
      {
         // The totals row goes just after the last listed account.
         Say += 1;
         for (int I = 0; I < 4; I++)
            LstMzn[Say, I + 2] = Genel.RakamYaz(Tplm[I], true, true);
         Genel.YenidenBoyutlandir<string>(ref LstMzn, Say + 2, 6);

         // Göster ve toplamı olan son satırı belirler
         Grid.VerileriGöster(LstMzn);
         // The last row is marked as the totals row with its label in column 1.
         Grid.SonSatirToplamaHazirla(1, "Mizan Toplamı...", false, -1);
         // Selecting the first row lets the monthly view start from the top account.
         Grid.Rows[0].Selected = true;

         // Aylık toplamları göster
         AylikToplamGöster(Grid, 0);

         // Excele gönder etkin
         Lbl_Excel.Enabled = true;

         // Eğer sol tarafa Yavru Mizan Seçilmiş ise Yavru Mizan'ı oluştur
         if (Pnl_Yavru.Visible) MuavinMizanÇikart();
      }
   }

   private int MizanYevmiyeNoÖğren(ComboBox C)
   {
//  Combo alanından yevmiye no alır
      string[] B = C.SelectedItem.ToString().Split(' ');
      // The third word of the combo text is taken as the journal number, so the item text must
      // keep that word order.
      return Genel.SayiDeğeri(B[2]);
   }


   // Yavru Mizan'ı oluşturan metot



   private void MuavinMizanÇikart()
   {
      Grid_Mv.Rows.Clear();

      // Başlık oluşturulur
      Lbl_Mizan_1.Text = "Yavru Mizan (" + Lbl_Mizan_2.Text + ")";

      // The first three characters of the account picked in the grid are the main code;
      // sub-accounts starting with it are listed here.
      string X = Lbl_Mizan_2.Text.Substring(0, 3);
      double[] Tplm = new double[4];
      string[,] Grd = new string[LstRakam.GetLength(0) + 10, 6];

      int Say = -1;
      for (int I = 0; I < LstRakam.GetLength(0); I++)
      {
         int BsOlmayan = LstHs[I].IndexOf(" ");
         string Hesap = LstHs[I];

         // Only codes longer than 3 characters, i.e. sub-accounts, with a non-zero debit or credit
         // are taken.
         if (BsOlmayan > 3 && Hesap.StartsWith(X) && (LstRakam[I, 0] > 0.0 || LstRakam[I, 1] > 0.0))
         {
            Say += 1;
            Grd[Say, 0] = Hesap.Substring(0, BsOlmayan);
            Grd[Say, 1] = Hesap.Substring(BsOlmayan + 1);
            Grd[Say, 2] = Genel.RakamYaz(LstRakam[I, 0], true, true);
            Tplm[0] += LstRakam[I, 0];
            Grd[Say, 3] = Genel.RakamYaz(LstRakam[I, 1], true, true);
            Tplm[1] += LstRakam[I, 1];
            double R = LstRakam[I, 0] - LstRakam[I, 1];
            if (R > 0.0)
            {
               Grd[Say, 4] = Genel.RakamYaz(R, true, true);
               Tplm[2] += R;
            }
            else
            {
               Grd[Say, 5] = Genel.RakamYaz(-R, true, true);
               Tplm[3] += -R;
            }
         }
      }

      // En Sonuna Toplamlar eklenir
      if (Say > -1)
      {
         Say += 1;
         // Net the two balance columns so only one side keeps a value, e.g. debit balance 500 and
         // credit balance 200 become 300 and 0.
         if (Tplm[2] > Tplm[3])
         {
            Tplm[2] -= Tplm[3];
            Tplm[3] = 0;
         }
         else
         {
            Tplm[3] -= Tplm[2];
            Tplm[2] = 0;
         }
         for (int I = 0; I < 4; I++)
            Grd[Say, I + 2] = Genel.RakamYaz(Tplm[I], true, true);
         Genel.YenidenBoyutlandir<string>(ref Grd, Say + 2, 6);

         // Göster ve toplamı olan son satırı belirler
         Grid_Mv.VerileriGöster(Grd);
         Grid_Mv.SonSatirToplamaHazirla(1, "Mizan Toplamı...", false, -1);
      }
   }

   private void AylikMizanÇikart(string AnaHs, string MuvHs)
   {
      Grid_Ay.Rows.Clear();

      double[,] DH = MizanAylikRakamlariÖğren(AnaHs, MuvHs);
      // 12 month rows, one totals row at index 12, and one spare row; columns are month, debit,
      // credit, debit balance, credit balance.
      string[,] Tsr = new string[14, 5];
      double[] Topla = new double[2];
      for (int I = 0; I < 12; I++)
      {
         Tsr[I, 0] = Genel.AyAdi(I + 1, false);
         for (int Y = 0; Y < 2; Y++)
         {
            Tsr[I, Y + 1] = Genel.RakamYaz(DH[I, Y], true, true);
            Topla[Y] += DH[I, Y];
         }
         // The balance is cumulative from January, not per month: with debits 100 and 50 and
         // credits 30 and 0, February shows 120.
         double B = Topla[0] - Topla[1];
         if (B > 0.0)
            Tsr[I, 3] = Genel.RakamYaz(B, true, true);
         else
            Tsr[I, 4] = Genel.RakamYaz(-B, true, true);
      }

      for (int I = 0; I < 2; I++)
         Tsr[12, I + 1] = Genel.RakamYaz(Topla[I], true, true);

      double R = Topla[0] - Topla[1];
      if (R > 0.0)
         Tsr[12, 3] = Genel.RakamYaz(R, true, true);
      else
         Tsr[12, 4] = Genel.RakamYaz(-R, true, true);

      Grid_Ay.VerileriGöster(Tsr);
      Grid_Ay.SonSatirToplamaHazirla(0, "Toplam...", false, -1);
   }


   // Grid_Mv'de ya da Grid'te seçilen kodla ilgili aylık toplamlar çıkartılır



   private void Grid_Mv_RowEnter(object sender, DataGridViewCellEventArgs e)
   {
      AylikToplamGöster(Grid_Mv, e.RowIndex);
   }

   private void AylikToplamGöster(Ex_Grid G, int Satir)
   {
      // Runs only when exactly one row is selected; the totals row has no code in column 0 and is
      // skipped.
      if (G.SelectedRows.Count == 1)
      {
         if (G.Rows[Satir].Cells[0].Value != null)
         {
            string S = G.Rows[Satir].Cells[0].Value.ToString();
            string X = S + " " + G.Rows[Satir].Cells[1].Value.ToString();
            Lbl_Mizan_2.Text = X;
            // A 3-character code sums by main account and refreshes the sub-balance; longer codes
            // match by sub-account label.
            if (S.Length == 3)
            {
               AylikMizanÇikart(S, "");
               if (Pnl_Yavru.Visible)
                  MuavinMizanÇikart();
            }
            else
               AylikMizanÇikart("", Lbl_Mizan_2.Text);
         }
      }
   }

   private void Grid_RowEnter(object sender, DataGridViewCellEventArgs e)
   {
      AylikToplamGöster(Grid, e.RowIndex);
   }

   private void Lbl_Excel_Click(object sender, EventArgs e)
   {
      this.Cursor = Cursors.WaitCursor;
      ClsExcel.Aç("");
      ClsExcel.SayfaAdiDeğiştir(1, "Mizan");

      // The grid is copied to the clipboard and pasted into the sheet, then the clipboard is
      // cleared.
      Grid.GridiHafizayaKopyala(true);
      ClsExcel.xlSheet.Paste();
      Grid.ClearSelection();

      Clipboard.Clear();
      ClsExcel.SonDüzenlemeler(false);
      ClsExcel.Göster();

      this.Cursor = Cursors.Default;
   }

   private double[,] MizanAylikRakamlariÖğren(string AnaHs, string MuvHs)
   {
// İlk ve Son yevmiye noları bulunur
      int Ylk = MizanYevmiyeNoÖğren(Cmb_Mizan_1);
      int Bts = MizanYevmiyeNoÖğren(Cmb_Mizan_2);

      // On iki aylık borç/alacak Toplamları için dizi belirlenir
      double[,] Toplam = new double[12, 2];

      // Yevmiyeleri genel taramaya sok, Ylk'dan Bts'ye yevmiyelerin hesap detay kayıtlarında tarama yaptırıp topla
      for (int I = 0; I < e_Defter.Senelik.Yevmiyeler.Length; I++)
      {
         var Kyt = e_Defter.Senelik.Yevmiyeler[I];
         if (Kyt.YevNo >= Ylk && Kyt.YevNo <= Bts)
         {
            for (int Y = 0; Y < Kyt.Detay.Length; Y++)
            {
               var H = Kyt.Detay[Y];

               // Detaydaki ana hesap ile alt hesap kodu tutuluyor, buna göre ana hesaba ya da alt hesaba
               // uyanlara ilgili tutarlar ekleniyor
               bool Ekle = false;
               if (AnaHs == e_Defter.Senelik.Hesaplar[H.Hesap].HsNo)
               {
                  Ekle = true;
               }
               else if (!string.IsNullOrEmpty(MuvHs))
               {
                  var Hs1 = e_Defter.Senelik.Hesaplar[H.AltHesap];
                  // Sub-account matching compares against the label text, built from the code with
                  // spaces turned to dots plus the name.
                  if (!string.IsNullOrEmpty(Hs1.HsNo) && MuvHs == Hs1.HsNo.Replace(" ", ".") + " " + Hs1.HsAdi)
                  {
                     Ekle = true;
                  }
               }
               if (Ekle)
               {
                  // Month from the entry date picks the row, e.g. March gives index 2.
                  int Yer = Kyt.Tarih.Month - 1;
                  if (H.Tip == "D")
                     Toplam[Yer, 0] += H.Tutar;
                  else
                     Toplam[Yer, 1] += H.Tutar;
               }
            }
         }
      }
      return Toplam;
   }

   /// <summary>
   /// Either combo change clears all results and disables export until the trial balance is built
   /// again.
   /// </summary>
   private void Cmb_Mizan_1_SelectedIndexChanged(object sender, EventArgs e)
   {
      Grid.Temizle();
      Grid_Ay.Temizle();
      Grid_Mv.Temizle();
      Lbl_Excel.Enabled = false;
      LstRakam = null;
   }
}
