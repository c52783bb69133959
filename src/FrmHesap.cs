/*
 * The dialog has two ways out. A reply that is accepted and parsed sets Bitti and DialogResult OK.
 * Every other path goes through Kapat, which ends the process. Bitti tells the two apart, so
 * OnFormClosing sends any close that did not follow a success to Kapat.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

/// <summary>
/// Giriş ekranı: e-posta ve şifre, yapımcının sunucusuna (Dradeto_Adres.Url + "giris.aspx", form olarak POST)
/// sorulur. Sunucu kabul ederse şu satırla yanıt verir (Türkçe harfler Secret.Çevir ile kodlu):
///   Tamam!;Id;AdSoyad;Unvan;IlkÖdeme;Başla;Bitir;LisansKalan;KontörKalan;Test     (tarihler gg.aa.yyyy, Test 0/1)
/// O zaman PrgA.Abone doldurulur ve kaydedilir. Reddedilir, vazgeçilir ya da sunucuya ulaşılamazsa kullanıcıya
/// söylenir ve program kapanır.
/// </summary>
public class FrmHesap : Form
{
    internal TextBox TxtEPosta;
    internal TextBox TxtŞifre;
    internal Button BtnGiriş;
    /// <summary>
    /// Set on success before DialogResult closes the dialog, and at the start of Kapat. This keeps
    /// OnFormClosing from calling Kapat for a close that one of those paths started.
    /// </summary>
    bool Bitti;

    public FrmHesap()
    {
        Text = Application.ProductName + " - Giriş";
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        StartPosition = FormStartPosition.CenterScreen;
        ClientSize = new Size(310, 120);
        TxtEPosta = new TextBox { Location = new Point(90, 15), Width = 205 };
        TxtŞifre = new TextBox { Location = new Point(90, 47), Width = 205, UseSystemPasswordChar = true };
        BtnGiriş = new Button { Text = "Giriş", Location = new Point(220, 82) };
        BtnGiriş.Click += BtnGiriş_Click;
        Controls.Add(new Label { Text = "E-posta:", Location = new Point(12, 18), AutoSize = true });
        Controls.Add(new Label { Text = "Şifre:", Location = new Point(12, 50), AutoSize = true });
        Controls.AddRange(new Control[] { TxtEPosta, TxtŞifre, BtnGiriş });
        AcceptButton = BtnGiriş;
    }

    void BtnGiriş_Click(object sender, EventArgs e)
    {
        // The same Ek2.CihazTanim value is sent as the s field and, on success, stored in
        // PrgA.Abone.Cihaz.
        string Cihaz = Ek2.CihazTanim();
        string Yanıt;
        try
        {
            // The e-mail and password are URL-escaped, so characters such as & or = cannot split
            // the form body. The product name and device id go unescaped.
            Yanıt = Secret.Çevir(Dradeto_Adres.Getir(Dradeto_Adres.Url + "giris.aspx",
                        "u=" + Application.ProductName + "&s=" + Cihaz +
                        "&e=" + Uri.EscapeDataString(TxtEPosta.Text) + "&p=" + Uri.EscapeDataString(TxtŞifre.Text)), false);
        }
        catch (Exception Hata)
        {
            Kapat("Sunucuya ulaşılamadı: " + Hata.Message);
            return;
        }
        string[] A = Yanıt.Split(';');
        // Split always returns at least one element, so reading A[0] cannot fail. "Tamam!" with
        // fewer than ten fields is also refused: the raw reply is shown, or a fixed text when the
        // reply is empty.
        if (A[0] != "Tamam!" || A.Length < 10)
        {
            Kapat(Yanıt == "" ? "Sunucu girişi kabul etmedi." : Yanıt);
            return;
        }
        // A bad number or a date not in dd.MM.yyyy form lands in the catch. Fields assigned before
        // the failure stay in PrgA.Abone, but this path never reaches AyarDosyasiniKaydet.
        try
        {
            PrgA.Abone.User_Id = int.Parse(A[1]);
            PrgA.Abone.AdSoyad = A[2];
            PrgA.Abone.Unvan = A[3];
            PrgA.Abone.IlkÖdeme = Tarih(A[4]);
            PrgA.Abone.Başla_Tarih = Tarih(A[5]);
            PrgA.Abone.Bitir_Tarih = Tarih(A[6]);
            PrgA.Abone.Lisans_Kalan = int.Parse(A[7]);
            PrgA.Abone.Kontör_Kalan = int.Parse(A[8]);
            PrgA.Abone.Test = A[9] == "1";
        }
        catch
        {
            Kapat("Sunucunun yanıtı anlaşılamadı.");
            return;
        }
        PrgA.Abone.Cihaz = Cihaz;
        PrgA.Abone.EPosta = TxtEPosta.Text;
        // The password is stored as the result of Secret.Şifrele, not as the typed text.
        PrgA.Abone.Şifre = Secret.Şifrele(TxtŞifre.Text);
        PrgA.AyarDosyasiniKaydet();
        Bitti = true;
        DialogResult = DialogResult.OK;
    }

    static DateTime Tarih(string Metin)
    {
        return DateTime.ParseExact(Metin, "dd.MM.yyyy", CultureInfo.InvariantCulture);
    }

    protected override void OnFormClosing(FormClosingEventArgs e)
    {
        base.OnFormClosing(e);
        if (!Bitti) Kapat("Giriş yapılmadı.");
    }

    void Kapat(string Neden)
    {
        Bitti = true;
        Hide();
        Genel.Uyar("Giriş yapılamadı!\n\n" + Neden + "\n\nTamam düğmesine basınca, program kapatılacaktır.", "Hata");
        Dispose();
        Environment.Exit(0);
    }
}
