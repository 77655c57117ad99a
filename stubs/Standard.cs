// Stand-in for Open CASCADE's Standard and MMgt packages (not to be had here): the header every
// object behind a handle starts with, reference counting, type descriptors with their parents,
// and native memory. Handles hold one word: an object's address, or the null marker -16973824.
using System.Runtime.InteropServices;

/// <summary>The header of every object behind a handle: its dynamic type and its reference count.</summary>
internal unsafe struct Standard_Transient
{
    internal Standard_Type* type;
    internal int count;
}

internal unsafe struct Standard_Type
{
    internal Standard_Transient header;
    internal Standard_Type* parent;
}

/// <summary>Host-side creation of the stand-in's objects, for code that is not the module's own.</summary>
internal static unsafe partial class Occt
{
    /// <summary>A type descriptor whose parent is parent (null for a root type).</summary>
    internal static Standard_Type* NewType(Standard_Type* parent)
    {
        var rhs = (Standard_Type*)New((uint)sizeof(Standard_Type), null);
        rhs->parent = parent;
        return rhs;
    }

    /// <summary>A zeroed object of size bytes and the type that handle type holds, count 0.</summary>
    internal static Standard_Transient* New(uint size, Handle_Standard_Type* type)
    {
        var rhs = (Standard_Transient*)Module1.Standard_Allocate(size);
        rhs->type = type == null ? null : (Standard_Type*)Module1.Handle_Standard_Transient_ControlAccess((Handle_Standard_Transient*)type);
        return rhs;
    }

    /// <summary>
    /// The handle kept in kept, made on the first call to hold a new type whose parent is the type
    /// parent holds; the handle's reference keeps the type alive.
    /// </summary>
    internal static Handle_Standard_Type* TypeOnce(ref Handle_Standard_Type* kept, Handle_Standard_Type* parent)
    {
        if (kept == null)
        {
            kept = (Handle_Standard_Type*)Module1.Standard_Allocate((uint)sizeof(Handle_Standard_Type));
            var parentType = parent == null ? null : (Standard_Type*)Module1.Handle_Standard_Transient_ControlAccess((Handle_Standard_Transient*)parent);
            Module1.Handle_Standard_Type_Init(kept, NewType(parentType));
        }
        return kept;
    }
}

internal unsafe partial class Module1
{
    static Handle_Standard_Type* transientType;
    static Handle_Standard_Type* sharedType;
    static Handle_Standard_Type* driverType;

    internal static void* Standard_Allocate(uint size)
    {
        return NativeMemory.AllocZeroed(size);
    }
    internal static void Standard_Transient_Delete(Standard_Transient* a)
    {
        NativeMemory.Free(a);
    }
    internal static void Handle_Standard_Transient_BeginScope(Handle_Standard_Transient* a)
    {
        if (Handle_Standard_Transient_IsNull(a) == 0)
        {
            Handle_Standard_Transient_ControlAccess(a)->count++;
        }
    }
    internal static void Handle_Standard_Transient_Release(Handle_Standard_Transient* a)
    {
        // The last reference deletes the object; the handle is null afterwards either way.
        if (Handle_Standard_Transient_IsNull(a) == 0 && --Handle_Standard_Transient_ControlAccess(a)->count == 0)
        {
            Standard_Transient_Delete(Handle_Standard_Transient_ControlAccess(a));
        }
        Handle_Standard_Transient_Init(a);
    }
    internal static void Handle_Standard_Transient_Assign(Handle_Standard_Transient* a, Standard_Transient* anItem)
    {
        if (Handle_Standard_Transient_Access(a) != anItem)
        {
            Handle_Standard_Transient_Release(a);
            Handle_Standard_Transient_Init(a, anItem);
        }
    }
    internal static uint Standard_Transient_IsKind(Standard_Transient* a, Handle_Standard_Type* aType)
    {
        var wanted = (Standard_Type*)Handle_Standard_Transient_ControlAccess((Handle_Standard_Transient*)aType);
        for (var t = a->type; t != null; t = t->parent)
        {
            if (t == wanted)
            {
                return 1u;
            }
        }
        return 0u;
    }
    internal static Handle_Standard_Type* Standard_Transient_Type_()
    {
        return Occt.TypeOnce(ref transientType, null);
    }
    internal static Handle_Standard_Type* MMgt_TShared_Type_()
    {
        return Occt.TypeOnce(ref sharedType, Standard_Transient_Type_());
    }
    internal static Handle_Standard_Type* TFunction_Driver_Type_()
    {
        return Occt.TypeOnce(ref driverType, MMgt_TShared_Type_());
    }

    internal static Handle_TFunction_Driver* Handle_TFunction_Driver_Init(Handle_TFunction_Driver* a)
    {
        Handle_MMgt_TShared_Init((Handle_MMgt_TShared*)a);
        return a;
    }
    internal static Handle_MMgt_TShared* Handle_MMgt_TShared_Init(Handle_MMgt_TShared* a, Handle_MMgt_TShared* aHandle)
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)a, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));
        return a;
    }
    internal static Handle_Geom_Curve* Handle_Geom_Curve_Init(Handle_Geom_Curve* a, Handle_Geom_Curve* aHandle)
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)a, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));
        return a;
    }
    internal static Handle_Geom_Geometry* Handle_Geom_Geometry_Init(Handle_Geom_Geometry* a, Geom_Geometry* anItem)
    {
        Handle_MMgt_TShared_Init((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }
    internal static Handle_TDF_Attribute* Handle_TDF_Attribute_Init(Handle_TDF_Attribute* a)
    {
        Handle_MMgt_TShared_Init((Handle_MMgt_TShared*)a);
        return a;
    }
    internal static Handle_TDF_Attribute* Handle_TDF_Attribute_Init(Handle_TDF_Attribute* a, TDF_Attribute* anItem)
    {
        Handle_MMgt_TShared_Init((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    // Releases: each casts to its base handle, as the first commit's own releases do.
    internal static void Handle_MMgt_TShared_Release(Handle_MMgt_TShared* a)
    {
        Handle_Standard_Transient_Release((Handle_Standard_Transient*)a);
    }
    internal static void Handle_ObjMgt_ExternShareable_Release(Handle_ObjMgt_ExternShareable* a)
    {
        Handle_Standard_Transient_Release((Handle_Standard_Transient*)a);
    }
    internal static void Handle_TDF_Attribute_Release(Handle_TDF_Attribute* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_TFunction_Driver_Release(Handle_TFunction_Driver* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_AIS_InteractiveObject_Release(Handle_AIS_InteractiveObject* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_Geom_Geometry_Release(Handle_Geom_Geometry* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_TopoDS_TShape_Release(Handle_TopoDS_TShape* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_Aspect_Window_Release(Handle_Aspect_Window* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_WNT_GraphicDevice_Release(Handle_WNT_GraphicDevice* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_Viewer_Viewer_Release(Handle_Viewer_Viewer* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_Graphic3d_StructureManager_Release(Handle_Graphic3d_StructureManager* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_Prs3d_BasicAspect_Release(Handle_Prs3d_BasicAspect* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_Storage_Schema_Release(Handle_Storage_Schema* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_XSControl_WorkSession_Release(Handle_XSControl_WorkSession* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_Interface_InterfaceModel_Release(Handle_Interface_InterfaceModel* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_Transfer_ProcessForFinder_Release(Handle_Transfer_ProcessForFinder* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_Interface_Protocol_Release(Handle_Interface_Protocol* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_CDF_Application_Release(Handle_CDF_Application* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_Geom2d_Curve_Release(Handle_Geom2d_Curve* a)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)a);
    }
    internal static void Handle_Geom_AxisPlacement_Release(Handle_Geom_AxisPlacement* a)
    {
        Handle_Geom_Geometry_Release((Handle_Geom_Geometry*)a);
    }
    internal static void Handle_Geom_Surface_Release(Handle_Geom_Surface* a)
    {
        Handle_Geom_Geometry_Release((Handle_Geom_Geometry*)a);
    }
    internal static void Handle_Geom_Plane_Release(Handle_Geom_Plane* a)
    {
        Handle_Geom_Surface_Release((Handle_Geom_Surface*)a);
    }
    internal static void Handle_Geom_BSplineCurve_Release(Handle_Geom_BSplineCurve* a)
    {
        Handle_Geom_BoundedCurve_Release((Handle_Geom_BoundedCurve*)a);
    }
    internal static void Handle_Geom2d_BoundedCurve_Release(Handle_Geom2d_BoundedCurve* a)
    {
        Handle_Geom2d_Curve_Release((Handle_Geom2d_Curve*)a);
    }

    // Deletion of transient objects.
    internal static void TopoDS_TShape_Delete(TopoDS_TShape* a)
    {
        MMgt_TShared_Delete((MMgt_TShared*)a);
    }
    internal static void Storage_Schema_Delete(Storage_Schema* a)
    {
        MMgt_TShared_Delete((MMgt_TShared*)a);
    }

    // Destructors of objects that nothing in the project creates and the stand-in gives no state:
    // they have nothing to release.
    internal static void XSControl_Reader_Release(XSControl_Reader* a) { }
    internal static void BRepBuilderAPI_MakeShape_Release(BRepBuilderAPI_MakeShape* a) { }
    internal static void BRepLib_MakeShape_Release(BRepLib_MakeShape* a) { }
    internal static void BRepSweep_Translation_Release(BRepSweep_Translation* a) { }
    internal static void TopTools_DataMapOfShapeShape_Release(TopTools_DataMapOfShapeShape* a) { }
    internal static void BRepAlgoAPI_BooleanOperation_Release(BRepAlgoAPI_BooleanOperation* a) { }
    internal static void ChFi3d_Builder_Release(ChFi3d_Builder* a) { }
    internal static void IntRes2d_Intersection_Release(IntRes2d_Intersection* a) { }
    internal static void Aspect_MarkerStyle_Release(Aspect_MarkerStyle* a) { }
    internal static void BRepPrim_GWedge_Release(BRepPrim_GWedge* a) { }
    internal static void BRepPrim_Revolution_Release(BRepPrim_Revolution* a) { }
    internal static void BRepOffsetAPI_MakeOffsetShape_Release(BRepOffsetAPI_MakeOffsetShape* a) { }
    internal static void Extrema_PCFOfEPCOfExtPC_Release(Extrema_PCFOfEPCOfExtPC* a) { }
    internal static void Extrema_PCFOfEPCOfExtPC2d_Release(Extrema_PCFOfEPCOfExtPC2d* a) { }
    internal static void TCollection_ExtendedString_Destroy(TCollection_ExtendedString* a) { }
    internal static void TopTools_MapOfShape_Clear(TopTools_MapOfShape* a) { }
    internal static void TColStd_Array2OfBoolean_Destroy(TColStd_Array2OfBoolean* a) { }
    internal static void BRepSweep_Array2OfShapesOfNumLinearRegularSweep_Destroy(BRepSweep_Array2OfShapesOfNumLinearRegularSweep* a) { }
    internal static void TopTools_IndexedMapOfShape_Clear(TopTools_IndexedMapOfShape* a) { }
    internal static void TopoDS_ListOfShape_Clear(TopoDS_ListOfShape* a) { }
    internal static void Storage_MapOfCallBack_Clear(Storage_MapOfCallBack* a) { }
    internal static void PTColStd_PersistentTransientMap_Clear(PTColStd_PersistentTransientMap* a) { }
    internal static void TDF_LabelList_Clear(TDF_LabelList* a) { }
    internal static void Extrema_SeqPCOfPCFOfEPCOfExtPC2d_Clear(Extrema_SeqPCOfPCFOfEPCOfExtPC2d* a) { }
    internal static void Extrema_SequenceOfPOnCurv2d_Clear(Extrema_SequenceOfPOnCurv2d* a) { }
    internal static void GccEnt_Array1OfPosition_Destroy(GccEnt_Array1OfPosition* a) { }
    internal static void TColgp_Array1OfLin2d_Destroy(TColgp_Array1OfLin2d* a) { }
    internal static void IntRes2d_SequenceOfIntersectionSegment_Clear(IntRes2d_SequenceOfIntersectionSegment* a) { }
    internal static void IntRes2d_SequenceOfIntersectionPoint_Clear(IntRes2d_SequenceOfIntersectionPoint* a) { }
    internal static void TColStd_SequenceOfBoolean_Clear(TColStd_SequenceOfBoolean* a) { }
    internal static void Extrema_SeqPCOfPCFOfEPCOfExtPC_Clear(Extrema_SeqPCOfPCFOfEPCOfExtPC* a) { }
    internal static void Extrema_SequenceOfPOnCurv_Clear(Extrema_SequenceOfPOnCurv* a) { }
    internal static void TColStd_ListOfInteger_Clear(TColStd_ListOfInteger* a) { }
    internal static void TColStd_SequenceOfInteger_Clear(TColStd_SequenceOfInteger* a) { }
}
