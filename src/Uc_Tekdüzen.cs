/*
 * Shows a movable, resizable panel for a main account code. Göster fills Bilgiler with five texts,
 * checks one radio button and calls Gösterim, which shows the text for the checked button in the
 * embedded browser. Codes whose first three digits are below 800 are looked up through THP in a
 * file under the user's application-data folder; other codes get fixed text.
 */
using System;
using System.Windows.Forms;


public partial class Uc_Tekdüzen : UserControl {
   /// <summary>
   /// Index 0 gives the title text; indexes 1 to 4 go with RB_1 to RB_4.
   /// </summary>
   private string[] Bilgiler;
   private int Pnc_X, Pnc_Y, Boy_X, Boy_Y;
   private bool Yüklü = false;
   public Uc_Tekdüzen() {
      InitializeComponent();
      }
   /// <summary>
   /// AnaHesap needs three leading digits, or Substring or Convert throws. Parent is set only on
   /// the first call, so later Sahip values are ignored.
   /// </summary>
   public void Göster( string AnaHesap ,  Control Sahip , int R = 4,  bool Ortala = true) {
      if ( !Yüklü) {
         Yüklü = true;
         Parent = Sahip;
         } 
      // For example, "320.01" gives 320 and is looked up, while "900" takes the fixed-text branch.
      if (Convert.ToInt32( AnaHesap.Substring(0,3)) < 800) {
         string D = System.Environment.GetFolderPath( System.Environment.SpecialFolder.ApplicationData) + @"\Atc\Atc_Tools\Yavru\Thp\Plan\Thp.Tmg";
         Bilgiler = THP.TekdüzenHesapBilgileriniÖğren(D, AnaHesap);
         if ( string.IsNullOrEmpty(Bilgiler[4]) ) Bilgiler[4] = "Özel bir denetim yöntemi önerilmemiştir. Genel hükümler çerçevesinde hesap kayıtları tetkik edilmelidir.";
         } 
      else {
         // The array is kept between calls, so this branch overwrites any earlier lookup results.
         if (Bilgiler == null) Bilgiler = new string[5];
         Bilgiler[0] = AnaHesap;
         Bilgiler[1] = "Bu hesap serbestce kullanılabilir.";
         Bilgiler[2] = Bilgiler[1];
         Bilgiler[3] = Bilgiler[1];
         Bilgiler[4] = "Özel bir denetim yöntemi önerilmemiştir. Genel hükümler çerçevesinde hesap kayıtları tetkik edilmelidir.";
         } 
      if (Ortala) OrtalaSahip();
      if (R == 4) RB_4.Checked = true;
      else RB_1.Checked = true;
      Visible = true;
      BringToFront();
      Gösterim();
      }
   private void OrtalaSahip() {
      Top = (Parent.Height - Height) / 2;
      Left = (Parent.Width - Width) / 2;
      }
   private void LblKapat_1_Click( Object sender ,  EventArgs e) {
      Visible = false; 
      }
   private void Lbl_Başlik_MouseMove( Object sender ,  MouseEventArgs e) {
      if (e.Button == MouseButtons.Left) {
         // Zero means no drag is in progress. The first left-button move records the grab point,
         // and later moves shift the control by the offset. Moving with no button pressed resets
         // it.
         if (Pnc_X == 0) {
            Pnc_X = e.X;
            Pnc_Y = e.Y;
            }
         else {
            Left += e.X - Pnc_X;
            Top += e.Y - Pnc_Y;
            }
         }
      else if ( e.Button == MouseButtons.None) {
         Pnc_X = 0; Pnc_Y = 0;
         }
      }
   private void Lbl_Resize_MouseMove( Object sender ,  MouseEventArgs e) {
      if (e.Button == MouseButtons.Left) {
         // Same scheme as the title drag, but it changes the size.
         if (Boy_X == 0) {
            Boy_X = e.X;
            Boy_Y = e.Y;
            }
         else {
            Width += e.X - Boy_X;
            Height += e.Y - Boy_Y;
            }
         }
      else if ( e.Button == MouseButtons.None) {
         Boy_X = 0; Boy_Y = 0;
         }
      }
   private void RB_1_CheckedChanged( Object sender ,  EventArgs e) {
      RadioButton R = sender as RadioButton;
      // Göster calls Gösterim itself, so the Focused test limits redraws here to the button that
      // has focus.
      if ( R.Focused) Gösterim();
      }
   private void Gösterim() {
      string S = "";
      Lbl_Başlik.Text = Bilgiler[0] + " Hesabı";
      // If no button is checked, S stays empty.
      if ( RB_1.Checked) S = Bilgiler[1];
      if ( RB_2.Checked) S = Bilgiler[2];
      if ( RB_3.Checked) S = Bilgiler[3];
      if ( RB_4.Checked) S = Bilgiler[4];
      Web.Visible = true;
      Ek.WebGöster(Web , S, null);
      }
   }
