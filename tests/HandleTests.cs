using Xunit;

public unsafe class HandleTests
{
    private static Standard_Transient* NewObject()
    {
        return Occt.New(32, null);
    }

    [Fact]
    public void BindCopyAndReleaseCountReferences()
    {
        var document = NewObject();
        Handle_TDocStd_Document first, second;
        Module1.bco((Handle_Standard_Transient*)&first, document);
        Module1.bco((Handle_Standard_Transient*)&second);
        Module1.csb(&second, &first);
        Assert.Equal(2, document->count);
        Assert.True(Module1.csc(&second) == (TDocStd_Document*)document);

        Module1.daw(&first);
        Assert.Equal(1, document->count);
        Assert.Equal(1u, Module1.bmr((Handle_Standard_Transient*)&first));
        Module1.daw(&second);
        Assert.Equal(1u, Module1.bmr((Handle_Standard_Transient*)&second));
    }

    [Fact]
    public void AssignmentReleasesTheObjectHeldBefore()
    {
        var a = (AIS_Shape*)NewObject();
        var b = (AIS_Shape*)NewObject();
        Handle_AIS_Shape keepA, h, other;
        Module1.bpp(&keepA, a);
        Module1.bpp(&h, a);
        Module1.bpp(&other, b);
        Module1.dlz(&h, &other);
        Assert.Equal(1, ((Standard_Transient*)a)->count);
        Assert.Equal(2, ((Standard_Transient*)b)->count);
        Module1.dlz(&h, b);
        Assert.Equal(2, ((Standard_Transient*)b)->count);
        Module1.dlz(&h, &h);
        Assert.Equal(2, ((Standard_Transient*)b)->count);
        Assert.True(Module1.bpk(&h) == b);
    }

    [Fact]
    public void NullIsTheMarkerNotAZeroWord()
    {
        Handle_Standard_Transient zero = default, marked, alsoMarked;
        Module1.bco(&marked);
        Module1.bco(&alsoMarked, null);
        Assert.Equal(0u, Module1.bmr(&zero));
        Assert.Equal(1u, Module1.bmr(&marked));
        Assert.Equal(1, Module1.bmm(&marked, &alsoMarked));
        Assert.Equal(0, Module1.bmm(&marked, &zero));
        Module1.bcs((Handle_MMgt_TShared*)&marked);
        Assert.Equal(1u, Module1.bmr(&marked));
    }

    [Fact]
    public void ReleaseChainsReachTheCount()
    {
        var driver = NewObject();
        Handle_TGCADFunction_EliDriver h, copy;
        Module1.bhq((Handle_TFunction_Driver*)&h, (TFunction_Driver*)driver);
        Module1.bsg(&copy);
        Module1.bsg(&copy, &h);
        Assert.Equal(2, driver->count);
        Module1.bsy(&copy);
        Assert.Equal(1, driver->count);

        var curve = NewObject();
        Handle_Geom_TrimmedCurve trimmed, other;
        Module1.bfk((Handle_Geom_Curve*)&trimmed, (Geom_Curve*)curve);
        Module1.bfk((Handle_Geom_Curve*)&other);
        Module1.bll(&other, &trimmed);
        Assert.Equal(2, curve->count);
        Module1.blu(&other);
        Assert.Equal(1, curve->count);
    }

    [Fact]
    public void AllocatorsGiveZeroedBlocks()
    {
        var block = (byte*)Module1.bmo(64);
        var other = (byte*)Module1.cvl(64);
        for (var i = 0; i < 64; i++)
        {
            Assert.Equal(0, block[i]);
            Assert.Equal(0, other[i]);
        }
        Assert.True(block != other);
    }
}
