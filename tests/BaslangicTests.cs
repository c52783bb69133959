using Xunit;

public class BaslangicTests
{
    [Fact]
    public void ProjeSayaci()
    {
        Assert.Equal("Proje3", Proje.YeniProjeSayaçGüncelle("|Proje3"));
        Assert.Equal(3, Proje.YeniProje);
    }
}
