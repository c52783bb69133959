/// <summary>
/// Contains only the _Olay enum, whose sole value is Yok.
/// </summary>
public class YevMadde
{
    public enum _Olay { Yok }
}
