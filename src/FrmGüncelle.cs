/*
 * Update prompt. Vazgeç closes the dialog through its DialogResult. Güncelle fetches the new exe
 * into memory, swaps the files on disk and restarts the program.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;

/// <summary>
/// Sunucuda yeni sürüm varken sorar; kabul edilirse yeni exe'yi (UrlKök + Ürün + "/" + Ürün + ".exe") indirir.
/// Çalışan exe üzerine yazılamadığından önce adını değiştirir, yenisini yazar, aynı argümanlarla başlatır ve kapanır.
/// </summary>
public class FrmGüncelle : Form
{
    public FrmGüncelle()
    {
        Text = Application.ProductName + " - Güncelleme";
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        StartPosition = FormStartPosition.CenterScreen;
        ClientSize = new Size(330, 100);
        Button BtnGüncelle = new Button { Text = "Güncelle", Location = new Point(160, 62) };
        Button BtnVazgeç = new Button { Text = "Vazgeç", Location = new Point(245, 62), DialogResult = DialogResult.Cancel };
        BtnGüncelle.Click += BtnGüncelle_Click;
        Controls.Add(new Label { Text = "Programın yeni bir sürümü var. Şimdi güncellensin mi?", Location = new Point(12, 20), AutoSize = true });
        Controls.AddRange(new Control[] { BtnGüncelle, BtnVazgeç });
        AcceptButton = BtnGüncelle;
        CancelButton = BtnVazgeç;
    }

    void BtnGüncelle_Click(object sender, EventArgs e)
    {
        string Exe = Application.ExecutablePath;
        string Eski = Exe + ".eski";
        try
        {
            // The download finishes before any file is moved, so a failed download leaves the
            // running exe untouched.
            byte[] Yeni = new WebClient().DownloadData(Dradeto_Adres.UrlKök + Application.ProductName + "/" + Application.ProductName + ".exe");
            // A leftover .eski from an earlier update is removed first, because File.Move throws
            // when the target already exists.
            Genel.DosyaSil(Eski);
            File.Move(Exe, Eski);
            File.WriteAllBytes(Exe, Yeni);
        }
        catch (Exception Hata)
        {
            // If the rename worked but the write failed, the old exe is moved back so the program
            // can still start.
            if (!File.Exists(Exe) && File.Exists(Eski)) File.Move(Eski, Exe);
            Genel.Uyar("Güncelleme yapılamadı!\n\n" + Hata.Message, "Hata");
            Close();
            return;
        }
        // The new process gets this process's arguments through ParametreyiAl. Environment.Exit
        // then ends this process at once.
        Process.Start(Exe, Genel.ParametreyiAl());
        Environment.Exit(0);
    }
}
