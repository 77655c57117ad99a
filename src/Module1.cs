using System;

internal unsafe partial class Module1
{
    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_PolDriverByLabel* Handle_TGCADFunction_PolDriverByLabel_Init(
        Handle_TGCADFunction_PolDriverByLabel* a,
        Handle_TGCADFunction_PolDriverByLabel* aHandle
    )
    {
        // Assignment goes through the base driver-handle form after casting both sides; the typed
        // handle is returned so assignments can chain. Every driver-handle pair below follows this
        // shape.
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_PolDriverByLabel* Handle_TGCADFunction_PolDriverByLabel_Get(
        Handle_TGCADFunction_PolDriverByLabel* a
    )
    {
        // Yields the raw object pointer held in the handle, cast to the driver type; no type check
        // is made, so the handle must really hold this driver. For a null handle this returns the
        // marker value as a pointer.
        return (TGCADFunction_PolDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)a
        );
    }
    internal static Handle_TGCADFunction_SloDriverByLabel* Handle_TGCADFunction_SloDriverByLabel_Init(
        Handle_TGCADFunction_SloDriverByLabel* a
    )
    {
        // One-argument form works on the handle alone through Handle_TFunction_Driver_Init; the two-argument overload of
        // the same name does the copy.
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_SloDriverByLabel* Handle_TGCADFunction_SloDriverByLabel_Init(
        Handle_TGCADFunction_SloDriverByLabel* a,
        Handle_TGCADFunction_SloDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_SloDriverByLabel* Handle_TGCADFunction_SloDriverByLabel_Get(
        Handle_TGCADFunction_SloDriverByLabel* a
    )
    {
        return (TGCADFunction_SloDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)a
        );
    }
    internal static Handle_TGCADFunction_EliDriverByLabel* Handle_TGCADFunction_EliDriverByLabel_Init(
        Handle_TGCADFunction_EliDriverByLabel* a
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_EliDriverByLabel* Handle_TGCADFunction_EliDriverByLabel_Init(
        Handle_TGCADFunction_EliDriverByLabel* a,
        Handle_TGCADFunction_EliDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_EliDriverByLabel* Handle_TGCADFunction_EliDriverByLabel_Get(
        Handle_TGCADFunction_EliDriverByLabel* a
    )
    {
        return (TGCADFunction_EliDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)a
        );
    }
    internal static Handle_TGCADFunction_MirDriverByLabel* Handle_TGCADFunction_MirDriverByLabel_Init(
        Handle_TGCADFunction_MirDriverByLabel* a
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_MirDriverByLabel* Handle_TGCADFunction_MirDriverByLabel_Init(
        Handle_TGCADFunction_MirDriverByLabel* a,
        Handle_TGCADFunction_MirDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_MirDriverByLabel* Handle_TGCADFunction_MirDriverByLabel_Get(
        Handle_TGCADFunction_MirDriverByLabel* a
    )
    {
        return (TGCADFunction_MirDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)a
        );
    }
    internal static Handle_TGCADFunction_OffDriverByLabel* Handle_TGCADFunction_OffDriverByLabel_Init(
        Handle_TGCADFunction_OffDriverByLabel* a
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_OffDriverByLabel* Handle_TGCADFunction_OffDriverByLabel_Init(
        Handle_TGCADFunction_OffDriverByLabel* a,
        Handle_TGCADFunction_OffDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_OffDriverByLabel* Handle_TGCADFunction_OffDriverByLabel_Get(
        Handle_TGCADFunction_OffDriverByLabel* a
    )
    {
        return (TGCADFunction_OffDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)a
        );
    }
    internal static Handle_TGCADFunction_ExtDriverByLabel* Handle_TGCADFunction_ExtDriverByLabel_Init(
        Handle_TGCADFunction_ExtDriverByLabel* a
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_ExtDriverByLabel* Handle_TGCADFunction_ExtDriverByLabel_Init(
        Handle_TGCADFunction_ExtDriverByLabel* a,
        Handle_TGCADFunction_ExtDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_ExtDriverByLabel* Handle_TGCADFunction_ExtDriverByLabel_Get(
        Handle_TGCADFunction_ExtDriverByLabel* a
    )
    {
        return (TGCADFunction_ExtDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)a
        );
    }
    internal static Handle_TGCADFunction_RevDriverByLabel* Handle_TGCADFunction_RevDriverByLabel_Init(
        Handle_TGCADFunction_RevDriverByLabel* a
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_RevDriverByLabel* Handle_TGCADFunction_RevDriverByLabel_Init(
        Handle_TGCADFunction_RevDriverByLabel* a,
        Handle_TGCADFunction_RevDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_RevDriverByLabel* Handle_TGCADFunction_RevDriverByLabel_Get(
        Handle_TGCADFunction_RevDriverByLabel* a
    )
    {
        return (TGCADFunction_RevDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)a
        );
    }
    internal static Handle_TGCADFunction_SwepDriverByLabel* Handle_TGCADFunction_SwepDriverByLabel_Init(
        Handle_TGCADFunction_SwepDriverByLabel* a
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_SwepDriverByLabel* Handle_TGCADFunction_SwepDriverByLabel_Init(
        Handle_TGCADFunction_SwepDriverByLabel* a,
        Handle_TGCADFunction_SwepDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_SwepDriverByLabel* Handle_TGCADFunction_SwepDriverByLabel_Get(
        Handle_TGCADFunction_SwepDriverByLabel* a
    )
    {
        return (TGCADFunction_SwepDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)a
        );
    }
    internal static Handle_TGCADFunction_FaceDriverByLabel* Handle_TGCADFunction_FaceDriverByLabel_Init(
        Handle_TGCADFunction_FaceDriverByLabel* a
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_FaceDriverByLabel* Handle_TGCADFunction_FaceDriverByLabel_Init(
        Handle_TGCADFunction_FaceDriverByLabel* a,
        Handle_TGCADFunction_FaceDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_FaceDriverByLabel* Handle_TGCADFunction_FaceDriverByLabel_Get(
        Handle_TGCADFunction_FaceDriverByLabel* a
    )
    {
        return (TGCADFunction_FaceDriverByLabel*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)a
        );
    }
    internal static uint TDF_ChildIterator_More(TDF_ChildIterator* a)
    {
        // Reads the first word of the iterator and maps any nonzero value to 1 and zero to 0, so
        // the result is always 0 or 1.
        return (*(nint*)a != 0) ? 1u : 0u;
    }
    internal static void Handle_TDF_Reference_Release(Handle_TDF_Reference* a)
    {
        // Release goes through the common attribute handle; the attribute types below all share
        // this path.
        Handle_TDF_Attribute_Release((Handle_TDF_Attribute*)a);
    }
    internal static void Handle_TDataStd_Real_Release(Handle_TDataStd_Real* a)
    {
        Handle_TDF_Attribute_Release((Handle_TDF_Attribute*)a);
    }
    internal static void Handle_TDataStd_Name_Release(Handle_TDataStd_Name* a)
    {
        Handle_TDF_Attribute_Release((Handle_TDF_Attribute*)a);
    }
    internal static void Handle_TFunction_Function_Release(Handle_TFunction_Function* a)
    {
        Handle_TDF_Attribute_Release((Handle_TDF_Attribute*)a);
    }
    internal static void Handle_TFunction_DriverTable_Release(Handle_TFunction_DriverTable* a)
    {
        // The driver table handle is released through the shared-handle path, not the attribute
        // path used above.
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void TCollection_ExtendedString_Release(TCollection_ExtendedString* a)
    {
        TCollection_ExtendedString_Destroy(a);
    }

    internal static int MessageBox(
        HWND__* hWnd,
        sbyte* lpText,
        sbyte* lpCaption,
        uint uType
    )
    {
        // Uses the ANSI entry point, so lpText and lpCaption are byte strings; the button or
        // result code from the call is passed back unchanged.
        return MessageBoxA(hWnd, lpText, lpCaption, uType);
    }

    internal static Standard_Transient* Handle_Standard_Transient_ControlAccess(Handle_Standard_Transient* a)
    {
        return *(Standard_Transient**)a;
    }
    internal static Handle_Standard_Transient* Handle_Standard_Transient_Init(Handle_Standard_Transient* a)
    {
        *(nint*)a = -16973824;
        return a;
    }
    internal static Handle_MMgt_TShared* Handle_MMgt_TShared_Init(Handle_MMgt_TShared* a)
    {
        Handle_Standard_Transient_Init((Handle_Standard_Transient*)a);
        return a;
    }
    internal static Handle_TGCADFunction_ArcDriver* Handle_TGCADFunction_ArcDriver_Assign(
        Handle_TGCADFunction_ArcDriver* a,
        Handle_TGCADFunction_ArcDriver* aHandle
    )
    {
        // Copies the raw object pointer out of aHandle and hands it to Handle_Standard_Transient_Assign with the target handle;
        // a itself is returned for chaining. The same pattern is used by Handle_Standard_Type_Assign, Handle_TGCADFunction_ArcDriverByLabel_Assign, Handle_TGCADFunction_BoxDriver_Assign, Handle_TGCADFunction_CirDriverByLabel_Assign, Handle_TGCADFunction_CliDriver_Assign,
        // Handle_TGCADFunction_DrafDriverByLabel_Assign, Handle_TGCADFunction_EliDriver_Assign, Handle_TGCADFunction_EliDriverByLabel_Assign and Handle_TGCADFunction_ExtCutDriverByLabel_Assign.
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)a, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_Geom_BoundedCurve* Handle_Geom_BoundedCurve_Init(
        Handle_Geom_BoundedCurve* a,
        Handle_Geom_BoundedCurve* aHandle
    )
    {
        Handle_Geom_Curve_Init((Handle_Geom_Curve*)a, (Handle_Geom_Curve*)aHandle);
        return a;
    }
    internal static void Handle_Geom_Curve_Release(Handle_Geom_Curve* a)
    {
        Handle_Geom_Geometry_Release((Handle_Geom_Geometry*)a);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_Geom_TrimmedCurve* Handle_Geom_TrimmedCurve_Init(
        Handle_Geom_TrimmedCurve* a,
        Handle_Geom_TrimmedCurve* aHandle
    )
    {
        // Trimmed-curve assignment steps up one level to bounded curve, which in turn steps up to
        // curve in Handle_Geom_BoundedCurve_Init.
        Handle_Geom_BoundedCurve_Init((Handle_Geom_BoundedCurve*)a, (Handle_Geom_BoundedCurve*)aHandle);
        return a;
    }
    internal static void Handle_Geom_BoundedCurve_Release(Handle_Geom_BoundedCurve* a)
    {
        Handle_Geom_Curve_Release((Handle_Geom_Curve*)a);
    }
    internal static void TFunction_Driver_Delete(TFunction_Driver* a)
    {
        MMgt_TShared_Delete((MMgt_TShared*)a);
    }
    internal static void GC_MakeArcOfCircle_Release(GC_MakeArcOfCircle* a)
    {
        // The trimmed-curve handle sits 4 bytes into the arc maker; this offset depends on the
        // native layout and must move with it.
        Handle_Geom_TrimmedCurve_Release((Handle_Geom_TrimmedCurve*)((nint)a + 4));
    }
    internal static void Handle_Geom_TrimmedCurve_Release(Handle_Geom_TrimmedCurve* a)
    {
        Handle_Geom_BoundedCurve_Release((Handle_Geom_BoundedCurve*)a);
    }
    internal static void Handle_TNaming_UsedShapes_Release(Handle_TNaming_UsedShapes* a)
    {
        Handle_TDF_Attribute_Release((Handle_TDF_Attribute*)a);
    }
    internal static void Handle_TNaming_NamedShape_Release(Handle_TNaming_NamedShape* a)
    {
        Handle_TDF_Attribute_Release((Handle_TDF_Attribute*)a);
    }
    internal static void Handle_Standard_Type_Release(Handle_Standard_Type* a)
    {
        Handle_Standard_Transient_Release((Handle_Standard_Transient*)a);
    }
    internal static Handle_Standard_Type* TGCADFunction_ArcDriver_DynamicType(TGCADFunction_ArcDriver* a)
    {
        // The argument is ignored; the same static type handle is returned for any instance.
        // Likewise in TGCADFunction_ArcDriverByLabel_DynamicType, TGCADFunction_BoxDriver_DynamicType, TGCADFunction_CirDriverByLabel_DynamicType, TGCADFunction_CliDriver_DynamicType, TGCADFunction_DrafDriverByLabel_DynamicType, TGCADFunction_EliDriver_DynamicType and TGCADFunction_EliDriverByLabel_DynamicType.
        return TGCADFunction_ArcDriver_Type_();
    }
    internal static uint TGCADFunction_ArcDriver_IsKind(
        TGCADFunction_ArcDriver* a,
        Handle_Standard_Type* b
    )
    {
        // True when b is exactly this class's type handle (compared by stored pointer in Handle_Standard_Transient_Equals),
        // otherwise falls back to Standard_Transient_IsKind on the object. The exact match is checked first, so Standard_Transient_IsKind runs
        // only when the handles differ.
        return (Handle_Standard_Transient_Equals(
            (Handle_Standard_Transient*)TGCADFunction_ArcDriver_Type_(),
            (Handle_Standard_Transient*)b
        ) != 0
        || Standard_Transient_IsKind((Standard_Transient*)a, b) != 0u) ? 1u : 0u;
    }
    internal static void Handle_TGCADFunction_ArcDriver_Release(Handle_TGCADFunction_ArcDriver* a)
    {
        Handle_TFunction_Driver_Release((Handle_TFunction_Driver*)a);
    }
    internal static int Handle_Standard_Transient_Equals(Handle_Standard_Transient* a, Handle_Standard_Transient* right)
    {
        // Compares the stored words, not the objects, so two null handles both holding the marker
        // compare equal.
        return (*(nint*)a == *(nint*)right) ? 1 : 0;
    }
    internal static Standard_Transient* Handle_Standard_Transient_Get(Handle_Standard_Transient* a)
    {
        return *(Standard_Transient**)a;
    }
    internal static void* bmo(uint theSize)
    {
        // Allocates theSize bytes through Standard_Allocate and returns the block as is; how much is reserved
        // and on which heap is decided there.
        return Standard_Allocate(theSize);
    }
    internal static Handle_Standard_Type* Handle_Standard_Type_Init(
        Handle_Standard_Type* a,
        Standard_Type* anItem
    )
    {
        // Stores the item into the handle through the null-aware Handle_Standard_Transient_Init, so a null item leaves the
        // handle holding the null marker.
        Handle_Standard_Transient_Init((Handle_Standard_Transient*)a, (Standard_Transient*)anItem);
        return a;
    }
    internal static Handle_Standard_Type* Handle_Standard_Type_Assign(
        Handle_Standard_Type* a,
        Handle_Standard_Type* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)a, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return a;
    }
    internal static void MMgt_TShared_Delete(MMgt_TShared* a)
    {
        Standard_Transient_Delete((Standard_Transient*)a);
    }
    internal static uint Handle_Standard_Transient_IsNull(Handle_Standard_Transient* a)
    {
        // Returns 1 only when the handle's stored word is the null marker -16973824 written by
        // Handle_Standard_Transient_Init; a real zero word is not treated as null by this test.
        return (*(nint*)a == -16973824) ? 1u : 0u;
    }
    internal static Standard_Transient* Handle_Standard_Transient_Access(Handle_Standard_Transient* a)
    {
        return *(Standard_Transient**)a;
    }
    internal static Handle_Standard_Transient* Handle_Standard_Transient_Init(
        Handle_Standard_Transient* a,
        Standard_Transient* anItem
    )
    {
        *(nint*)a = ((anItem == null) ? -16973824 : ((nint)anItem));
        // Handle_Standard_Transient_BeginScope runs after the pointer is written, so it sees the new item (or the marker) in the
        // handle.
        Handle_Standard_Transient_BeginScope(a);
        return a;
    }
    internal static Handle_TGCADFunction_ArcDriverByLabel* Handle_TGCADFunction_ArcDriverByLabel_Assign(
        Handle_TGCADFunction_ArcDriverByLabel* a,
        Handle_TGCADFunction_ArcDriverByLabel* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)a, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return a;
    }
    internal static Handle_TNaming_NamedShape* Handle_TNaming_NamedShape_Init(Handle_TNaming_NamedShape* a)
    {
        Handle_TDF_Attribute_Init((Handle_TDF_Attribute*)a);
        return a;
    }
    internal static TNaming_NamedShape* Handle_TNaming_NamedShape_Get(Handle_TNaming_NamedShape* a)
    {
        return (TNaming_NamedShape*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)a
        );
    }
    internal static uint IsOtherShapeType(TopoDS_Shape* S, TopAbs_ShapeEnum T)
    {
        // Returns 1 only for a non-null shape whose type differs from T; a null shape always
        // yields 0, so TopoDS_Shape_ShapeType is never reached for it.
        return (TopoDS_Shape_IsNull(S) == 0
            && TopoDS_Shape_ShapeType(S) != T) ? 1u : 0u;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static TopoDS_Vertex* TopoDS_Vertex_Init(
        TopoDS_Vertex* a,
        TopoDS_Vertex* b
    )
    {
        TopoDS_Shape_Init((TopoDS_Shape*)a, (TopoDS_Shape*)b);
        return a;
    }
    internal static Handle_Standard_Type* TGCADFunction_ArcDriverByLabel_DynamicType(TGCADFunction_ArcDriverByLabel* a)
    {
        return TGCADFunction_ArcDriverByLabel_Type_();
    }
    internal static uint TGCADFunction_ArcDriverByLabel_IsKind(
        TGCADFunction_ArcDriverByLabel* a,
        Handle_Standard_Type* b
    )
    {
        return (Handle_Standard_Transient_Equals(
            (Handle_Standard_Transient*)TGCADFunction_ArcDriverByLabel_Type_(),
            (Handle_Standard_Transient*)b
        ) != 0
        || Standard_Transient_IsKind((Standard_Transient*)a, b) != 0u) ? 1u : 0u;
    }
    internal static void Handle_TGCADFunction_ArcDriverByLabel_Release(Handle_TGCADFunction_ArcDriverByLabel* a)
    {
        Handle_TFunction_Driver_Release((Handle_TFunction_Driver*)a);
    }
    internal static TopoDS_TShape* Handle_TopoDS_TShape_Get(Handle_TopoDS_TShape* a)
    {
        return (TopoDS_TShape*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)a
        );
    }
    internal static uint TopoDS_Shape_IsNull(TopoDS_Shape* a)
    {
        // A shape is tested for null by reading its first word as a transient handle, so the
        // shape's handle must come first in its layout.
        return Handle_Standard_Transient_IsNull((Handle_Standard_Transient*)a);
    }
    internal static Handle_TGCADFunction_BoxDriver* Handle_TGCADFunction_BoxDriver_Assign(
        Handle_TGCADFunction_BoxDriver* a,
        Handle_TGCADFunction_BoxDriver* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)a, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return a;
    }
    internal static Handle_Standard_Type* TGCADFunction_BoxDriver_DynamicType(TGCADFunction_BoxDriver* a)
    {
        return TGCADFunction_BoxDriver_Type_();
    }
    internal static uint TGCADFunction_BoxDriver_IsKind(
        TGCADFunction_BoxDriver* a,
        Handle_Standard_Type* b
    )
    {
        return (Handle_Standard_Transient_Equals(
            (Handle_Standard_Transient*)TGCADFunction_BoxDriver_Type_(),
            (Handle_Standard_Transient*)b
        ) != 0
        || Standard_Transient_IsKind((Standard_Transient*)a, b) != 0u) ? 1u : 0u;
    }
    internal static void Handle_TGCADFunction_BoxDriver_Release(Handle_TGCADFunction_BoxDriver* a)
    {
        Handle_TFunction_Driver_Release((Handle_TFunction_Driver*)a);
    }
    internal static Handle_TGCADFunction_CirDriverByLabel* Handle_TGCADFunction_CirDriverByLabel_Assign(
        Handle_TGCADFunction_CirDriverByLabel* a,
        Handle_TGCADFunction_CirDriverByLabel* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)a, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return a;
    }
    internal static void TopTools_MapOfShape_Release(TopTools_MapOfShape* a)
    {
        TopTools_MapOfShape_Clear(a);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static TopoDS_Wire* TopoDS_Wire_Init(
        TopoDS_Wire* a,
        TopoDS_Wire* b
    )
    {
        TopoDS_Shape_Init((TopoDS_Shape*)a, (TopoDS_Shape*)b);
        return a;
    }
    internal static void Handle_AIS_Shape_Release(Handle_AIS_Shape* a)
    {
        Handle_AIS_InteractiveObject_Release((Handle_AIS_InteractiveObject*)a);
    }
    internal static Handle_Standard_Type* TGCADFunction_CirDriverByLabel_DynamicType(TGCADFunction_CirDriverByLabel* a)
    {
        return TGCADFunction_CirDriverByLabel_Type_();
    }
    internal static uint TGCADFunction_CirDriverByLabel_IsKind(
        TGCADFunction_CirDriverByLabel* a,
        Handle_Standard_Type* b
    )
    {
        return (Handle_Standard_Transient_Equals(
            (Handle_Standard_Transient*)TGCADFunction_CirDriverByLabel_Type_(),
            (Handle_Standard_Transient*)b
        ) != 0
        || Standard_Transient_IsKind((Standard_Transient*)a, b) != 0u) ? 1u : 0u;
    }
    internal static void Handle_TGCADFunction_CirDriverByLabel_Release(Handle_TGCADFunction_CirDriverByLabel* a)
    {
        Handle_TFunction_Driver_Release((Handle_TFunction_Driver*)a);
    }
    internal static AIS_Shape* Handle_AIS_Shape_Get(Handle_AIS_Shape* a)
    {
        return (AIS_Shape*)Handle_Standard_Transient_ControlAccess(
            (Handle_Standard_Transient*)a
        );
    }
    internal static TopoDS_Shape* AIS_Shape_Shape(AIS_Shape* a)
    {
        // The shape is read 208 bytes into the AIS_Shape object; this offset is tied to the native
        // layout, and the returned pointer aliases the object rather than copying the shape.
        return (TopoDS_Shape*)((nint)a + 208);
    }
    internal static Handle_PrsMgr_PresentableObject* Handle_PrsMgr_PresentableObject_Init(
        Handle_PrsMgr_PresentableObject* a,
        PrsMgr_PresentableObject* anItem
    )
    {
        // The presentable, selectable and interactive-object forms each cast down one level and
        // end in this shared-handle store, so all of them get the same null marker treatment.
        Handle_MMgt_TShared_Init((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }
    internal static Handle_SelectMgr_SelectableObject* Handle_SelectMgr_SelectableObject_Init(
        Handle_SelectMgr_SelectableObject* a,
        SelectMgr_SelectableObject* anItem
    )
    {
        Handle_PrsMgr_PresentableObject_Init(
            (Handle_PrsMgr_PresentableObject*)a,
            (PrsMgr_PresentableObject*)anItem
        );
        return a;
    }
    internal static Handle_AIS_InteractiveObject* Handle_AIS_InteractiveObject_Init(
        Handle_AIS_InteractiveObject* a,
        AIS_InteractiveObject* anItem
    )
    {
        Handle_SelectMgr_SelectableObject_Init(
            (Handle_SelectMgr_SelectableObject*)a,
            (SelectMgr_SelectableObject*)anItem
        );
        return a;
    }
    internal static Handle_AIS_Shape* Handle_AIS_Shape_Init(Handle_AIS_Shape* a, AIS_Shape* anItem)
    {
        Handle_AIS_InteractiveObject_Init((Handle_AIS_InteractiveObject*)a, (AIS_InteractiveObject*)anItem);
        return a;
    }

    internal static Handle_MMgt_TShared* Handle_MMgt_TShared_Init(
        Handle_MMgt_TShared* a,
        MMgt_TShared* anItem
    )
    {
        Handle_Standard_Transient_Init((Handle_Standard_Transient*)a, (Standard_Transient*)anItem);
        return a;
    }
    internal static Handle_TGCADFunction_CliDriver* Handle_TGCADFunction_CliDriver_Init(
        Handle_TGCADFunction_CliDriver* a
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_CliDriver* Handle_TGCADFunction_CliDriver_Init(
        Handle_TGCADFunction_CliDriver* a,
        Handle_TGCADFunction_CliDriver* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static Handle_TGCADFunction_CliDriver* Handle_TGCADFunction_CliDriver_Assign(
        Handle_TGCADFunction_CliDriver* a,
        Handle_TGCADFunction_CliDriver* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)a, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return a;
    }
    internal static Handle_Standard_Type* TGCADFunction_CliDriver_DynamicType(TGCADFunction_CliDriver* a)
    {
        return TGCADFunction_CliDriver_Type_();
    }
    internal static uint TGCADFunction_CliDriver_IsKind(
        TGCADFunction_CliDriver* a,
        Handle_Standard_Type* b
    )
    {
        return (Handle_Standard_Transient_Equals(
            (Handle_Standard_Transient*)TGCADFunction_CliDriver_Type_(),
            (Handle_Standard_Transient*)b
        ) != 0
        || Standard_Transient_IsKind((Standard_Transient*)a, b) != 0u) ? 1u : 0u;
    }
    internal static void Handle_TGCADFunction_CliDriver_Release(Handle_TGCADFunction_CliDriver* a)
    {
        Handle_TFunction_Driver_Release((Handle_TFunction_Driver*)a);
    }
    internal static Handle_TGCADFunction_DrafDriverByLabel* Handle_TGCADFunction_DrafDriverByLabel_Init(
        Handle_TGCADFunction_DrafDriverByLabel* a
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_DrafDriverByLabel* Handle_TGCADFunction_DrafDriverByLabel_Init(
        Handle_TGCADFunction_DrafDriverByLabel* a,
        Handle_TGCADFunction_DrafDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static Handle_TGCADFunction_DrafDriverByLabel* Handle_TGCADFunction_DrafDriverByLabel_Assign(
        Handle_TGCADFunction_DrafDriverByLabel* a,
        Handle_TGCADFunction_DrafDriverByLabel* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)a, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return a;
    }
    internal static gp_Lin* gp_Lin_Init(gp_Lin* a, gp_Pnt* P, gp_Dir* V)
    {
        gp_Ax1_Init((gp_Ax1*)a, P, V);
        return a;
    }
    internal static void TopTools_IndexedMapOfShape_Release(TopTools_IndexedMapOfShape* a)
    {
        TopTools_IndexedMapOfShape_Clear(a);
    }
    internal static void BRepSweep_Array2OfShapesOfNumLinearRegularSweep_Release(BRepSweep_Array2OfShapesOfNumLinearRegularSweep* a)
    {
        BRepSweep_Array2OfShapesOfNumLinearRegularSweep_Destroy(a);
    }
    internal static void TColStd_Array2OfBoolean_Release(TColStd_Array2OfBoolean* a)
    {
        TColStd_Array2OfBoolean_Destroy(a);
    }
    internal static void BRepSweep_Tool_Release(BRepSweep_Tool* a)
    {
        // The sweep tool is released as an indexed shape map, which relies on that map sitting at
        // its start.
        TopTools_IndexedMapOfShape_Release((TopTools_IndexedMapOfShape*)a);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static TopoDS_Face* TopoDS_Face_Init(
        TopoDS_Face* a,
        TopoDS_Face* b
    )
    {
        TopoDS_Shape_Init((TopoDS_Shape*)a, (TopoDS_Shape*)b);
        return a;
    }
    internal static void GeomLProp_SLProps_Release(GeomLProp_SLProps* a)
    {
        // The surface properties are released through their leading surface handle, so that handle
        // must sit at offset zero.
        Handle_Geom_Surface_Release((Handle_Geom_Surface*)a);
    }
    internal static void BRepLib_MakeFace_Release(BRepLib_MakeFace* a)
    {
        BRepLib_MakeShape_Release((BRepLib_MakeShape*)a);
    }
    internal static void BRepPrimAPI_MakeSweep_Release(BRepPrimAPI_MakeSweep* a)
    {
        BRepBuilderAPI_MakeShape_Release(
            (BRepBuilderAPI_MakeShape*)a
        );
    }
    internal static void BRepSweep_Prism_Release(BRepSweep_Prism* a)
    {
        BRepSweep_Translation_Release((BRepSweep_Translation*)a);
    }
    internal static Handle_Standard_Type* TGCADFunction_DrafDriverByLabel_DynamicType(TGCADFunction_DrafDriverByLabel* a)
    {
        return TGCADFunction_DrafDriverByLabel_Type_();
    }
    internal static uint TGCADFunction_DrafDriverByLabel_IsKind(
        TGCADFunction_DrafDriverByLabel* a,
        Handle_Standard_Type* b
    )
    {
        return (Handle_Standard_Transient_Equals(
            (Handle_Standard_Transient*)TGCADFunction_DrafDriverByLabel_Type_(),
            (Handle_Standard_Transient*)b
        ) != 0
        || Standard_Transient_IsKind((Standard_Transient*)a, b) != 0u) ? 1u : 0u;
    }
    internal static void Handle_TGCADFunction_DrafDriverByLabel_Release(Handle_TGCADFunction_DrafDriverByLabel* a)
    {
        Handle_TFunction_Driver_Release((Handle_TFunction_Driver*)a);
    }
    
    internal static gp_Vec* gp_Vec_Multiply(gp_Vec* a, double Scalar, gp_Vec* V)
    {
        // Arguments go to gp_Vec_Multiplied as V, a, Scalar; the result lands in a, which is returned so calls
        // can chain.
        gp_Vec_Multiplied(V, a, Scalar);
        return a;
    }
    internal static gp_XYZ* gp_Dir_XYZ(gp_Dir* a)
    {
        // Reinterprets the direction as its coordinate triple without copying, so writes through
        // the result change the direction.
        return (gp_XYZ*)a;
    }
    internal static Handle_TGCADFunction_EliDriver* Handle_TGCADFunction_EliDriver_Init(
        Handle_TGCADFunction_EliDriver* a
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_EliDriver* Handle_TGCADFunction_EliDriver_Init(
        Handle_TGCADFunction_EliDriver* a,
        Handle_TGCADFunction_EliDriver* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static Handle_TGCADFunction_EliDriver* Handle_TGCADFunction_EliDriver_Assign(
        Handle_TGCADFunction_EliDriver* a,
        Handle_TGCADFunction_EliDriver* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)a, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return a;
    }
    internal static Handle_Standard_Type* TGCADFunction_EliDriver_DynamicType(TGCADFunction_EliDriver* a)
    {
        return TGCADFunction_EliDriver_Type_();
    }
    internal static uint TGCADFunction_EliDriver_IsKind(
        TGCADFunction_EliDriver* a,
        Handle_Standard_Type* b
    )
    {
        return (Handle_Standard_Transient_Equals(
            (Handle_Standard_Transient*)TGCADFunction_EliDriver_Type_(),
            (Handle_Standard_Transient*)b
        ) != 0
        || Standard_Transient_IsKind((Standard_Transient*)a, b) != 0u) ? 1u : 0u;
    }
    internal static void Handle_TGCADFunction_EliDriver_Release(Handle_TGCADFunction_EliDriver* a)
    {
        Handle_TFunction_Driver_Release((Handle_TFunction_Driver*)a);
    }
    internal static Handle_TGCADFunction_EliDriverByLabel* Handle_TGCADFunction_EliDriverByLabel_Assign(
        Handle_TGCADFunction_EliDriverByLabel* a,
        Handle_TGCADFunction_EliDriverByLabel* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)a, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return a;
    }
    internal static Handle_Standard_Type* TGCADFunction_EliDriverByLabel_DynamicType(TGCADFunction_EliDriverByLabel* a)
    {
        return TGCADFunction_EliDriverByLabel_Type_();
    }
    internal static uint TGCADFunction_EliDriverByLabel_IsKind(
        TGCADFunction_EliDriverByLabel* a,
        Handle_Standard_Type* b
    )
    {
        return (Handle_Standard_Transient_Equals(
            (Handle_Standard_Transient*)TGCADFunction_EliDriverByLabel_Type_(),
            (Handle_Standard_Transient*)b
        ) != 0
        || Standard_Transient_IsKind((Standard_Transient*)a, b) != 0u) ? 1u : 0u;
    }
    internal static void Handle_TGCADFunction_EliDriverByLabel_Release(Handle_TGCADFunction_EliDriverByLabel* a)
    {
        Handle_TFunction_Driver_Release((Handle_TFunction_Driver*)a);
    }
    internal static Handle_TGCADFunction_ExtCutDriverByLabel* Handle_TGCADFunction_ExtCutDriverByLabel_Init(
        Handle_TGCADFunction_ExtCutDriverByLabel* a
    )
    {
        Handle_TFunction_Driver_Init((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_ExtCutDriverByLabel* Handle_TGCADFunction_ExtCutDriverByLabel_Init(
        Handle_TGCADFunction_ExtCutDriverByLabel* a,
        Handle_TGCADFunction_ExtCutDriverByLabel* aHandle
    )
    {
        Handle_TFunction_Driver_Assign((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static Handle_TGCADFunction_ExtCutDriverByLabel* Handle_TGCADFunction_ExtCutDriverByLabel_Assign(
        Handle_TGCADFunction_ExtCutDriverByLabel* a,
        Handle_TGCADFunction_ExtCutDriverByLabel* aHandle
    )
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)a, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));

        
        return a;
    }
}
