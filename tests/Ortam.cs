using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// Test ortamı: testler lisans denetiminin arkasından başlar. Abone bilgisini kendileri kurar,
/// sunucu adresini kimsenin dinlemediği bir porta yöneltir ve açılan kalıcı (modal) pencereleri yanıtlar.
/// </summary>
static class Ortam
{
    static bool Hazir;
    public static string Klasör;

    public static void Hazirla()
    {
        CultureInfo Tr = new CultureInfo("tr-TR");
        Thread.CurrentThread.CurrentCulture = Tr;
        Thread.CurrentThread.CurrentUICulture = Tr;
        CultureInfo.DefaultThreadCurrentCulture = Tr;
        if (Hazir) return;
        Hazir = true;
        Environment.SetEnvironmentVariable("DENETIM_SUNUCU", "http://127.0.0.1:9/");
        Klasör = Path.Combine(Path.GetTempPath(), "DenetimTest_" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        Directory.CreateDirectory(Klasör);
        PrgA.ÇalişmaKlasörü = Klasör;
        Ana.AraKlasör = Klasör + "Temp" + Path.DirectorySeparatorChar;
        Dradeto_Adres.Url = "http://127.0.0.1:9/";
        PrgA.Abone.Cihaz = Ek2.CihazTanim();
        PrgA.Abone.AdSoyad = "Test Denetçi";
        PrgA.Abone.Unvan = "Test Denetim Ltd.";
        PrgA.Abone.Test = true;
    }

    /// <summary>
    /// Eylemi çalıştırır; bu sırada açılan her kalıcı pencereyi (ileti kutusu, form) Cevap ile kapatır.
    /// Dosya verilirse açılan dosya penceresine (Mono'nun FileDialog formu) onu yazıp onaylar.
    /// Kapatılan ileti kutularının metinlerini döndürür.
    /// </summary>
    public static List<string> Yanıtla(Action Eylem, DialogResult Cevap = DialogResult.OK, string Dosya = null)
    {
        const BindingFlags Gizli = BindingFlags.Instance | BindingFlags.NonPublic;
        List<string> Metinler = new List<string>();
        HashSet<Form> Önceki = new HashSet<Form>(Application.OpenForms.Cast<Form>());
        System.Windows.Forms.Timer Zamanlayici = new System.Windows.Forms.Timer { Interval = 100 };
        Zamanlayici.Tick += (s, e) =>
        {
            foreach (Form F in Application.OpenForms.Cast<Form>().ToList())
            {
                if (Önceki.Contains(F) || !F.Visible || !F.Modal) continue;
                if (Dosya != null && F.GetType().GetField("owner", Gizli)?.GetValue(F) is FileDialog D)
                {
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Gizli).GetValue(D)).Text = Dosya;
                    typeof(FileDialog).GetMethod("OnClickOpenSaveButton", Gizli).Invoke(D, new object[] { null, EventArgs.Empty });
                    continue;
                }
                Metinler.Add(İletiMetni(F));
                F.DialogResult = Cevap;
            }
        };
        Zamanlayici.Start();
        try { Eylem(); }
        finally { Zamanlayici.Stop(); Zamanlayici.Dispose(); }
        return Metinler;
    }

    /// <summary>Eylemin konsola bastığı son satır: Ofis yerine geçenleri gösterilince yazdıkları klasörün/dosyanın yolu.</summary>
    public static string BasılanYol(Action Eylem)
    {
        TextWriter Önceki = Console.Out;
        var Yazi = new StringWriter();
        Console.SetOut(Yazi);
        try { Eylem(); }
        finally { Console.SetOut(Önceki); }
        return Yazi.ToString().Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Last();
    }

    static string İletiMetni(Form F)
    {
        foreach (FieldInfo Alan in F.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            if (Alan.FieldType == typeof(string) && Alan.Name.Contains("text")) return (string)Alan.GetValue(F);
        return F.Text;
    }
}
