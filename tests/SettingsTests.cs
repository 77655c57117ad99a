using Xunit;

public unsafe class SettingsTests
{
    [Fact]
    public void DiqSetsBothWidthSettings()
    {
        Module1.diq(null, 7);
        Assert.Equal(7, Module1.updatevari);
        Assert.Equal(7, Module1.SetWidthGlobal);
    }

    [Fact]
    public void DirMapsBandsOfTenAndKeepsTheColourOutsideThem()
    {
        Module1.dir(null, 45);
        Assert.Equal((Quantity_NameOfColor)510, Module1.kindOfColor);
        Module1.dir(null, 100);
        Module1.dir(null, -1);
        Assert.Equal((Quantity_NameOfColor)510, Module1.kindOfColor);
        Module1.dir(null, 9);
        Assert.Equal(Quantity_NameOfColor.Quantity_NOC_BLACK, Module1.kindOfColor);
    }

    [Fact]
    public void DitSortsAscendingWithRepeats()
    {
        var values = new[] { 3.0, 1.0, 2.0, 1.0, -4.5 };
        fixed (double* v = values)
        {
            Module1.dit(null, v, values.Length);
        }
        Assert.Equal(new[] { -4.5, 1.0, 1.0, 2.0, 3.0 }, values);
    }

    [Fact]
    public void FixedAnswers()
    {
        Assert.Equal(6.5f, Module1.dcy(null));
        Assert.Equal(1, Module1.dfn(null));
        Assert.Equal(1, Module1.djr(null, 1, 2, 3));
        Assert.Equal(1, Module1.dli(null, 0));
    }
}
