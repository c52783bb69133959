// Stand-in for the maker's external tools started by Harici_Program.Program(Ad, Dosya): "Onizle" (the
// e-Defter viewer) and "Analiz" (the analysis tool) are not available. This plain program opens the file
// it is given (first argument) and shows its text in a window; binary files are shown by name and size.
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

static class HariciProgram
{
    [STAThread]
    static void Main(string[] Args)
    {
        string Dosya = Args.Length > 0 ? Args[0] : "";
        string Metin = "Dosya verilmedi.";
        if (Dosya != "" && File.Exists(Dosya))
        {
            byte[] Bayt = File.ReadAllBytes(Dosya);
            Metin = Bayt.Contains((byte)0) ? "İkili dosya: " + Dosya + "\r\n" + Bayt.Length + " bayt" : File.ReadAllText(Dosya);
        }
        else if (Dosya != "") Metin = "Dosya bulunamadı: " + Dosya;

        Application.EnableVisualStyles();
        var Pencere = new Form { Text = (Dosya == "" ? "Önizleme" : Path.GetFileName(Dosya)), Size = new Size(900, 600) };
        var Kutu = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Text = Metin };
        Pencere.Controls.Add(Kutu);
        Pencere.Shown += (s, e) => Kutu.Select(0, 0);
        Application.Run(Pencere);
    }
}
