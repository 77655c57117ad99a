/*
 * Checks the reference counting behind the Handle types: binding or copying a handle raises the
 * held object's count, Release lowers it and leaves the handle at the null marker, and Assign lets
 * go of the previous object. Handles of different classes are cast to one another freely, so these
 * tests also show that the typed Init, Assign and Release calls all reach the same count.
 */
using Xunit;

public unsafe class HandleTests
{
    private static Standard_Transient* NewObject()
    {
        // Only the header's count is read from these objects, so a plain 32-byte block serves as
        // any class.
        return Occt.New(32, null);
    }

    [Fact]
    public void BindCopyAndReleaseCountReferences()
    {
        var document = NewObject();
        Handle_TDocStd_Document first, second;
        Module1.Handle_Standard_Transient_Init((Handle_Standard_Transient*)&first, document);
        Module1.Handle_Standard_Transient_Init((Handle_Standard_Transient*)&second);
        Module1.Handle_TDocStd_Document_Assign(&second, &first);
        Assert.Equal(2, document->count);
        Assert.True(Module1.Handle_TDocStd_Document_Get(&second) == (TDocStd_Document*)document);

        Module1.Handle_TDocStd_Document_Release(&first);
        Assert.Equal(1, document->count);
        // Release leaves the handle at the null marker rather than a zero word, which is what
        // IsNull reports.
        Assert.Equal(1u, Module1.Handle_Standard_Transient_IsNull((Handle_Standard_Transient*)&first));
        Module1.Handle_TDocStd_Document_Release(&second);
        Assert.Equal(1u, Module1.Handle_Standard_Transient_IsNull((Handle_Standard_Transient*)&second));
    }

    [Fact]
    public void AssignmentReleasesTheObjectHeldBefore()
    {
        var a = (AIS_Shape*)NewObject();
        var b = (AIS_Shape*)NewObject();
        Handle_AIS_Shape keepA, h, other;
        Module1.Handle_AIS_Shape_Init(&keepA, a);
        Module1.Handle_AIS_Shape_Init(&h, a);
        Module1.Handle_AIS_Shape_Init(&other, b);
        Module1.Handle_AIS_Shape_Assign(&h, &other);
        // h has moved from a to b. a keeps only keepA's hold, which also keeps it alive to be
        // read, and b gains h's hold.
        Assert.Equal(1, ((Standard_Transient*)a)->count);
        Assert.Equal(2, ((Standard_Transient*)b)->count);
        Module1.Handle_AIS_Shape_Assign(&h, b);
        Assert.Equal(2, ((Standard_Transient*)b)->count);
        // Assigning a handle to itself, like re-assigning the pointer it already holds, must not
        // release b before taking it back, so the count stays 2.
        Module1.Handle_AIS_Shape_Assign(&h, &h);
        Assert.Equal(2, ((Standard_Transient*)b)->count);
        Assert.True(Module1.Handle_AIS_Shape_Get(&h) == b);
    }

    [Fact]
    public void NullIsTheMarkerNotAZeroWord()
    {
        Handle_Standard_Transient zero = default, marked, alsoMarked;
        Module1.Handle_Standard_Transient_Init(&marked);
        Module1.Handle_Standard_Transient_Init(&alsoMarked, null);
        // IsNull looks for the marker, so a zeroed handle is not null; the two marked handles
        // compare equal, while the zeroed one differs from them.
        Assert.Equal(0u, Module1.Handle_Standard_Transient_IsNull(&zero));
        Assert.Equal(1u, Module1.Handle_Standard_Transient_IsNull(&marked));
        Assert.Equal(1, Module1.Handle_Standard_Transient_Equals(&marked, &alsoMarked));
        Assert.Equal(0, Module1.Handle_Standard_Transient_Equals(&marked, &zero));
        Module1.Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)&marked);
        Assert.Equal(1u, Module1.Handle_Standard_Transient_IsNull(&marked));
    }

    [Fact]
    public void ReleaseChainsReachTheCount()
    {
        var driver = NewObject();
        Handle_TGCADFunction_EliDriver h, copy;
        // The handle is bound through the base-class Init and copied and released through the
        // derived one, so both must act on the same object count.
        Module1.Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)&h, (TFunction_Driver*)driver);
        Module1.Handle_TGCADFunction_EliDriver_Init(&copy);
        Module1.Handle_TGCADFunction_EliDriver_Init(&copy, &h);
        Assert.Equal(2, driver->count);
        Module1.Handle_TGCADFunction_EliDriver_Release(&copy);
        Assert.Equal(1, driver->count);

        var curve = NewObject();
        Handle_Geom_TrimmedCurve trimmed, other;
        Module1.Handle_Geom_Curve_Init((Handle_Geom_Curve*)&trimmed, (Geom_Curve*)curve);
        Module1.Handle_Geom_Curve_Init((Handle_Geom_Curve*)&other);
        Module1.Handle_Geom_TrimmedCurve_Init(&other, &trimmed);
        Assert.Equal(2, curve->count);
        Module1.Handle_Geom_TrimmedCurve_Release(&other);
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
