/*
 * About dialog filled from PrgA.Abone. The link runs FrmHesap for a fresh sign-in, saves the
 * settings and refreshes the labels from the updated subscriber data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Program Hakkında: programın adı, sürümü ve lisans durumu; "Ürün Kiralama" bağlantısı.
/// </summary>
public class FrmHakkinda : Form
{
    private Label Lbl_Program;
    private Label Lbl_Sürüm;
    private Label Lbl_Kullanici;
    private Label Lbl_Lisans;
    private LinkLabel Lnk_Kiralama;
    private Button Btn_Tamam;

    public FrmHakkinda()
    {
        InitializeComponent();
        BilgileriGöster();
    }

    private void BilgileriGöster()
    {
        PrgA.Abone_ A = PrgA.Abone;
        Lbl_Program.Text = "e-Denetim";
        Lbl_Sürüm.Text = "Sürüm: " + Application.ProductVersion;
        Lbl_Kullanici.Text = "Kullanıcı: " + A.AdSoyad + (string.IsNullOrEmpty(A.Unvan) ? "" : " / " + A.Unvan);
        // A negative remaining count wins over the test flag. A trial shows its remaining days
        // only when they are above zero. A rental shows its end date only when one is set, that
        // is, not DateTime.MinValue.
        string Durum;
        if (A.Lisans_Kalan < 0) Durum = "Kiralama süresi bitmiş";
        else if (A.Test) Durum = "Deneme sürümü" + (A.Lisans_Kalan > 0 ? " (" + A.Lisans_Kalan + " gün kaldı)" : "");
        else Durum = "Kiralık sürüm" + (A.Bitir_Tarih > DateTime.MinValue ? " (bitiş: " + A.Bitir_Tarih.ToString("dd.MM.yyyy") + ")" : "");
        Lbl_Lisans.Text = "Lisans: " + Durum;
    }

    private void Lnk_Kiralama_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // Giriş yapılmazsa FrmHesap programı kapatır: önce açık proje için kaydetme sorulur.
        Proje.KaydetmeSorusu();
        new FrmHesap().ShowDialog();
        PrgA.AyarDosyasiniKaydet();
        BilgileriGöster();
    }

    private void Btn_Tamam_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void InitializeComponent()
    {
        this.Lbl_Program = new System.Windows.Forms.Label();
        this.Lbl_Sürüm = new System.Windows.Forms.Label();
        this.Lbl_Kullanici = new System.Windows.Forms.Label();
        this.Lbl_Lisans = new System.Windows.Forms.Label();
        this.Lnk_Kiralama = new System.Windows.Forms.LinkLabel();
        this.Btn_Tamam = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // Lbl_Program
        // 
        this.Lbl_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
        this.Lbl_Program.Location = new System.Drawing.Point(12, 12);
        this.Lbl_Program.Name = "Lbl_Program";
        this.Lbl_Program.Size = new System.Drawing.Size(336, 22);
        this.Lbl_Program.TabIndex = 0;
        // 
        // Lbl_Sürüm
        // 
        this.Lbl_Sürüm.Location = new System.Drawing.Point(12, 42);
        this.Lbl_Sürüm.Name = "Lbl_Sürüm";
        this.Lbl_Sürüm.Size = new System.Drawing.Size(336, 16);
        this.Lbl_Sürüm.TabIndex = 1;
        // 
        // Lbl_Kullanici
        // 
        this.Lbl_Kullanici.Location = new System.Drawing.Point(12, 62);
        this.Lbl_Kullanici.Name = "Lbl_Kullanici";
        this.Lbl_Kullanici.Size = new System.Drawing.Size(336, 16);
        this.Lbl_Kullanici.TabIndex = 2;
        // 
        // Lbl_Lisans
        // 
        this.Lbl_Lisans.Location = new System.Drawing.Point(12, 82);
        this.Lbl_Lisans.Name = "Lbl_Lisans";
        this.Lbl_Lisans.Size = new System.Drawing.Size(336, 16);
        this.Lbl_Lisans.TabIndex = 3;
        // 
        // Lnk_Kiralama
        // 
        this.Lnk_Kiralama.AutoSize = true;
        this.Lnk_Kiralama.Location = new System.Drawing.Point(12, 112);
        this.Lnk_Kiralama.Name = "Lnk_Kiralama";
        this.Lnk_Kiralama.Size = new System.Drawing.Size(76, 13);
        this.Lnk_Kiralama.TabIndex = 4;
        this.Lnk_Kiralama.TabStop = true;
        this.Lnk_Kiralama.Text = "Ürün Kiralama";
        this.Lnk_Kiralama.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Lnk_Kiralama_LinkClicked);
        // 
        // Btn_Tamam
        // 
        this.Btn_Tamam.Location = new System.Drawing.Point(273, 107);
        this.Btn_Tamam.Name = "Btn_Tamam";
        this.Btn_Tamam.Size = new System.Drawing.Size(75, 23);
        this.Btn_Tamam.TabIndex = 5;
        this.Btn_Tamam.Text = "Tamam";
        this.Btn_Tamam.Click += new System.EventHandler(this.Btn_Tamam_Click);
        // 
        // FrmHakkinda
        // 
        this.AcceptButton = this.Btn_Tamam;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(360, 142);
        this.Controls.Add(this.Btn_Tamam);
        this.Controls.Add(this.Lnk_Kiralama);
        this.Controls.Add(this.Lbl_Lisans);
        this.Controls.Add(this.Lbl_Kullanici);
        this.Controls.Add(this.Lbl_Sürüm);
        this.Controls.Add(this.Lbl_Program);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "FrmHakkinda";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Program Hakkında";
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
