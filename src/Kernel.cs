/*
 * Lays out the kernel record that the view and selection commands receive by pointer, declares the
 * driver types as opaque structs with one-word handles, and gives eight of the drivers a runtime
 * type descriptor each. Each descriptor method passes its own static field to Occt.TypeOnce, which
 * builds the descriptor on the first call and returns the same pointer on later calls.
 * TFunction_Driver's descriptor is the parent of all eight, and it is built the same way on top of
 * MMgt_TShared and Standard_Transient. So the first call to any driver method also builds
 * whichever links of that chain are not yet built.
 */
using System.Runtime.InteropServices;

#pragma warning disable CS0169 // opaque types: their words are read through casts only

/// <summary>
/// The kernel object that the view and selection commands take: the view handle at byte 4 and the
/// interactive context handle at byte 12 (each handle is 8 bytes on 64-bit).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct TALRAVIOKernel
{
    /// <summary>
    /// With 8-byte handles the view fills bytes 4 to 11 and the context fills bytes 12 to 19,
    /// ending at the declared Size of 20; bytes 0 to 3 belong to no field but stay part of the
    /// record.
    /// </summary>
    [FieldOffset(4)] internal Handle_V3d_View myView;
    [FieldOffset(12)] internal Handle_AIS_InteractiveContext myAISContext;
}

internal struct TGCADFunction_ArcDriver { }
internal struct TGCADFunction_ArcDriverByLabel { }
internal struct TGCADFunction_BoxDriver { }
internal struct TGCADFunction_CirDriverByLabel { }
internal struct TGCADFunction_CliDriver { }
internal struct TGCADFunction_DrafDriverByLabel { }
internal struct TGCADFunction_EliDriver { }
internal struct TGCADFunction_EliDriverByLabel { }
internal struct TGCADFunction_ExtDriverByLabel { }
internal struct TGCADFunction_FaceDriverByLabel { }
internal struct TGCADFunction_MirDriverByLabel { }
internal struct TGCADFunction_OffDriverByLabel { }
internal struct TGCADFunction_PolDriverByLabel { }
internal struct TGCADFunction_RevDriverByLabel { }
internal struct TGCADFunction_SloDriverByLabel { }
internal struct TGCADFunction_SwepDriverByLabel { }

/// <summary>
/// Each has the one-word layout of Handle_Standard_Transient, so a pointer to it can be cast to
/// that type for the shared counting methods.
/// </summary>
internal struct Handle_TGCADFunction_ArcDriver { nint p; }
internal struct Handle_TGCADFunction_ArcDriverByLabel { nint p; }
internal struct Handle_TGCADFunction_BoxDriver { nint p; }
internal struct Handle_TGCADFunction_CirDriverByLabel { nint p; }
internal struct Handle_TGCADFunction_CliDriver { nint p; }
internal struct Handle_TGCADFunction_DrafDriverByLabel { nint p; }
internal struct Handle_TGCADFunction_EliDriver { nint p; }
internal struct Handle_TGCADFunction_EliDriverByLabel { nint p; }
internal struct Handle_TGCADFunction_ExtCutDriverByLabel { nint p; }
internal struct Handle_TGCADFunction_ExtDriverByLabel { nint p; }
internal struct Handle_TGCADFunction_FaceDriverByLabel { nint p; }
internal struct Handle_TGCADFunction_MirDriverByLabel { nint p; }
internal struct Handle_TGCADFunction_OffDriverByLabel { nint p; }
internal struct Handle_TGCADFunction_PolDriverByLabel { nint p; }
internal struct Handle_TGCADFunction_RevDriverByLabel { nint p; }
internal struct Handle_TGCADFunction_SloDriverByLabel { nint p; }
internal struct Handle_TGCADFunction_SwepDriverByLabel { nint p; }

internal unsafe partial class Module1
{
    internal static double sqrtOfTwo;
    internal static int updatevari;
    internal static int SetWidthGlobal;
    internal static Quantity_NameOfColor kindOfColor;

    // Each driver's type descriptor is made on the first call and kept; its parent is
    // TFunction_Driver's type, so IsKind finds TFunction_Driver as an ancestor.
    static Handle_Standard_Type* arcDriverType;
    /// <summary>
    /// Null until the matching method first runs; TypeOnce reads null as not yet built and fills
    /// the field through its ref.
    /// </summary>
    static Handle_Standard_Type* arcDriverByLabelType;
    static Handle_Standard_Type* boxDriverType;
    static Handle_Standard_Type* cirDriverByLabelType;
    static Handle_Standard_Type* cliDriverType;
    static Handle_Standard_Type* drafDriverByLabelType;
    static Handle_Standard_Type* eliDriverType;
    static Handle_Standard_Type* eliDriverByLabelType;

    internal static Handle_Standard_Type* TGCADFunction_ArcDriver_Type_()
    {
        return Occt.TypeOnce(ref arcDriverType, TFunction_Driver_Type_());
    }
    internal static Handle_Standard_Type* TGCADFunction_ArcDriverByLabel_Type_()
    {
        // Gets its own descriptor, separate from ArcDriver's. For an object of this type, IsKind
        // with ArcDriver's type walks this type, then TFunction_Driver, MMgt_TShared and
        // Standard_Transient, matches none of them, and returns 0.
        return Occt.TypeOnce(ref arcDriverByLabelType, TFunction_Driver_Type_());
    }
    internal static Handle_Standard_Type* TGCADFunction_BoxDriver_Type_()
    {
        return Occt.TypeOnce(ref boxDriverType, TFunction_Driver_Type_());
    }
    internal static Handle_Standard_Type* TGCADFunction_CirDriverByLabel_Type_()
    {
        return Occt.TypeOnce(ref cirDriverByLabelType, TFunction_Driver_Type_());
    }
    internal static Handle_Standard_Type* TGCADFunction_CliDriver_Type_()
    {
        return Occt.TypeOnce(ref cliDriverType, TFunction_Driver_Type_());
    }
    internal static Handle_Standard_Type* TGCADFunction_DrafDriverByLabel_Type_()
    {
        return Occt.TypeOnce(ref drafDriverByLabelType, TFunction_Driver_Type_());
    }
    internal static Handle_Standard_Type* TGCADFunction_EliDriver_Type_()
    {
        return Occt.TypeOnce(ref eliDriverType, TFunction_Driver_Type_());
    }
    internal static Handle_Standard_Type* TGCADFunction_EliDriverByLabel_Type_()
    {
        return Occt.TypeOnce(ref eliDriverByLabelType, TFunction_Driver_Type_());
    }
}
