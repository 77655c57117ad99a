/*
 * Checks kernel entry points that keep module-wide settings or compute fixed answers; they are all
 * passed a null kernel. Because the settings are static fields of Module1, each assertion reads
 * what the call just before it left there.
 */
using Xunit;

public unsafe class SettingsTests
{
    [Fact]
    public void SetWidthSetsBothWidthSettings()
    {
        Module1.TALRAVIOKernel_SetWidth(null, 7);
        Assert.Equal(7, Module1.updatevari);
        Assert.Equal(7, Module1.SetWidthGlobal);
    }

    [Fact]
    public void SetKindOfColorMapsBandsOfTenAndKeepsTheColourOutsideThem()
    {
        // 45 falls in the band from 40 to 49, which maps to (Quantity_NameOfColor)510.
        Module1.TALRAVIOKernel_SetKindOfColor(null, 45);
        Assert.Equal((Quantity_NameOfColor)510, Module1.kindOfColor);
        Module1.TALRAVIOKernel_SetKindOfColor(null, 100);
        // 100 and -1 lie outside every band, so the colour stays at 510 from the call above.
        Module1.TALRAVIOKernel_SetKindOfColor(null, -1);
        Assert.Equal((Quantity_NameOfColor)510, Module1.kindOfColor);
        // 9 is in the lowest band, which maps to black.
        Module1.TALRAVIOKernel_SetKindOfColor(null, 9);
        Assert.Equal(Quantity_NameOfColor.Quantity_NOC_BLACK, Module1.kindOfColor);
    }

    [Fact]
    public void SortOrdersAscendingWithRepeats()
    {
        var values = new[] { 3.0, 1.0, 2.0, 1.0, -4.5 };
        // Pinning the array keeps the pointer valid while the sort rearranges it in place.
        fixed (double* v = values)
        {
            Module1.TALRAVIOKernel_Sort(null, v, values.Length);
        }
        Assert.Equal(new[] { -4.5, 1.0, 1.0, 2.0, 3.0 }, values);
    }

    [Fact]
    public void FixedAnswers()
    {
        Assert.Equal(6.5f, Module1.TALRAVIOKernel_GetOCCVersion(null));
        // dfn, djr and dli return 1 for the arguments given here.
        Assert.Equal(1, Module1.dfn(null));
        Assert.Equal(1, Module1.djr(null, 1, 2, 3));
        Assert.Equal(1, Module1.dli(null, 0));
    }
}
