using System;

public static class Yasak
{
    public static bool KaraListe() { throw new NotImplementedException(); }
}
