/*
 * Checks the Genel helpers: Turkish-style number formatting and parsing, spacing of tax and ID
 * numbers, durations, amounts written in words, month names, temporary folders, and Sirala's quick
 * sort. xUnit creates a new instance for every test, so the constructor prepares the environment
 * before each one.
 */
using System;
using Xunit;

public class GenelTests
{
    public GenelTests() { Ortam.Hazirla(); }

    [Fact]
    public void RakamYaz_TürkçeBiçimde_YuvarlarVeEksiSıfırYazmaz()
    {
        Assert.Equal("1.234,50", Genel.RakamYaz(1234.5));
        // The value is rounded to 2 decimals, giving -1.234,57, with "." grouping thousands and
        // "," marking decimals.
        Assert.Equal("-1.234,57", Genel.RakamYaz(-1234.567));
        Assert.Equal("2,68", Genel.RakamYaz(2.675));
        // With the second argument false, no decimals are written, and 1234.5 rounds up to 1.235.
        Assert.Equal("1.235", Genel.RakamYaz(1234.5, false));
        Assert.Equal("45", Genel.RakamYaz(45));
        // A small negative that rounds to zero prints as "0,00", never "-0,00". With the third
        // argument true, a zero result prints as empty. Infinity also prints as empty.
        Assert.Equal("0,00", Genel.RakamYaz(-0.004));
        Assert.Equal("", Genel.RakamYaz(-0.004, true, true));
        Assert.Equal("", Genel.RakamYaz(1 / 0.0));
    }

    [Fact]
    public void RakamDeğeri_RakamYazınTersidir_OkunamayanSıfırdır()
    {
        Assert.Equal(-1234.57, Genel.RakamDeğeri(Genel.RakamYaz(-1234.567)));
        // Surrounding spaces are ignored and dots are read as thousands separators.
        Assert.Equal(1234567, Genel.RakamDeğeri(" 1.234.567 "));
        Assert.Equal(0, Genel.RakamDeğeri(null));
        // Text with letters cannot be read, so it gives 0.
        Assert.Equal(0, Genel.RakamDeğeri("12 TL"));
        Assert.Equal(3, Genel.SayiDeğeri("03"));
        Assert.Equal(0, Genel.SayiDeğeri(null));
    }

    [Fact]
    public void VergiVeKimlikNumarası_YalnızBoşluklaBölünür()
    {
        Assert.Equal("123 456 7808", Genel.VergiNoFormatli("1234567808"));
        Assert.Equal("123 456 789 01", Genel.TCKimlikNoFormatli("12345678901"));
        Assert.Equal("12345", Genel.VergiNoFormatli(" 12345 "));
        Assert.Equal("", Genel.TCKimlikNoFormatli(null));
    }

    [Fact]
    public void SüreYaz_SaatDakikaSaniye()
    {
        Assert.Equal("00:01:05", Genel.SüreYaz(65, false));
        // 93,600 s is 26 h. Hours do not wrap at 24.
        Assert.Equal("26:00:00", Genel.SüreYaz(93600, false));
    }

    [Fact]
    public void YaziylaYaz_VeAyAdi()
    {
        Assert.Equal("on iki", Genel.YaziylaYaz(12).Replace(" lira", "").ToLower());
        Assert.Equal("bin iki yüz bir lira", Genel.YaziylaYaz(1201));
        Assert.Equal("bir milyon yüz bin lira", Genel.YaziylaYaz(1100000));
        Assert.Equal("sıfır lira", Genel.YaziylaYaz(0));
        Assert.Equal("on lira elli kuruş", Genel.YaziylaYaz(10.5));
        Assert.Equal("Ocak", Genel.AyAdi(1, false));
        Assert.Equal("Aralık", Genel.AyAdi(12, false));
        Assert.Equal("", Genel.AyAdi(0));
    }

    [Fact]
    public void GeçiciKlasörÖğren_HerÇağrıdaBaşkaKlasör()
    {
        string A = Genel.GeçiciKlasörÖğren(), B = Genel.GeçiciKlasörÖğren();
        Assert.NotEqual(A, B);
        Genel.KlasörüSil(A);
        Genel.KlasörüSil(B);
    }

    [Fact]
    public void Sirala_Hızlı_AynıDeğerlerleBüyüktenKüçüğe()
    {
        // Column 0 is the sort key and column 1 records each row's starting position.
        double[,] D = { { 5, 0 }, { 1, 1 }, { 5, 2 }, { 3, 3 }, { 1, 4 } };
        Sirala.SirayaSok(ref D, 0, "Hızlı");
        Assert.Equal(new double[] { 5, 5, 3, 1, 1 }, new[] { D[0, 0], D[1, 0], D[2, 0], D[3, 0], D[4, 0] });
        // The row with key 3 started at position 3. Its second column moved with it, so whole rows
        // are reordered.
        Assert.Equal(3, D[2, 1]);
    }
}
