/*
 * Opens a non-modal tool window showing one numbered topic from a plain-text help file. The file
 * is read line by line: the "#" line whose number matches Konu starts the topic and supplies the
 * title, and the next "#" line ends it. If the file or the topic is missing, the window shows a
 * not-found message with the file path.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// Yardım penceresi (kalıcı olmayan). Yardım dosyası düz UTF-8 metindir: "#n Başlık" satırı n numaralı konuyu
/// başlatır, sonraki satırlar bir sonraki "#" satırına kadar o konunun metnidir.
/// </summary>
public class Yardim : Form
{
    public void YardimiGöster(int Konu, Point Konum, string Dosya, bool B1, bool Düzenle, bool B3, bool B4, bool B5)
    {
        string Başlık = "Yardım";
        string Metin = "Yardım konusu bulunamadı!\r\n" + Dosya;
        if (File.Exists(Dosya))
        {
            string Yazi = null;
            foreach (string Satir in File.ReadAllLines(Dosya))
            {
                if (Satir.StartsWith("#"))
                {
                    // A "#" line after the topic has started ends the read, so later topics are
                    // never scanned.
                    if (Yazi != null) break;        // konu bitti
                    // Appending a space makes a title-less line such as "#12" still split: Boşluk
                    // is 3, the key is "12" and the title becomes empty.
                    int Boşluk = (Satir + " ").IndexOf(' ');
                    if (Satir.Substring(1, Boşluk - 1) == Konu.ToString())
                    {
                        Başlık = Satir.Substring(Boşluk).Trim();
                        Yazi = "";
                    }
                }
                else if (Yazi != null) Yazi += Satir + "\r\n";
            }
            // A topic that exists but has no text lines shows an empty box, not the not-found
            // message.
            if (Yazi != null) Metin = Yazi.Trim();
        }

        Text = Başlık;
        StartPosition = FormStartPosition.Manual;
        Location = Konum;
        Size = new Size(560, 400);
        FormBorderStyle = FormBorderStyle.SizableToolWindow;
        ShowInTaskbar = false;
        Controls.Add(new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true, BackColor = Color.White, BorderStyle = BorderStyle.None, Text = Metin });
        Show();
    }
}
