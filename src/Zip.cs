using System;

public static class Zip
{
    public static void ZiplanmişDosyayiKlasöreAç(string Klasör, string ZipDosyasi) { throw new NotImplementedException(); }
    public static void KlasördekiDosyalariZipla(string Klasör, string ZipDosyasi) { throw new NotImplementedException(); }
}
