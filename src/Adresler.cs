using System;

public static class Dradeto_Adres
{
    public static string Url;
    public static string UrlKök;
    public static string VeriGöndermeMailAdres;
    public static void AdresleriÖğren() { throw new NotImplementedException(); }
}

public static class Atc_Adres
{
    public static string GeriBildirimMailAdres;
    public static string UrlFilm;
}

public static class DrasaVel
{
    public static string GeriBildirimMailAdres;
}
