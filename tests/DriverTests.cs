/*
 * Checks the run-time type descriptors of the driver classes: every Type_ call must give the same
 * handle, DynamicType must return it, and IsKind must accept the class's own type and its
 * ancestors TFunction_Driver and Standard_Transient while refusing another driver's type. Most
 * DynamicType checks pass a null object, so those calls must give the type without reading the
 * object.
 */
using Xunit;

public unsafe class DriverTests
{
    /// <summary>
    /// Allocates 16 bytes, the size the layouts give a Standard_Transient header (their next field
    /// sits at offset 16), so each driver here is a bare header made with the given type.
    /// </summary>
    private static T* New<T>(Handle_Standard_Type* type) where T : unmanaged
    {
        return (T*)Occt.New(16, type);
    }

    [Fact]
    public void DynamicTypeIsTheDriversOwnTypeMadeOnce()
    {
        var arc = Module1.TGCADFunction_ArcDriver_Type_();
        // Pointer equality: a second Type_ call must return the very handle the first one made,
        // not an equal copy.
        Assert.True(arc == Module1.TGCADFunction_ArcDriver_Type_());
        Assert.True(Module1.TGCADFunction_ArcDriver_DynamicType(New<TGCADFunction_ArcDriver>(arc)) == arc);
        Assert.True(Module1.TGCADFunction_ArcDriverByLabel_DynamicType(null) == Module1.TGCADFunction_ArcDriverByLabel_Type_());
        Assert.True(Module1.TGCADFunction_BoxDriver_DynamicType(null) == Module1.TGCADFunction_BoxDriver_Type_());
        Assert.True(Module1.TGCADFunction_CirDriverByLabel_DynamicType(null) == Module1.TGCADFunction_CirDriverByLabel_Type_());
        Assert.True(Module1.TGCADFunction_CliDriver_DynamicType(null) == Module1.TGCADFunction_CliDriver_Type_());
        Assert.True(Module1.TGCADFunction_DrafDriverByLabel_DynamicType(null) == Module1.TGCADFunction_DrafDriverByLabel_Type_());
        Assert.True(Module1.TGCADFunction_EliDriver_DynamicType(null) == Module1.TGCADFunction_EliDriver_Type_());
        Assert.True(Module1.TGCADFunction_EliDriverByLabel_DynamicType(null) == Module1.TGCADFunction_EliDriverByLabel_Type_());
        // Compared through Handle_Standard_Transient_Equals, so two driver types must differ as
        // held objects and not merely as addresses.
        Assert.False(Module1.Handle_Standard_Transient_Equals((Handle_Standard_Transient*)arc, (Handle_Standard_Transient*)Module1.TGCADFunction_BoxDriver_DynamicType(null)) != 0);
    }

    [Fact]
    public void IsKindFindsTheTypeAndItsAncestorsOnly()
    {
        var arc = Module1.TGCADFunction_ArcDriver_Type_();
        var box = Module1.TGCADFunction_BoxDriver_Type_();
        var driver = New<TGCADFunction_ArcDriver>(arc);
        Assert.Equal(1u, Module1.TGCADFunction_ArcDriver_IsKind(driver, arc));
        Assert.Equal(1u, Module1.TGCADFunction_ArcDriver_IsKind(driver, Module1.TFunction_Driver_Type_()));
        Assert.Equal(1u, Module1.TGCADFunction_ArcDriver_IsKind(driver, Module1.Standard_Transient_Type_()));
        // BoxDriver's type is outside ArcDriver's ancestor chain, so it gives 0.
        Assert.Equal(0u, Module1.TGCADFunction_ArcDriver_IsKind(driver, box));

        Handle_Standard_Type copy;
        // The copy lives at a different address but holds the same type, so IsKind has to compare
        // the held types rather than the handle pointers.
        Module1.Handle_Standard_Transient_Init((Handle_Standard_Transient*)&copy);
        Module1.Handle_Standard_Type_Assign(&copy, arc);
        Assert.Equal(1u, Module1.TGCADFunction_ArcDriver_IsKind(driver, &copy));
    }

    [Fact]
    public void EachDriversIsKindTellsItsOwnTypeFromAnother()
    {
        // ArcDriver's type serves as the refused case for every driver below except the last.
        var unrelated = Module1.TGCADFunction_ArcDriver_Type_();
        var t = Module1.TGCADFunction_ArcDriverByLabel_Type_();
        Assert.Equal(1u, Module1.TGCADFunction_ArcDriverByLabel_IsKind(New<TGCADFunction_ArcDriverByLabel>(t), t));
        Assert.Equal(0u, Module1.TGCADFunction_ArcDriverByLabel_IsKind(New<TGCADFunction_ArcDriverByLabel>(t), unrelated));
        t = Module1.TGCADFunction_BoxDriver_Type_();
        Assert.Equal(1u, Module1.TGCADFunction_BoxDriver_IsKind(New<TGCADFunction_BoxDriver>(t), t));
        Assert.Equal(0u, Module1.TGCADFunction_BoxDriver_IsKind(New<TGCADFunction_BoxDriver>(t), unrelated));
        t = Module1.TGCADFunction_CirDriverByLabel_Type_();
        Assert.Equal(1u, Module1.TGCADFunction_CirDriverByLabel_IsKind(New<TGCADFunction_CirDriverByLabel>(t), t));
        Assert.Equal(0u, Module1.TGCADFunction_CirDriverByLabel_IsKind(New<TGCADFunction_CirDriverByLabel>(t), unrelated));
        t = Module1.TGCADFunction_CliDriver_Type_();
        Assert.Equal(1u, Module1.TGCADFunction_CliDriver_IsKind(New<TGCADFunction_CliDriver>(t), t));
        Assert.Equal(0u, Module1.TGCADFunction_CliDriver_IsKind(New<TGCADFunction_CliDriver>(t), unrelated));
        t = Module1.TGCADFunction_DrafDriverByLabel_Type_();
        Assert.Equal(1u, Module1.TGCADFunction_DrafDriverByLabel_IsKind(New<TGCADFunction_DrafDriverByLabel>(t), t));
        Assert.Equal(0u, Module1.TGCADFunction_DrafDriverByLabel_IsKind(New<TGCADFunction_DrafDriverByLabel>(t), unrelated));
        t = Module1.TGCADFunction_EliDriver_Type_();
        Assert.Equal(1u, Module1.TGCADFunction_EliDriver_IsKind(New<TGCADFunction_EliDriver>(t), t));
        Assert.Equal(0u, Module1.TGCADFunction_EliDriver_IsKind(New<TGCADFunction_EliDriver>(t), unrelated));
        t = Module1.TGCADFunction_EliDriverByLabel_Type_();
        Assert.Equal(1u, Module1.TGCADFunction_EliDriverByLabel_IsKind(New<TGCADFunction_EliDriverByLabel>(t), t));
        // EliDriverByLabel is checked against EliDriver instead, so a shared name prefix must not
        // make it a kind of that type.
        Assert.Equal(0u, Module1.TGCADFunction_EliDriverByLabel_IsKind(New<TGCADFunction_EliDriverByLabel>(t), Module1.TGCADFunction_EliDriver_Type_()));
    }
}
