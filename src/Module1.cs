/*
 * Gives pointer-level helpers for reference handles to transient objects. Each handle keeps its
 * object pointer in its first pointer-sized word, or the marker value that
 * Handle_Standard_Transient_Init writes for a null item. Typed Init, Assign, Get and Release
 * helpers only cast their arguments to a base handle type and call up a chain of such helpers, so
 * the stored pointer is actually written in the Standard_Transient functions. DynamicType and
 * IsKind pairs answer type questions for each driver class by first comparing against that class's
 * static type handle. The remaining helpers read fields at fixed offsets, forward to allocation or
 * the Win32 message box, or reorder arguments for vector scaling.
 */
using System;

internal unsafe partial class Module1
{
    /// <summary>
    /// Copy-style initializer for the PolDriverByLabel handle. Both pointers are reinterpreted by
    /// plain C# pointer casts, which do no conversion or check, so the typed handle and the base
    /// driver handle must share one layout.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_PolDriverByLabel* Handle_TGCADFunction_PolDriverByLabel_Init(
        Handle_TGCADFunction_PolDriverByLabel* self,
        Handle_TGCADFunction_PolDriverByLabel* aHandle
    )
    {
        // Copying goes through the base driver-handle form after casting both sides; the typed
        // handle is returned so copies can chain. Every driver-handle pair below follows this
        // shape.
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)self, (Handle_TFunction_Driver*)aHandle);
        return self;
    }

    /// <summary>
    /// Returns the stored word reinterpreted as the concrete driver type, with no type check. On a
    /// null handle the result is the marker value itself, not null, because
    /// Handle_Standard_Transient_ControlAccess returns the word as it is; test with
    /// Handle_Standard_Transient_IsNull before using the pointer.
    /// </summary>
    internal static TGCADFunction_PolDriverByLabel* Handle_TGCADFunction_PolDriverByLabel_Get(
        Handle_TGCADFunction_PolDriverByLabel* self
    )
    {
        return (TGCADFunction_PolDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)self
        );
    }
    /// <summary>
    /// Default initializer for the SloDriverByLabel handle. The Eli, Mir, Off, Ext, Rev, Swep and
    /// Face ByLabel handles below repeat this trio of default Init, copy Init and Get, with only
    /// the type name changed.
    /// </summary>
    internal static Handle_TGCADFunction_SloDriverByLabel* Handle_TGCADFunction_SloDriverByLabel_Init(
        Handle_TGCADFunction_SloDriverByLabel* self
    )
    {
        // One-argument form works on the handle alone through Handle_TFunction_Driver_Init; the two-argument overload of
        // the same name does the copy.
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_SloDriverByLabel* Handle_TGCADFunction_SloDriverByLabel_Init(
        Handle_TGCADFunction_SloDriverByLabel* self,
        Handle_TGCADFunction_SloDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)self, (Handle_TFunction_Driver*)aHandle);
        return self;
    }

    /// <summary>
    /// Same cast of the stored word as the PolDriverByLabel getter, so the same null caution
    /// applies.
    /// </summary>
    internal static TGCADFunction_SloDriverByLabel* Handle_TGCADFunction_SloDriverByLabel_Get(
        Handle_TGCADFunction_SloDriverByLabel* self
    )
    {
        return (TGCADFunction_SloDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)self
        );
    }
    /// <summary>
    /// Default initializer for the EliDriverByLabel handle. Its state comes entirely from
    /// Handle_TFunction_Driver_Init.
    /// </summary>
    internal static Handle_TGCADFunction_EliDriverByLabel* Handle_TGCADFunction_EliDriverByLabel_Init(
        Handle_TGCADFunction_EliDriverByLabel* self
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_EliDriverByLabel* Handle_TGCADFunction_EliDriverByLabel_Init(
        Handle_TGCADFunction_EliDriverByLabel* self,
        Handle_TGCADFunction_EliDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)self, (Handle_TFunction_Driver*)aHandle);
        return self;
    }

    internal static TGCADFunction_EliDriverByLabel* Handle_TGCADFunction_EliDriverByLabel_Get(
        Handle_TGCADFunction_EliDriverByLabel* self
    )
    {
        return (TGCADFunction_EliDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)self
        );
    }
    /// <summary>
    /// MirDriverByLabel trio: default Init, copy Init and an unchecked Get, each only casting to
    /// the driver or transient base.
    /// </summary>
    internal static Handle_TGCADFunction_MirDriverByLabel* Handle_TGCADFunction_MirDriverByLabel_Init(
        Handle_TGCADFunction_MirDriverByLabel* self
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_MirDriverByLabel* Handle_TGCADFunction_MirDriverByLabel_Init(
        Handle_TGCADFunction_MirDriverByLabel* self,
        Handle_TGCADFunction_MirDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)self, (Handle_TFunction_Driver*)aHandle);
        return self;
    }

    internal static TGCADFunction_MirDriverByLabel* Handle_TGCADFunction_MirDriverByLabel_Get(
        Handle_TGCADFunction_MirDriverByLabel* self
    )
    {
        return (TGCADFunction_MirDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)self
        );
    }
    /// <summary>
    /// OffDriverByLabel trio, built the same way as the Slo trio above.
    /// </summary>
    internal static Handle_TGCADFunction_OffDriverByLabel* Handle_TGCADFunction_OffDriverByLabel_Init(
        Handle_TGCADFunction_OffDriverByLabel* self
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_OffDriverByLabel* Handle_TGCADFunction_OffDriverByLabel_Init(
        Handle_TGCADFunction_OffDriverByLabel* self,
        Handle_TGCADFunction_OffDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)self, (Handle_TFunction_Driver*)aHandle);
        return self;
    }

    internal static TGCADFunction_OffDriverByLabel* Handle_TGCADFunction_OffDriverByLabel_Get(
        Handle_TGCADFunction_OffDriverByLabel* self
    )
    {
        return (TGCADFunction_OffDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)self
        );
    }
    /// <summary>
    /// ExtDriverByLabel trio, built the same way as the Slo trio above.
    /// </summary>
    internal static Handle_TGCADFunction_ExtDriverByLabel* Handle_TGCADFunction_ExtDriverByLabel_Init(
        Handle_TGCADFunction_ExtDriverByLabel* self
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_ExtDriverByLabel* Handle_TGCADFunction_ExtDriverByLabel_Init(
        Handle_TGCADFunction_ExtDriverByLabel* self,
        Handle_TGCADFunction_ExtDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)self, (Handle_TFunction_Driver*)aHandle);
        return self;
    }

    internal static TGCADFunction_ExtDriverByLabel* Handle_TGCADFunction_ExtDriverByLabel_Get(
        Handle_TGCADFunction_ExtDriverByLabel* self
    )
    {
        return (TGCADFunction_ExtDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)self
        );
    }
    /// <summary>
    /// RevDriverByLabel trio, built the same way as the Slo trio above.
    /// </summary>
    internal static Handle_TGCADFunction_RevDriverByLabel* Handle_TGCADFunction_RevDriverByLabel_Init(
        Handle_TGCADFunction_RevDriverByLabel* self
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_RevDriverByLabel* Handle_TGCADFunction_RevDriverByLabel_Init(
        Handle_TGCADFunction_RevDriverByLabel* self,
        Handle_TGCADFunction_RevDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)self, (Handle_TFunction_Driver*)aHandle);
        return self;
    }

    internal static TGCADFunction_RevDriverByLabel* Handle_TGCADFunction_RevDriverByLabel_Get(
        Handle_TGCADFunction_RevDriverByLabel* self
    )
    {
        return (TGCADFunction_RevDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)self
        );
    }
    /// <summary>
    /// SwepDriverByLabel trio, built the same way as the Slo trio above.
    /// </summary>
    internal static Handle_TGCADFunction_SwepDriverByLabel* Handle_TGCADFunction_SwepDriverByLabel_Init(
        Handle_TGCADFunction_SwepDriverByLabel* self
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_SwepDriverByLabel* Handle_TGCADFunction_SwepDriverByLabel_Init(
        Handle_TGCADFunction_SwepDriverByLabel* self,
        Handle_TGCADFunction_SwepDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)self, (Handle_TFunction_Driver*)aHandle);
        return self;
    }

    internal static TGCADFunction_SwepDriverByLabel* Handle_TGCADFunction_SwepDriverByLabel_Get(
        Handle_TGCADFunction_SwepDriverByLabel* self
    )
    {
        return (TGCADFunction_SwepDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)self
        );
    }
    /// <summary>
    /// FaceDriverByLabel trio, the last of the ByLabel handles that have only Init and Get helpers
    /// here.
    /// </summary>
    internal static Handle_TGCADFunction_FaceDriverByLabel* Handle_TGCADFunction_FaceDriverByLabel_Init(
        Handle_TGCADFunction_FaceDriverByLabel* self
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_FaceDriverByLabel* Handle_TGCADFunction_FaceDriverByLabel_Init(
        Handle_TGCADFunction_FaceDriverByLabel* self,
        Handle_TGCADFunction_FaceDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)self, (Handle_TFunction_Driver*)aHandle);
        return self;
    }

    internal static TGCADFunction_FaceDriverByLabel* Handle_TGCADFunction_FaceDriverByLabel_Get(
        Handle_TGCADFunction_FaceDriverByLabel* self
    )
    {
        return (TGCADFunction_FaceDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)self
        );
    }
    internal static uint TDF_ChildIterator_More(TDF_ChildIterator* self)
    {
        // Reads the first word of the iterator and maps any nonzero value to 1 and zero to 0, so
        // the result is always 0 or 1.
        return (*(nint*)self != 0) ? 1u : 0u;
    }
    /// <summary>
    /// The attribute handles (reference, real, name, function, and further down used shapes and
    /// named shape) all release through the TDF attribute handle. The driver table instead releases
    /// through the shared-object handle, so it sits on a separate branch of the handle hierarchy.
    /// </summary>
    internal static void Handle_TDF_Reference_Release(Handle_TDF_Reference* self)
    {
        Handle_TDF_Attribute_Release((Handle_TDF_Attribute*)self);
    }
    internal static void Handle_TDataStd_Real_Release(Handle_TDataStd_Real* self)
    {
        Handle_TDF_Attribute_Release((Handle_TDF_Attribute*)self);
    }
    internal static void Handle_TDataStd_Name_Release(Handle_TDataStd_Name* self)
    {
        Handle_TDF_Attribute_Release((Handle_TDF_Attribute*)self);
    }
    internal static void Handle_TFunction_Function_Release(Handle_TFunction_Function* self)
    {
        Handle_TDF_Attribute_Release((Handle_TDF_Attribute*)self);
    }
    internal static void Handle_TFunction_DriverTable_Release(Handle_TFunction_DriverTable* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    /// <summary>
    /// Releasing an extended string is just its destroy call. Unlike the handle releases around it,
    /// it passes through no handle chain.
    /// </summary>
    internal static void TCollection_ExtendedString_Release(TCollection_ExtendedString* self)
    {
        TCollection_ExtendedString_Destroy(self);
    }

    /// <summary>
    /// Forwards to the ANSI MessageBoxA, so lpText and lpCaption must be null-terminated byte
    /// strings in the current code page. hWnd, the uType flags and the int result pass through
    /// unchanged.
    /// </summary>
    internal static int MessageBox(
        HWND__* hWnd,
        sbyte* lpText,
        sbyte* lpCaption,
        uint uType
    )
    {
        return MessageBoxA(hWnd, lpText, lpCaption, uType);
    }

    /// <summary>
    /// Reads the handle's first pointer-sized word as an object pointer, with no null or marker
    /// test. Handle_Standard_Transient_Get and Handle_Standard_Transient_Access below perform the
    /// identical read.
    /// </summary>
    internal static Standard_Transient* Handle_Standard_Transient_ControlAccess(Handle_Standard_Transient* self)
    {
        return *(Standard_Transient**)self;
    }
    /// <summary>
    /// Default state for every handle in this file: the word is set to the marker that
    /// Handle_Standard_Transient_IsNull recognises, not to zero. Unlike the two-argument Init, this
    /// form does not call Handle_Standard_Transient_BeginScope.
    /// </summary>
    internal static Handle_Standard_Transient* Handle_Standard_Transient_Init(Handle_Standard_Transient* self)
    {
        *(nint*)self = -16973824;
        return self;
    }
    /// <summary>
    /// Shared-object handles have no default state of their own; they take the transient marker
    /// directly.
    /// </summary>
    internal static Handle_MMgt_TShared* Handle_MMgt_TShared_Init(Handle_MMgt_TShared* self)
    {
        Handle_Standard_Transient_Init((Handle_Standard_Transient*)self);
        return self;
    }
    /// <summary>
    /// Handle_Standard_Transient_Access reads aHandle before Handle_Standard_Transient_Assign
    /// touches self. Assigning a handle to itself therefore passes that handle's own current
    /// pointer back in.
    /// </summary>
    internal static Handle_TGCADFunction_ArcDriver* Handle_TGCADFunction_ArcDriver_Assign(
        Handle_TGCADFunction_ArcDriver* self,
        Handle_TGCADFunction_ArcDriver* aHandle
    )
    {
        // Copies the raw object pointer out of aHandle and hands it to Handle_Standard_Transient_Assign with the target handle;
        // the handle is returned for chaining. The same pattern is used by Handle_Standard_Type_Assign, Handle_TGCADFunction_ArcDriverByLabel_Assign, Handle_TGCADFunction_BoxDriver_Assign, Handle_TGCADFunction_CirDriverByLabel_Assign, Handle_TGCADFunction_CliDriver_Assign,
        // Handle_TGCADFunction_DrafDriverByLabel_Assign, Handle_TGCADFunction_EliDriver_Assign, Handle_TGCADFunction_EliDriverByLabel_Assign and Handle_TGCADFunction_ExtCutDriverByLabel_Assign.
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)self, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return self;
    }

    /// <summary>
    /// The curve, bounded-curve and trimmed-curve handles are reinterpreted through casts, so all
    /// three must keep the stored pointer in the same place for this delegation to work.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_Geom_BoundedCurve* Handle_Geom_BoundedCurve_Init(
        Handle_Geom_BoundedCurve* self,
        Handle_Geom_BoundedCurve* aHandle
    )
    {
        Handle_Geom_Curve_Init((Handle_Geom_Curve*)self, (Handle_Geom_Curve*)aHandle);
        return self;
    }
    /// <summary>
    /// Curve handles release through the geometry handle. The trimmed-curve and bounded-curve
    /// releases climb to here, giving the order trimmed, bounded, curve, geometry.
    /// </summary>
    internal static void Handle_Geom_Curve_Release(Handle_Geom_Curve* self)
    {
        Handle_Geom_Geometry_Release((Handle_Geom_Geometry*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_Geom_TrimmedCurve* Handle_Geom_TrimmedCurve_Init(
        Handle_Geom_TrimmedCurve* self,
        Handle_Geom_TrimmedCurve* aHandle
    )
    {
        // Trimmed-curve copy steps up one level to bounded curve, which in turn steps up to
        // curve in Handle_Geom_BoundedCurve_Init.
        Handle_Geom_BoundedCurve_Init((Handle_Geom_BoundedCurve*)self, (Handle_Geom_BoundedCurve*)aHandle);
        return self;
    }
    internal static void Handle_Geom_BoundedCurve_Release(Handle_Geom_BoundedCurve* self)
    {
        Handle_Geom_Curve_Release((Handle_Geom_Curve*)self);
    }
    /// <summary>
    /// Deleting a driver goes to the shared-object delete and from there to
    /// Standard_Transient_Delete. The driver adds no teardown of its own in this helper.
    /// </summary>
    internal static void TFunction_Driver_Delete(TFunction_Driver* self)
    {
        MMgt_TShared_Delete((MMgt_TShared*)self);
    }
    /// <summary>
    /// Releases only the trimmed-curve handle that starts 4 bytes into the arc builder; nothing
    /// else in the builder is released here. The offset is a fixed byte distance, so it depends on
    /// the builder's memory layout.
    /// </summary>
    internal static void GC_MakeArcOfCircle_Release(GC_MakeArcOfCircle* self)
    {
        Handle_Geom_TrimmedCurve_Release((Handle_Geom_TrimmedCurve*)((nint)self + 4));
    }
    internal static void Handle_Geom_TrimmedCurve_Release(Handle_Geom_TrimmedCurve* self)
    {
        Handle_Geom_BoundedCurve_Release((Handle_Geom_BoundedCurve*)self);
    }
    internal static void Handle_TNaming_UsedShapes_Release(Handle_TNaming_UsedShapes* self)
    {
        Handle_TDF_Attribute_Release((Handle_TDF_Attribute*)self);
    }
    internal static void Handle_TNaming_NamedShape_Release(Handle_TNaming_NamedShape* self)
    {
        Handle_TDF_Attribute_Release((Handle_TDF_Attribute*)self);
    }
    /// <summary>
    /// Type handles release straight through the transient handle and skip the shared-object level
    /// that the driver table uses.
    /// </summary>
    internal static void Handle_Standard_Type_Release(Handle_Standard_Type* self)
    {
        Handle_Standard_Transient_Release((Handle_Standard_Transient*)self);
    }
    internal static Handle_Standard_Type* TGCADFunction_ArcDriver_DynamicType(TGCADFunction_ArcDriver* self)
    {
        // The argument is ignored; the same static type handle is returned for any instance.
        // Likewise in TGCADFunction_ArcDriverByLabel_DynamicType, TGCADFunction_BoxDriver_DynamicType, TGCADFunction_CirDriverByLabel_DynamicType, TGCADFunction_CliDriver_DynamicType, TGCADFunction_DrafDriverByLabel_DynamicType, TGCADFunction_EliDriver_DynamicType and TGCADFunction_EliDriverByLabel_DynamicType.
        return TGCADFunction_ArcDriver_Type_();
    }
    internal static uint TGCADFunction_ArcDriver_IsKind(
        TGCADFunction_ArcDriver* self,
        Handle_Standard_Type* aType
    )
    {
        // True when aType is exactly this class's type handle (compared by stored pointer in Handle_Standard_Transient_Equals),
        // otherwise falls back to Standard_Transient_IsKind on the object. The exact match is checked first, so Standard_Transient_IsKind runs
        // only when the handles differ.
        return (Handle_Standard_Transient_Equals(
            (Handle_Standard_Transient*)TGCADFunction_ArcDriver_Type_(),
            (Handle_Standard_Transient*)aType
        ) != 0
        || Standard_Transient_IsKind((Standard_Transient*)self, aType) != 0u) ? 1u : 0u;
    }
    /// <summary>
    /// The typed driver-handle releases (Arc, ArcByLabel, Box, CirByLabel, Cli, DrafByLabel, Eli,
    /// EliByLabel) all end in Handle_TFunction_Driver_Release, so only that function decides what
    /// releasing means for a driver.
    /// </summary>
    internal static void Handle_TGCADFunction_ArcDriver_Release(Handle_TGCADFunction_ArcDriver* self)
    {
        Handle_TFunction_Driver_Release((Handle_TFunction_Driver*)self);
    }
    /// <summary>
    /// Compares the raw stored words only. Two null handles compare equal because both hold the
    /// marker, and two handles to the same object compare equal; no object-level comparison is
    /// made. Returns int 1 or 0, while most predicates here return uint.
    /// </summary>
    internal static int Handle_Standard_Transient_Equals(Handle_Standard_Transient* self, Handle_Standard_Transient* right)
    {
        return (*(nint*)self == *(nint*)right) ? 1 : 0;
    }
    /// <summary>
    /// Same unchecked read as Handle_Standard_Transient_ControlAccess and
    /// Handle_Standard_Transient_Access.
    /// </summary>
    internal static Standard_Transient* Handle_Standard_Transient_Get(Handle_Standard_Transient* self)
    {
        return *(Standard_Transient**)self;
    }
    internal static void* bmo(uint theSize)
    {
        // Allocates theSize bytes through Standard_Allocate and returns the block as is; how much is reserved
        // and on which heap is decided there.
        return Standard_Allocate(theSize);
    }
    internal static Handle_Standard_Type* Handle_Standard_Type_Init(
        Handle_Standard_Type* self,
        Standard_Type* anItem
    )
    {
        // Stores the item into the handle through the null-aware Handle_Standard_Transient_Init, so a null item leaves the
        // handle holding the null marker.
        Handle_Standard_Transient_Init((Handle_Standard_Transient*)self, (Standard_Transient*)anItem);
        return self;
    }
    /// <summary>
    /// Assign for type handles; it reads the source pointer first and then stores it through
    /// Handle_Standard_Transient_Assign.
    /// </summary>
    internal static Handle_Standard_Type* Handle_Standard_Type_Assign(
        Handle_Standard_Type* self,
        Handle_Standard_Type* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)self, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return self;
    }
    /// <summary>
    /// The last step of the delete chain that starts at TFunction_Driver_Delete.
    /// </summary>
    internal static void MMgt_TShared_Delete(MMgt_TShared* self)
    {
        Standard_Transient_Delete((Standard_Transient*)self);
    }
    internal static uint Handle_Standard_Transient_IsNull(Handle_Standard_Transient* self)
    {
        // Returns 1 only when the handle's stored word is the null marker -16973824 written by
        // Handle_Standard_Transient_Init; a real zero word is not treated as null by this test.
        return (*(nint*)self == -16973824) ? 1u : 0u;
    }
    /// <summary>
    /// Same unchecked read of the stored word. The Assign helpers use it to pull the source pointer
    /// before handing it to Handle_Standard_Transient_Assign.
    /// </summary>
    internal static Standard_Transient* Handle_Standard_Transient_Access(Handle_Standard_Transient* self)
    {
        return *(Standard_Transient**)self;
    }
    /// <summary>
    /// Two-argument Init reached by every item-taking initializer in this file: the type handle,
    /// the shared-object handle, and through it the AIS shape chain. It overwrites the stored word
    /// without reading the previous one, so any pointer already held by self is not released here.
    /// </summary>
    internal static Handle_Standard_Transient* Handle_Standard_Transient_Init(
        Handle_Standard_Transient* self,
        Standard_Transient* anItem
    )
    {
        *(nint*)self = ((anItem == null) ? -16973824 : ((nint)anItem));
        // Handle_Standard_Transient_BeginScope runs after the pointer is written, so it sees the new item (or the marker) in the
        // handle.
        Handle_Standard_Transient_BeginScope(self);
        return self;
    }
    internal static Handle_TGCADFunction_ArcDriverByLabel* Handle_TGCADFunction_ArcDriverByLabel_Assign(
        Handle_TGCADFunction_ArcDriverByLabel* self,
        Handle_TGCADFunction_ArcDriverByLabel* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)self, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return self;
    }
    /// <summary>
    /// Default named-shape handle, built only through the TDF attribute default Init.
    /// </summary>
    internal static Handle_TNaming_NamedShape* Handle_TNaming_NamedShape_Init(Handle_TNaming_NamedShape* self)
    {
        Handle_TDF_Attribute_Init((Handle_TDF_Attribute*)self);
        return self;
    }
    /// <summary>
    /// Unchecked cast of the stored word to a named shape; on a null handle it yields the marker
    /// value, as with the driver getters.
    /// </summary>
    internal static TNaming_NamedShape* Handle_TNaming_NamedShape_Get(Handle_TNaming_NamedShape* self)
    {
        return (TNaming_NamedShape*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)self
        );
    }
    internal static uint IsOtherShapeType(TopoDS_Shape* S, TopAbs_ShapeEnum T)
    {
        // Returns 1 only for a non-null shape whose type differs from T; a null shape always
        // yields 0, so TopoDS_Shape_ShapeType is never reached for it.
        return (TopoDS_Shape_IsNull(S) == 0
            && TopoDS_Shape_ShapeType(S) != T) ? 1u : 0u;
    }

    /// <summary>
    /// Vertex copy is a plain shape-level copy through TopoDS_Shape_Init. The Wire and Face copies
    /// below do the same, so the typed shape adds nothing to the copy.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static TopoDS_Vertex* TopoDS_Vertex_Init(
        TopoDS_Vertex* self,
        TopoDS_Vertex* other
    )
    {
        TopoDS_Shape_Init((TopoDS_Shape*)self, (TopoDS_Shape*)other);
        return self;
    }
    internal static Handle_Standard_Type* TGCADFunction_ArcDriverByLabel_DynamicType(TGCADFunction_ArcDriverByLabel* self)
    {
        return TGCADFunction_ArcDriverByLabel_Type_();
    }
    /// <summary>
    /// Example: passing TGCADFunction_ArcDriverByLabel_Type_() returns 1 from the equality alone.
    /// Any other type handle returns whatever Standard_Transient_IsKind reports for this object.
    /// </summary>
    internal static uint TGCADFunction_ArcDriverByLabel_IsKind(
        TGCADFunction_ArcDriverByLabel* self,
        Handle_Standard_Type* aType
    )
    {
        return (Handle_Standard_Transient_Equals(
            (Handle_Standard_Transient*)TGCADFunction_ArcDriverByLabel_Type_(),
            (Handle_Standard_Transient*)aType
        ) != 0
        || Standard_Transient_IsKind((Standard_Transient*)self, aType) != 0u) ? 1u : 0u;
    }
    internal static void Handle_TGCADFunction_ArcDriverByLabel_Release(Handle_TGCADFunction_ArcDriverByLabel* self)
    {
        Handle_TFunction_Driver_Release((Handle_TFunction_Driver*)self);
    }
    /// <summary>
    /// Reads the TShape pointer from its handle with the same unchecked cast used by the driver
    /// getters.
    /// </summary>
    internal static TopoDS_TShape* Handle_TopoDS_TShape_Get(Handle_TopoDS_TShape* self)
    {
        return (TopoDS_TShape*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)self
        );
    }
    /// <summary>
    /// Treats the shape's first word as a transient handle, so a shape is null exactly when that
    /// word holds the marker. IsOtherShapeType relies on this to avoid asking a null shape for its
    /// type.
    /// </summary>
    internal static uint TopoDS_Shape_IsNull(TopoDS_Shape* self)
    {
        return Handle_Standard_Transient_IsNull((Handle_Standard_Transient*)self);
    }
    internal static Handle_TGCADFunction_BoxDriver* Handle_TGCADFunction_BoxDriver_Assign(
        Handle_TGCADFunction_BoxDriver* self,
        Handle_TGCADFunction_BoxDriver* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)self, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return self;
    }
    internal static Handle_Standard_Type* TGCADFunction_BoxDriver_DynamicType(TGCADFunction_BoxDriver* self)
    {
        return TGCADFunction_BoxDriver_Type_();
    }
    /// <summary>
    /// Example: passing TGCADFunction_BoxDriver_Type_() returns 1 without calling
    /// Standard_Transient_IsKind. Passing a different type handle returns 1 only if
    /// Standard_Transient_IsKind returns nonzero for this object.
    /// </summary>
    internal static uint TGCADFunction_BoxDriver_IsKind(
        TGCADFunction_BoxDriver* self,
        Handle_Standard_Type* aType
    )
    {
        return (Handle_Standard_Transient_Equals(
            (Handle_Standard_Transient*)TGCADFunction_BoxDriver_Type_(),
            (Handle_Standard_Transient*)aType
        ) != 0
        || Standard_Transient_IsKind((Standard_Transient*)self, aType) != 0u) ? 1u : 0u;
    }
    internal static void Handle_TGCADFunction_BoxDriver_Release(Handle_TGCADFunction_BoxDriver* self)
    {
        Handle_TFunction_Driver_Release((Handle_TFunction_Driver*)self);
    }
    internal static Handle_TGCADFunction_CirDriverByLabel* Handle_TGCADFunction_CirDriverByLabel_Assign(
        Handle_TGCADFunction_CirDriverByLabel* self,
        Handle_TGCADFunction_CirDriverByLabel* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)self, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return self;
    }
    /// <summary>
    /// Releasing a shape map only clears it. The indexed map does the same, and the sweep tool
    /// releases as an indexed map.
    /// </summary>
    internal static void TopTools_MapOfShape_Release(TopTools_MapOfShape* self)
    {
        TopTools_MapOfShape_Clear(self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static TopoDS_Wire* TopoDS_Wire_Init(
        TopoDS_Wire* self,
        TopoDS_Wire* other
    )
    {
        TopoDS_Shape_Init((TopoDS_Shape*)self, (TopoDS_Shape*)other);
        return self;
    }
    /// <summary>
    /// AIS shape handles release through the interactive-object handle.
    /// </summary>
    internal static void Handle_AIS_Shape_Release(Handle_AIS_Shape* self)
    {
        Handle_AIS_InteractiveObject_Release((Handle_AIS_InteractiveObject*)self);
    }
    internal static Handle_Standard_Type* TGCADFunction_CirDriverByLabel_DynamicType(TGCADFunction_CirDriverByLabel* self)
    {
        return TGCADFunction_CirDriverByLabel_Type_();
    }
    internal static uint TGCADFunction_CirDriverByLabel_IsKind(
        TGCADFunction_CirDriverByLabel* self,
        Handle_Standard_Type* aType
    )
    {
        return (Handle_Standard_Transient_Equals(
            (Handle_Standard_Transient*)TGCADFunction_CirDriverByLabel_Type_(),
            (Handle_Standard_Transient*)aType
        ) != 0
        || Standard_Transient_IsKind((Standard_Transient*)self, aType) != 0u) ? 1u : 0u;
    }
    internal static void Handle_TGCADFunction_CirDriverByLabel_Release(Handle_TGCADFunction_CirDriverByLabel* self)
    {
        Handle_TFunction_Driver_Release((Handle_TFunction_Driver*)self);
    }
    /// <summary>
    /// Unchecked cast of the stored word to an AIS shape. Pair it with AIS_Shape_Shape to reach the
    /// shape inside.
    /// </summary>
    internal static AIS_Shape* Handle_AIS_Shape_Get(Handle_AIS_Shape* self)
    {
        return (AIS_Shape*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)self
        );
    }
    /// <summary>
    /// Returns an interior pointer at byte offset 208 of the AIS shape object, not a copy, so it
    /// stays valid only while that object does. Example: an object at address 0x1000 yields a shape
    /// pointer of 0x10D0.
    /// </summary>
    internal static TopoDS_Shape* AIS_Shape_Shape(AIS_Shape* self)
    {
        return (TopoDS_Shape*)((nint)self + 208);
    }
    /// <summary>
    /// One link in the item-taking chain: it only casts both arguments and passes them on to the
    /// shared-object Init.
    /// </summary>
    internal static Handle_PrsMgr_PresentableObject* Handle_PrsMgr_PresentableObject_Init(
        Handle_PrsMgr_PresentableObject* self,
        PrsMgr_PresentableObject* anItem
    )
    {
        Handle_MMgt_TShared_Init((Handle_MMgt_TShared*)self, (MMgt_TShared*)anItem);
        return self;
    }
    internal static Handle_SelectMgr_SelectableObject* Handle_SelectMgr_SelectableObject_Init(
        Handle_SelectMgr_SelectableObject* self,
        SelectMgr_SelectableObject* anItem
    )
    {
        Handle_PrsMgr_PresentableObject_Init(
            (Handle_PrsMgr_PresentableObject*)self,
            (PrsMgr_PresentableObject*)anItem
        );
        return self;
    }
    internal static Handle_AIS_InteractiveObject* Handle_AIS_InteractiveObject_Init(
        Handle_AIS_InteractiveObject* self,
        AIS_InteractiveObject* anItem
    )
    {
        Handle_SelectMgr_SelectableObject_Init(
            (Handle_SelectMgr_SelectableObject*)self,
            (SelectMgr_SelectableObject*)anItem
        );
        return self;
    }
    /// <summary>
    /// Entry point of the item chain: AIS shape, interactive object, selectable object, presentable
    /// object, shared object, transient. Each step only casts; the final
    /// Handle_Standard_Transient_Init stores the pointer or the null marker and then calls
    /// Handle_Standard_Transient_BeginScope.
    /// </summary>
    internal static Handle_AIS_Shape* Handle_AIS_Shape_Init(Handle_AIS_Shape* self, AIS_Shape* anItem)
    {
        Handle_AIS_InteractiveObject_Init((Handle_AIS_InteractiveObject*)self, (AIS_InteractiveObject*)anItem);
        return self;
    }

    internal static Handle_MMgt_TShared* Handle_MMgt_TShared_Init(
        Handle_MMgt_TShared* self,
        MMgt_TShared* anItem
    )
    {
        Handle_Standard_Transient_Init((Handle_Standard_Transient*)self, (Standard_Transient*)anItem);
        return self;
    }
    /// <summary>
    /// Default initializer for the CliDriver handle, which also has an Assign, unlike the ByLabel
    /// handles above.
    /// </summary>
    internal static Handle_TGCADFunction_CliDriver* Handle_TGCADFunction_CliDriver_Init(
        Handle_TGCADFunction_CliDriver* self
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_CliDriver* Handle_TGCADFunction_CliDriver_Init(
        Handle_TGCADFunction_CliDriver* self,
        Handle_TGCADFunction_CliDriver* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)self, (Handle_TFunction_Driver*)aHandle);
        return self;
    }

    /// <summary>
    /// This Assign and the copy Init above reach the store by different routes. The Init goes
    /// through Handle_TFunction_Driver_Assign, while this one reads the source pointer and calls
    /// Handle_Standard_Transient_Assign directly.
    /// </summary>
    internal static Handle_TGCADFunction_CliDriver* Handle_TGCADFunction_CliDriver_Assign(
        Handle_TGCADFunction_CliDriver* self,
        Handle_TGCADFunction_CliDriver* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)self, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return self;
    }
    internal static Handle_Standard_Type* TGCADFunction_CliDriver_DynamicType(TGCADFunction_CliDriver* self)
    {
        return TGCADFunction_CliDriver_Type_();
    }
    internal static uint TGCADFunction_CliDriver_IsKind(
        TGCADFunction_CliDriver* self,
        Handle_Standard_Type* aType
    )
    {
        return (Handle_Standard_Transient_Equals(
            (Handle_Standard_Transient*)TGCADFunction_CliDriver_Type_(),
            (Handle_Standard_Transient*)aType
        ) != 0
        || Standard_Transient_IsKind((Standard_Transient*)self, aType) != 0u) ? 1u : 0u;
    }
    internal static void Handle_TGCADFunction_CliDriver_Release(Handle_TGCADFunction_CliDriver* self)
    {
        Handle_TFunction_Driver_Release((Handle_TFunction_Driver*)self);
    }
    /// <summary>
    /// DrafDriverByLabel has the full set: default Init, copy Init, Assign, DynamicType, IsKind and
    /// Release.
    /// </summary>
    internal static Handle_TGCADFunction_DrafDriverByLabel* Handle_TGCADFunction_DrafDriverByLabel_Init(
        Handle_TGCADFunction_DrafDriverByLabel* self
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_DrafDriverByLabel* Handle_TGCADFunction_DrafDriverByLabel_Init(
        Handle_TGCADFunction_DrafDriverByLabel* self,
        Handle_TGCADFunction_DrafDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)self, (Handle_TFunction_Driver*)aHandle);
        return self;
    }

    internal static Handle_TGCADFunction_DrafDriverByLabel* Handle_TGCADFunction_DrafDriverByLabel_Assign(
        Handle_TGCADFunction_DrafDriverByLabel* self,
        Handle_TGCADFunction_DrafDriverByLabel* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)self, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return self;
    }
    /// <summary>
    /// A line is built by initialising its leading axis part from point P and direction V. The cast
    /// means the line's storage begins with that axis; nothing else in the line is set here.
    /// </summary>
    internal static gp_Lin* gp_Lin_Init(gp_Lin* self, gp_Pnt* P, gp_Dir* V)
    {
        gp_Ax1_Init((gp_Ax1*)self, P, V);
        return self;
    }
    internal static void TopTools_IndexedMapOfShape_Release(TopTools_IndexedMapOfShape* self)
    {
        TopTools_IndexedMapOfShape_Clear(self);
    }
    /// <summary>
    /// The two-dimensional sweep array and the boolean array are released by destroying them in
    /// place.
    /// </summary>
    internal static void BRepSweep_Array2OfShapesOfNumLinearRegularSweep_Release(BRepSweep_Array2OfShapesOfNumLinearRegularSweep* self)
    {
        BRepSweep_Array2OfShapesOfNumLinearRegularSweep_Destroy(self);
    }
    internal static void TColStd_Array2OfBoolean_Release(TColStd_Array2OfBoolean* self)
    {
        TColStd_Array2OfBoolean_Destroy(self);
    }
    internal static void BRepSweep_Tool_Release(BRepSweep_Tool* self)
    {
        TopTools_IndexedMapOfShape_Release((TopTools_IndexedMapOfShape*)self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static TopoDS_Face* TopoDS_Face_Init(
        TopoDS_Face* self,
        TopoDS_Face* other
    )
    {
        TopoDS_Shape_Init((TopoDS_Shape*)self, (TopoDS_Shape*)other);
        return self;
    }
    /// <summary>
    /// Releasing surface properties only releases the surface handle found at the start of the
    /// object.
    /// </summary>
    internal static void GeomLProp_SLProps_Release(GeomLProp_SLProps* self)
    {
        Handle_Geom_Surface_Release((Handle_Geom_Surface*)self);
    }
    /// <summary>
    /// The face maker and the sweep maker release through their base shape-maker releases, and the
    /// prism releases as a translation. Each adds no cleanup of its own.
    /// </summary>
    internal static void BRepLib_MakeFace_Release(BRepLib_MakeFace* self)
    {
        BRepLib_MakeShape_Release((BRepLib_MakeShape*)self);
    }
    internal static void BRepPrimAPI_MakeSweep_Release(BRepPrimAPI_MakeSweep* self)
    {
        BRepBuilderAPI_MakeShape_Release(
            (BRepBuilderAPI_MakeShape*)self
        );
    }
    internal static void BRepSweep_Prism_Release(BRepSweep_Prism* self)
    {
        BRepSweep_Translation_Release((BRepSweep_Translation*)self);
    }
    internal static Handle_Standard_Type* TGCADFunction_DrafDriverByLabel_DynamicType(TGCADFunction_DrafDriverByLabel* self)
    {
        return TGCADFunction_DrafDriverByLabel_Type_();
    }
    internal static uint TGCADFunction_DrafDriverByLabel_IsKind(
        TGCADFunction_DrafDriverByLabel* self,
        Handle_Standard_Type* aType
    )
    {
        return (Handle_Standard_Transient_Equals(
            (Handle_Standard_Transient*)TGCADFunction_DrafDriverByLabel_Type_(),
            (Handle_Standard_Transient*)aType
        ) != 0
        || Standard_Transient_IsKind((Standard_Transient*)self, aType) != 0u) ? 1u : 0u;
    }
    internal static void Handle_TGCADFunction_DrafDriverByLabel_Release(Handle_TGCADFunction_DrafDriverByLabel* self)
    {
        Handle_TFunction_Driver_Release((Handle_TFunction_Driver*)self);
    }
    
    internal static gp_Vec* gp_Vec_op_Multiply(gp_Vec* result, double Scalar, gp_Vec* V)
    {
        // Arguments go to gp_Vec_Multiplied as V, result, Scalar; the product lands in result, which is returned so calls
        // can chain.
        gp_Vec_Multiplied(V, result, Scalar);
        return result;
    }
    /// <summary>
    /// The direction's storage is reinterpreted as its coordinate triple. The returned pointer
    /// aliases the direction, so writing through it changes the direction itself.
    /// </summary>
    internal static gp_XYZ* gp_Dir_XYZ(gp_Dir* self)
    {
        return (gp_XYZ*)self;
    }
    /// <summary>
    /// Default initializer for the EliDriver handle, which, like Cli, has its own Assign,
    /// DynamicType, IsKind and Release helpers below.
    /// </summary>
    internal static Handle_TGCADFunction_EliDriver* Handle_TGCADFunction_EliDriver_Init(
        Handle_TGCADFunction_EliDriver* self
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_EliDriver* Handle_TGCADFunction_EliDriver_Init(
        Handle_TGCADFunction_EliDriver* self,
        Handle_TGCADFunction_EliDriver* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)self, (Handle_TFunction_Driver*)aHandle);
        return self;
    }

    internal static Handle_TGCADFunction_EliDriver* Handle_TGCADFunction_EliDriver_Assign(
        Handle_TGCADFunction_EliDriver* self,
        Handle_TGCADFunction_EliDriver* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)self, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return self;
    }
    internal static Handle_Standard_Type* TGCADFunction_EliDriver_DynamicType(TGCADFunction_EliDriver* self)
    {
        return TGCADFunction_EliDriver_Type_();
    }
    /// <summary>
    /// Example: an aType equal to TGCADFunction_EliDriver_Type_() returns 1 at once; otherwise the
    /// answer comes from Standard_Transient_IsKind on this object.
    /// </summary>
    internal static uint TGCADFunction_EliDriver_IsKind(
        TGCADFunction_EliDriver* self,
        Handle_Standard_Type* aType
    )
    {
        return (Handle_Standard_Transient_Equals(
            (Handle_Standard_Transient*)TGCADFunction_EliDriver_Type_(),
            (Handle_Standard_Transient*)aType
        ) != 0
        || Standard_Transient_IsKind((Standard_Transient*)self, aType) != 0u) ? 1u : 0u;
    }
    internal static void Handle_TGCADFunction_EliDriver_Release(Handle_TGCADFunction_EliDriver* self)
    {
        Handle_TFunction_Driver_Release((Handle_TFunction_Driver*)self);
    }
    /// <summary>
    /// Assign for the EliDriverByLabel handle. It stores the source pointer directly, while the
    /// EliDriverByLabel copy Init near the top goes through the driver-level Assign.
    /// </summary>
    internal static Handle_TGCADFunction_EliDriverByLabel* Handle_TGCADFunction_EliDriverByLabel_Assign(
        Handle_TGCADFunction_EliDriverByLabel* self,
        Handle_TGCADFunction_EliDriverByLabel* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)self, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return self;
    }
    internal static Handle_Standard_Type* TGCADFunction_EliDriverByLabel_DynamicType(TGCADFunction_EliDriverByLabel* self)
    {
        return TGCADFunction_EliDriverByLabel_Type_();
    }
    internal static uint TGCADFunction_EliDriverByLabel_IsKind(
        TGCADFunction_EliDriverByLabel* self,
        Handle_Standard_Type* aType
    )
    {
        return (Handle_Standard_Transient_Equals(
            (Handle_Standard_Transient*)TGCADFunction_EliDriverByLabel_Type_(),
            (Handle_Standard_Transient*)aType
        ) != 0
        || Standard_Transient_IsKind((Standard_Transient*)self, aType) != 0u) ? 1u : 0u;
    }
    internal static void Handle_TGCADFunction_EliDriverByLabel_Release(Handle_TGCADFunction_EliDriverByLabel* self)
    {
        Handle_TFunction_Driver_Release((Handle_TFunction_Driver*)self);
    }
    /// <summary>
    /// Default initializer for the ExtCutDriverByLabel handle. Its copy Init and Assign follow the
    /// same two routes as the Cli handle.
    /// </summary>
    internal static Handle_TGCADFunction_ExtCutDriverByLabel* Handle_TGCADFunction_ExtCutDriverByLabel_Init(
        Handle_TGCADFunction_ExtCutDriverByLabel* self
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)self);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_ExtCutDriverByLabel* Handle_TGCADFunction_ExtCutDriverByLabel_Init(
        Handle_TGCADFunction_ExtCutDriverByLabel* self,
        Handle_TGCADFunction_ExtCutDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)self, (Handle_TFunction_Driver*)aHandle);
        return self;
    }

    /// <summary>
    /// Last Assign in the file; it follows the same read-then-store order as
    /// Handle_TGCADFunction_ArcDriver_Assign.
    /// </summary>
    internal static Handle_TGCADFunction_ExtCutDriverByLabel* Handle_TGCADFunction_ExtCutDriverByLabel_Assign(
        Handle_TGCADFunction_ExtCutDriverByLabel* self,
        Handle_TGCADFunction_ExtCutDriverByLabel* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)self, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return self;
    }
}
