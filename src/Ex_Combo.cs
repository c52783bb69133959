/*
 * A ComboBox that works as a multi-select list: picking an entry moves it from the available list
 * into the selected list, and the top row shows all selections as rounded chips, each with a small
 * image. Clicking a chip's image moves that value back to the available list. Every change goes
 * through Seçimler, which rebuilds Items and Konum and raises Değişti. Konum is filled while the
 * chips are drawn and read by the mouse handlers, so hit-testing only works after a paint.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;

class Ex_Combo : ComboBox {

  #region Değişkenler
  // Tooltip bilgi nesnesi
  ToolTip TBilgi = new ToolTip();

  // Özellik değişkenleri
  List<string> _Liste = new List<string>();
  /// <summary>
  /// Selected values in the order they were picked. Index 0 of Items is built from this list.
  /// </summary>
  List<string> _SListe = new List<string>();

  // Diğer değişkenler
  int[] Konum;
  /// <summary>
  /// Index of the chip whose image the mouse is over. It is set in OnMouseMove and used by the next
  /// click.
  /// </summary>
  int SeçimYer;
  #endregion
  #region Özellikler
  /// <summary>
  /// Raised with null arguments at the end of every Seçimler run.
  /// </summary>
  public event EventHandler Değişti;
  // Seçim sayısı sınırı yok!?
  public List<string> Liste {
    get { return new List<string>(); }
    set { _Liste = value;  Seçimler(); }
  }
  public List<string> SeçilenListe { get { return _SListe; } set { _SListe = value; Seçimler(); } }

  #endregion
  // Denetimler için gerekli bütün nesneleri ekler
  protected override void OnCreateControl() {
    // Owner drawing hands all painting to OnDrawItem, and DropDownList stops free typing.
    DrawMode = DrawMode.OwnerDrawVariable;
    DropDownStyle = ComboBoxStyle.DropDownList;
  }
  #region Olaylar ve İşlevler
  protected override void OnSelectedIndexChanged(EventArgs e) {
    // Index 0 is the summary row, so picking it changes nothing. Seçimler sets SelectedIndex to 0,
    // which re-enters this handler and stops here instead of recursing.
    if (base.SelectedIndex > 0) {
      string Mesaj = SelectedItem.ToString();
      _SListe.Add(Mesaj);
      _Liste.Remove(Mesaj);
      Seçimler();
      this.Enabled = (false); this.Enabled = (true); // Sayısal metin görünsün diye
    }
    base.OnSelectedIndexChanged(e);
  }
  // Mouse'un liste üzerindeki hareketi
  protected override void OnMouseMove(MouseEventArgs e) {
    string Bilgi = "";
    for (int i = 0; i < _SListe.Count; i++) {
      // The 12x12 box matches the image drawn at Konum[i], y 5. The Konum[i] > 0 test skips chips
      // not yet painted, and the last match wins.
      if (Konum[i] > 0 && e.X > Konum[i] && e.X < Konum[i] + 12 && e.Y > 4 && e.Y < 16) {
        Bilgi = "Çıkart"; // Liste'den çıkar
        SeçimYer = i;
      }
    }
    TBilgi.SetToolTip(this, Bilgi);
    this.Cursor = Bilgi == "" ? Cursors.Default : Cursors.Hand;
    // A drop-down height of 1 keeps the list from visibly opening while the click targets an
    // image.
    DropDownHeight = Bilgi == "" ? 106 : 1;
    base.OnMouseMove(e);
  }
  // Mouse'un sınırlayıcıları üzerindeki tıklaması
  protected override void OnMouseClick(MouseEventArgs e) {
    // The hand cursor from the last mouse move marks a hit on SeçimYer's chip.
    if (base.Cursor == Cursors.Hand) {
      string Mesaj = _SListe[SeçimYer];
      _Liste.Add(Mesaj);
      _Liste.Sort();
      _SListe.Remove(Mesaj);
      Seçimler();
      this.Enabled = (false); this.Enabled = (true); // Sayısal metin görünsün diye
    }
    base.OnMouseClick(e);
  }
  // Denetim çizimi
  protected override void OnDrawItem(DrawItemEventArgs e) {
    if (e.Index == -1) return;
    e.DrawBackground();
    #region Seçim var
    // Chips are drawn only in the edit area for the selected row, which Seçimler keeps at 0.
    if (e.Index == base.SelectedIndex && (e.State & DrawItemState.ComboBoxEdit) == DrawItemState.ComboBoxEdit) {
      Point Yer = e.Bounds.Location;
      for (int i = 0; i < _SListe.Count; i++) {
        string Metin = _SListe[i];
        int MetGen = (int)e.Graphics.MeasureString(Metin.Trim(), e.Font).Width;
        Rectangle MetBöl = new Rectangle(Yer.X, 0, MetGen + 18, this.Height);
        using (GraphicsPath Yuvarlak = KöşeleriYuvarlat(MetBöl, 9)) // Yuvarlak kenarlı dikdörtgen
          e.Graphics.FillPath(Brushes.LightBlue, Yuvarlak);
        // For example, with text 40 wide at X 0, the chip spans 58 px, the image sits at 44 to 56,
        // and the next chip starts at 60.
        Konum[i] = Yer.X + MetGen + 4;
        MetBöl = new Rectangle(Konum[i], 5, 12, 12);
        using (Image Kapat = KapatImage()) e.Graphics.DrawImage(Kapat, MetBöl);
        using (SolidBrush Fırça = new SolidBrush(e.ForeColor)) e.Graphics.DrawString(Metin, e.Font, Fırça, Yer.X + 2, Yer.Y + 2);
        Yer.X += MetGen + 20;
      }
    }
    #endregion
    #region Normal
    else {
      Point Yer = e.Bounds.Location;
      Yer.Offset(2, 2);
      string Text = this.GetItemText(this.Items[e.Index]);
      using (SolidBrush Fırça = new SolidBrush(e.ForeColor)) e.Graphics.DrawString(Text, e.Font, Fırça, Yer.X, Yer.Y);
      if ((e.State & DrawItemState.Selected) == DrawItemState.Selected) e.DrawFocusRectangle();
    }
    #endregion
    base.OnDrawItem(e);
  }
  /// <summary>
  /// Joins the selections with ", ", so A and B give "A, B". It then puts that row first and the
  /// available values after it.
  /// </summary>
  void Seçimler() { // Seçim işlemlerinde çalıştırılır
    string Metin = "";
    for (int i = 0; i < _SListe.Count; i++) {
      if (!String.IsNullOrEmpty(Metin)) Metin += ", ";
      Metin += _SListe[i];
    }
    Konum = new int[_SListe.Count];
    this.Items.Clear();
    this.Items.Add(Metin);
    for (int i = 0; i < _Liste.Count; i++) this.Items.Add(_Liste[i]);
    base.SelectedIndex = 0;
    if (Değişti != null) Değişti(this, null);
  }
  /// <summary>
  /// Builds a rounded rectangle from four quarter arcs, clockwise from the top-left. A radius of 0
  /// gives a plain rectangle.
  /// </summary>
  GraphicsPath KöşeleriYuvarlat(Rectangle bounds, int radius) {
    int diameter = radius * 2;
    Size size = new Size(diameter, diameter);
    Rectangle arc = new Rectangle(bounds.Location, size);
    GraphicsPath path = new GraphicsPath();
    if (radius == 0) {
      path.AddRectangle(bounds);
      return path;
    }
    path.AddArc(arc, 180, 90);
    arc.X = bounds.Right - diameter;
    path.AddArc(arc, 270, 90);
    arc.Y = bounds.Bottom - diameter;
    path.AddArc(arc, 0, 90);
    arc.X = bounds.Left;
    path.AddArc(arc, 90, 90);
    path.CloseFigure();
    return path;
  }
  //Resim
  public static Image KapatImage() {
    string ImgT = "iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAACXBIWXMAAAsTAAALEwEAmpwYAAAABGdBTUEAALGOfPtRkwAAACBjSFJNAAB6JQAAgIMAAPn/AACA6QAAdTAAAOpgAAA6mAAAF2+SX8VGAAACXUlEQVR42qSTz0uUQRjHn5n33ddd111/FOHB0AzzByJqrmHFUiuS2K7249AhPAYVEV3CS6egiPJS+AfkpQ6Bh9AWESzo0k0IjAxxiVzN111tf7zvvPPO+87TpV3S3UDoC3OYZ77zmWf4zhBEhIsjI92SwCQgPKYEPszNvZNwQNFIZEjhwjnFmRi0bXuWAB2LxqJKOfOZ8Hn16pXLzcPDF+4WAQBApIvClTJumLYvb/I3riMnRqN7IS0dvV5CaZhze5lzp6sIWFxccAAgrlD60OetiAtHKCZjjyiFmdHRmB8AoH8g7DveVP+SAszr2+kpfSd7rwAgiFg8JRIZ0gDgtkR8hhLVYLX/dTqdfUIAbyhU3skY1pTFnQcry0uZsgAAgLPhMFGppw0BXlkW73YcYSE4lsHEe9eF66tfP7O//SWAgrp7QucQYd7v92mGYSSyedaXWP2yU5JCuc19oVATY9YLRNdjmgw0TTtW6VU/lY1xf6H3ZH9jLs/mAKBDCHsmuZEM6Xoqrmlay4m2zlv7/Xuu0N7ZVW8Y5ltCaKg6UPUxpW9dypl5rqga1NTUTdYGA+OG7bZ/W176UdJBe8+A1zT5UyFka7CqKilR3tzYTO7kMhnDlY6rbyYnXJQr+eyv+0ebW5USQDb9c9Bi9njAXxm0OJteW1v7XljL7e5aQlh5xtg1v9cTy+xuN7R1hWgRUFt7SLOZedoRDGzbWlhfX59WFGVPXEI4MqVvJerqDs9Klx8B8qcJRAREhIbGll6PVvEcCA0rqhoo1PcPAFAppZWF+T/fwYF/I/ynfg8AfVo8ela5iSUAAAAASUVORK5CYII=";
    // Decodes the embedded Base64 string into a new Image on every call, and the caller disposes
    // it.
    return Image.FromStream(new MemoryStream(Convert.FromBase64String(ImgT)));
  }
  #endregion
}
