// Yerine geçen: yapımcının lisans sunucusu (Dradeto_Adres'in gösterdiği adres). Bu makinede, 127.0.0.1 üzerinde,
// DENETIM_SUNUCU ortam değişkeninin adresinde (yoksa http://127.0.0.1:8642/) dinleyen küçük bir HTTP sunucusu.
// Her zaman reddeder: giriş (giris.aspx) reddedilir, bilgi.aspx?t=Isle programın bildiği "Süre Bitti!" yanıtını
// verir, Denetim/md5.txt 404'tür (güncelleme yok). ip, isteyenin adresini yanıtlar; kara liste sorusu (t=Yasak) boş döner.
// Testler bu sunucuyu hiç başlatmaz; baslat.sh programla birlikte başlatır ve program bitince durdurur.
using System;
using System.Net;
using System.Text;

static class LisansSunucusu
{
    static void Main()
    {
        string Taban = Environment.GetEnvironmentVariable("DENETIM_SUNUCU");
        if (string.IsNullOrEmpty(Taban)) Taban = "http://127.0.0.1:8642/";
        if (!Taban.EndsWith("/")) Taban += "/";
        HttpListener Dinleyici = new HttpListener();
        Dinleyici.Prefixes.Add(Taban);
        Dinleyici.Start();
        Console.WriteLine("LisansSunucusu dinliyor: " + Taban);
        string Kök = new Uri(Taban).AbsolutePath;
        while (true)
        {
            HttpListenerContext B = Dinleyici.GetContext();
            string Yol = B.Request.Url.AbsolutePath.Substring(Kök.Length);
            string Yanıt = null;
            if (Yol == "ip")
                Yanıt = B.Request.RemoteEndPoint.Address.ToString();
            else if (Yol == "giris.aspx")
                Yanıt = "Giri|s bilgileri kabul edilmedi.";
            else if (Yol == "bilgi.aspx")
                Yanıt = B.Request.QueryString["t"] == "Isle" ? "S|ure Bitti!" : "";
            Console.WriteLine(B.Request.HttpMethod + " " + B.Request.Url.PathAndQuery + " -> " + (Yanıt ?? "404"));
            if (Yanıt == null)
                B.Response.StatusCode = 404;
            else
            {
                byte[] Veri = Encoding.ASCII.GetBytes(Yanıt);
                B.Response.ContentType = "text/plain";
                B.Response.ContentLength64 = Veri.Length;
                B.Response.OutputStream.Write(Veri, 0, Veri.Length);
            }
            B.Response.Close();
        }
    }
}
