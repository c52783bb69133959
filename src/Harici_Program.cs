using System;

public static class Harici_Program
{
    public static void Program(string Ad, string Dosya) { throw new NotImplementedException(); }
}
