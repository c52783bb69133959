/*
 * Start window. The new-project button and the file chosen through Genel both go to Proje. The
 * list shows Listele.Oku entries and is refilled each time the form becomes visible. Btn_Dön hides
 * this form and shows the hidden data window again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Giriş Ekranı: veri ekranının Dosya menüsünün döndüğü form. Yeni proje, proje açma, son projeler,
/// veri ekranına dönüş; kapanınca program kapanır.
/// </summary>
public class FrmGiriş : Form
{
    private Button Btn_Yeni;
    private Button Btn_Aç;
    private Button Btn_Dön;
    private Label label1;
    private ListBox Lst_Projeler;

    public FrmGiriş()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Gizlenmiş veri ekranı (FrmVeri); kendini gizleyip bu formu gösterir.
    /// </summary>
    private Form VeriEkrani()
    {
        // Only an FrmVeri that is hidden and not disposed counts. While the data window is visible
        // nothing matches, and the return button does nothing.
        foreach (Form F in Application.OpenForms)
            if (F is FrmVeri && !F.Visible && !F.IsDisposed) return F;
        return null;
    }

    private void FrmGiriş_VisibleChanged(object sender, EventArgs e)
    {
        if (Visible) ListeyiDoldur();
    }

    private void ListeyiDoldur()
    {
        Lst_Projeler.Items.Clear();
        Lst_Projeler.Items.AddRange(Listele.Oku());
    }

    private void Btn_Yeni_Click(object sender, EventArgs e)
    {
        Proje.VeriEkrani("", true);
    }

    private void Btn_Aç_Click(object sender, EventArgs e)
    {
        string Dosya = Genel.AçilacakDosyaAdiÖğren("Yevmiye", "", "", "");
        if (!string.IsNullOrEmpty(Dosya)) Proje.ProjeAç(Dosya, true);
    }

    private void Lst_Projeler_DoubleClick(object sender, EventArgs e)
    {
        // The selected item's text is used as the file path. With nothing selected, the
        // double-click is ignored.
        if (Lst_Projeler.SelectedItem != null) Proje.ProjeAç(Lst_Projeler.SelectedItem.ToString(), true);
    }

    private void Btn_Dön_Click(object sender, EventArgs e)
    {
        Form V = VeriEkrani();
        if (V == null) return;
        Hide();
        V.Visible = true;
    }

    /// <summary>
    /// Only a close the user starts does anything here; closes for other reasons, such as
    /// Application.Exit, return at once.
    /// </summary>
    private void FrmGiriş_FormClosed(object sender, FormClosedEventArgs e)
    {
        // Kullanıcı kapatınca veri ekranı kapatılır: o kaydetmeyi sorar ve programı kapatır.
        if (e.CloseReason != CloseReason.UserClosing) return;
        Form V = VeriEkrani();
        if (V != null) V.Close();
        else Application.Exit();
    }

    private void InitializeComponent()
    {
        this.Btn_Yeni = new System.Windows.Forms.Button();
        this.Btn_Aç = new System.Windows.Forms.Button();
        this.Btn_Dön = new System.Windows.Forms.Button();
        this.label1 = new System.Windows.Forms.Label();
        this.Lst_Projeler = new System.Windows.Forms.ListBox();
        this.SuspendLayout();
        // 
        // Btn_Yeni
        // 
        this.Btn_Yeni.Location = new System.Drawing.Point(12, 12);
        this.Btn_Yeni.Name = "Btn_Yeni";
        this.Btn_Yeni.Size = new System.Drawing.Size(140, 25);
        this.Btn_Yeni.TabIndex = 0;
        this.Btn_Yeni.Text = "Yeni Proje";
        this.Btn_Yeni.Click += new System.EventHandler(this.Btn_Yeni_Click);
        // 
        // Btn_Aç
        // 
        this.Btn_Aç.Location = new System.Drawing.Point(158, 12);
        this.Btn_Aç.Name = "Btn_Aç";
        this.Btn_Aç.Size = new System.Drawing.Size(140, 25);
        this.Btn_Aç.TabIndex = 1;
        this.Btn_Aç.Text = "Proje Aç...";
        this.Btn_Aç.Click += new System.EventHandler(this.Btn_Aç_Click);
        // 
        // Btn_Dön
        // 
        this.Btn_Dön.Location = new System.Drawing.Point(304, 12);
        this.Btn_Dön.Name = "Btn_Dön";
        this.Btn_Dön.Size = new System.Drawing.Size(140, 25);
        this.Btn_Dön.TabIndex = 2;
        this.Btn_Dön.Text = "Veri Ekranına Dön";
        this.Btn_Dön.Click += new System.EventHandler(this.Btn_Dön_Click);
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(12, 48);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(76, 13);
        this.label1.TabIndex = 3;
        this.label1.Text = "Son Projeler";
        // 
        // Lst_Projeler
        // 
        this.Lst_Projeler.Location = new System.Drawing.Point(12, 66);
        this.Lst_Projeler.Name = "Lst_Projeler";
        this.Lst_Projeler.Size = new System.Drawing.Size(432, 160);
        this.Lst_Projeler.TabIndex = 4;
        this.Lst_Projeler.DoubleClick += new System.EventHandler(this.Lst_Projeler_DoubleClick);
        // 
        // FrmGiriş
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(456, 238);
        this.Controls.Add(this.Lst_Projeler);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.Btn_Dön);
        this.Controls.Add(this.Btn_Aç);
        this.Controls.Add(this.Btn_Yeni);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.Name = "FrmGiriş";
        this.ShowInTaskbar = true;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "e-Denetim";
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmGiriş_FormClosed);
        this.VisibleChanged += new System.EventHandler(this.FrmGiriş_VisibleChanged);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
