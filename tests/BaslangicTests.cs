/*
 * Tests two start-up paths. The first exports embedded resources into the application-data folder
 * and reads back the Thp plan files, a NACE sector and an icon. The second sends replies from a
 * local HTTP server to PrgA.KullanimIşle and checks how the subscriber record and the dialogs
 * react. Both tests change process-wide state (XDG_CONFIG_HOME, Dradeto_Adres.Url, PrgA.Abone) and
 * restore it in finally, because later tests see the same values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

public class BaslangicTests
{
    public BaslangicTests() { Ortam.Hazirla(); }

    [Fact]
    public void ResourceDosyalariAktar_HesapPlanıNaceVeSimgeleriYazar()
    {
        string Eski = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        // Pointing XDG_CONFIG_HOME into the test folder makes ApplicationData resolve there, so
        // the export does not touch the user's real settings; finally puts back the old value, and
        // a null old value removes the variable again.
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Ortam.Klasör + "config");  // ApplicationData (Mono)
        try
        {
            Assert.True(Ana.ResourceDosyalariAktar());
            string Atc = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Atc\\Atc_Tools\\Yavru\\";
            THP.TekDüzenHesapPlaniniOku(Atc + "Thp\\Plan\\Thp.Tmg", true);
            Assert.Equal(9, THP.AnaGrup.Length);
            Assert.Equal("100 KASA", THP.TekdüzenHesapBilgileriniÖğren(Atc + "Thp\\Plan\\Thp.Tmg", "100 Merkez")[0]);
            Assert.Equal("69 DÖNEM NET KÂRI VEYA ZARARI", THP.TekdüzenHesapBilgileriniÖğren(Atc + "Thp\\Plan\\Thp.Tmg", "69 X")[0]);
            // Thp.Khp is read with BinaryReader.ReadString, so it must hold length-prefixed
            // strings: the top group, its subgroup and the first account, in that order.
            using (BinaryReader Kısa = new BinaryReader(File.OpenRead(Atc + "Thp\\Belge\\Thp.Khp")))
                Assert.Equal(new[] { "1 DÖNEN VARLIKLAR", "10 HAZIR DEĞERLER", "100 KASA" }, new[] { Kısa.ReadString(), Kısa.ReadString(), Kısa.ReadString() });
            Assert.Equal("469004 Belirli Bir Mala Tahsis Edilmemiş Çeşitli Malların Toptan Ticareti", Nace.SektörüÖğren("46.90.04"));
            Assert.True(File.Exists(Path.Combine(Ortam.Klasör, "Belge", "64.png")));
        }
        finally
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Eski);
        }
    }

    [Fact]
    public void KullanimIşle_SunucununYanıtınıAboneyeİşler()
    {
        // Starting a listener on port 0 lets the system pick a free port; it is stopped at once so
        // that HttpListener can claim the same port for its prefix.
        TcpListener Boş = new TcpListener(IPAddress.Loopback, 0);
        Boş.Start();
        string Adres = "http://127.0.0.1:" + ((IPEndPoint)Boş.LocalEndpoint).Port + "/";
        Boş.Stop();
        // The server loop captures Bilgi, so every request gets whatever text it holds at that
        // moment, and changing it between calls changes the reply.
        string Bilgi = "";
        HttpListener Sunucu = new HttpListener();
        Sunucu.Prefixes.Add(Adres);
        Sunucu.Start();
        Task.Run(() =>
        {
            // Stop clears IsListening and makes the blocked GetContext throw; the empty catch
            // swallows that and any per-request error, so the background loop ends quietly.
            while (Sunucu.IsListening)
                try
                {
                    HttpListenerContext B = Sunucu.GetContext();
                    byte[] V = Encoding.ASCII.GetBytes(Bilgi);
                    B.Response.OutputStream.Write(V, 0, V.Length);
                    B.Response.Close();
                }
                catch { }
        });
        // Url and Abone are static, so their old values are kept here and restored in finally even
        // when an assert fails.
        string EskiUrl = Dradeto_Adres.Url;
        PrgA.Abone_ EskiAbone = PrgA.Abone;
        Dradeto_Adres.Url = Adres;
        try
        {
            // Bilinmeyen ya da boş yanıt aboneye dokunmaz.
            PrgA.Abone.Lisans_Kalan = 5;
            PrgA.KullanimIşle();
            Assert.Equal(5, PrgA.Abone.Lisans_Kalan);

            // "Süre Bitti!" (Türkçe harfi kodlu gelir): süre bitmiş sayılır, ileti, sonra giriş ekranı.
            Bilgi = "S|ure Bitti!";
            List<string> Açılan = new List<string>();
            // This WinForms Timer ticks on the UI thread, whose messages the modal dialogs keep
            // pumping, so every 100 ms it can record and cancel any dialog KullanimIşle has
            // opened.
            Timer Z = new Timer { Interval = 100 };
            Z.Tick += (s, e) =>
            {
                foreach (Form F in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!F.Visible || !F.Modal) continue;
                    Açılan.Add(F.GetType().Name);
                    // Giriş ekranı reddedilince programı bitirir: test onu bitirmeden kapatır.
                    if (F is FrmHesap) typeof(FrmHesap).GetField("Bitti", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(F, true);
                    F.DialogResult = DialogResult.Cancel;
                }
            };
            Z.Start();
            try { PrgA.KullanimIşle(); }
            finally { Z.Dispose(); }
            Assert.Equal(-1, PrgA.Abone.Lisans_Kalan);
            Assert.Equal(DateTime.Today.AddDays(-1), PrgA.Abone.Bitir_Tarih.Date);
            Assert.Equal("FrmHesap", Açılan.Last());
            Assert.Equal(2, Açılan.Count);
        }
        finally
        {
            Sunucu.Stop();
            Dradeto_Adres.Url = EskiUrl;
            PrgA.Abone = EskiAbone;
        }
    }
}
