using System;

public static class Listele
{
    public static void Kaydet(string Dosya, string Komut, bool B) { throw new NotImplementedException(); }
}
