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
    /// <summary>
    /// The only link a type keeps, whereas the library's Standard_Type also carries a name, a size
    /// and its list of ancestors.
    /// </summary>
    internal Standard_Type* parent;
}

/// <summary>Host-side creation of the stand-in's objects, for code that is not the module's own.</summary>
internal static unsafe partial class Occt
{
    /// <summary>A type descriptor whose parent is parent (null for a root type).</summary>
    internal static Standard_Type* NewType(Standard_Type* parent)
    {
        var type = (Standard_Type*)New((uint)sizeof(Standard_Type), null);
        type->parent = parent;
        return type;
    }

    /// <summary>A zeroed object of size bytes and the type that handle type holds, count 0.</summary>
    internal static Standard_Transient* New(uint size, Handle_Standard_Type* type)
    {
        var transient = (Standard_Transient*)Module1.Standard_Allocate(size);
        transient->type = type == null ? null : (Standard_Type*)Module1.Handle_Standard_Transient_ControlAccess((Handle_Standard_Transient*)type);
        return transient;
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
    internal static void Standard_Transient_Delete(Standard_Transient* self)
    {
        // Frees the bytes only: no destructor runs, so handles held inside the object keep their
        // counts. The library's Delete destroys the object and releases its members.
        NativeMemory.Free(self);
    }
    internal static void Handle_Standard_Transient_BeginScope(Handle_Standard_Transient* self)
    {
        if (Handle_Standard_Transient_IsNull(self) == 0)
        {
            Handle_Standard_Transient_ControlAccess(self)->count++;
        }
    }
    internal static void Handle_Standard_Transient_Release(Handle_Standard_Transient* self)
    {
        // The last reference deletes the object; the handle is null afterwards either way.
        if (Handle_Standard_Transient_IsNull(self) == 0 && --Handle_Standard_Transient_ControlAccess(self)->count == 0)
        {
            Standard_Transient_Delete(Handle_Standard_Transient_ControlAccess(self));
        }
        Handle_Standard_Transient_Init(self);
    }
    internal static void Handle_Standard_Transient_Assign(Handle_Standard_Transient* self, Standard_Transient* anItem)
    {
        if (Handle_Standard_Transient_Access(self) != anItem)
        {
            Handle_Standard_Transient_Release(self);
            Handle_Standard_Transient_Init(self, anItem);
        }
    }
    internal static uint Standard_Transient_IsKind(Standard_Transient* self, Handle_Standard_Type* aType)
    {
        var wanted = (Standard_Type*)Handle_Standard_Transient_ControlAccess((Handle_Standard_Transient*)aType);
        for (var t = self->type; t != null; t = t->parent)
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

    internal static Handle_TFunction_Driver* Handle_TFunction_Driver_Init(Handle_TFunction_Driver* self)
    {
        Handle_MMgt_TShared_Init((Handle_MMgt_TShared*)self);
        return self;
    }
    internal static Handle_MMgt_TShared* Handle_MMgt_TShared_Init(Handle_MMgt_TShared* self, Handle_MMgt_TShared* aHandle)
    {
        // Acts as an assignment: self's old content is compared and released first, so self must
        // already hold an object or the null marker. The library's handle copy constructor only
        // takes aHandle's object and raises its count.
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)self, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));
        return self;
    }
    internal static Handle_Geom_Curve* Handle_Geom_Curve_Init(Handle_Geom_Curve* self, Handle_Geom_Curve* aHandle)
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)self, Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));
        return self;
    }
    internal static Handle_Geom_Geometry* Handle_Geom_Geometry_Init(Handle_Geom_Geometry* self, Geom_Geometry* anItem)
    {
        Handle_MMgt_TShared_Init((Handle_MMgt_TShared*)self, (MMgt_TShared*)anItem);
        return self;
    }
    internal static Handle_TDF_Attribute* Handle_TDF_Attribute_Init(Handle_TDF_Attribute* self)
    {
        Handle_MMgt_TShared_Init((Handle_MMgt_TShared*)self);
        return self;
    }
    internal static Handle_TDF_Attribute* Handle_TDF_Attribute_Init(Handle_TDF_Attribute* self, TDF_Attribute* anItem)
    {
        Handle_MMgt_TShared_Init((Handle_MMgt_TShared*)self, (MMgt_TShared*)anItem);
        return self;
    }

    // Releases: each casts to its base handle, as the first commit's own releases do.
    internal static void Handle_MMgt_TShared_Release(Handle_MMgt_TShared* self)
    {
        Handle_Standard_Transient_Release((Handle_Standard_Transient*)self);
    }
    internal static void Handle_ObjMgt_ExternShareable_Release(Handle_ObjMgt_ExternShareable* self)
    {
        Handle_Standard_Transient_Release((Handle_Standard_Transient*)self);
    }
    internal static void Handle_TDF_Attribute_Release(Handle_TDF_Attribute* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_TFunction_Driver_Release(Handle_TFunction_Driver* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_AIS_InteractiveObject_Release(Handle_AIS_InteractiveObject* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_Geom_Geometry_Release(Handle_Geom_Geometry* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_TopoDS_TShape_Release(Handle_TopoDS_TShape* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_Aspect_Window_Release(Handle_Aspect_Window* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_WNT_GraphicDevice_Release(Handle_WNT_GraphicDevice* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_Viewer_Viewer_Release(Handle_Viewer_Viewer* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_Graphic3d_StructureManager_Release(Handle_Graphic3d_StructureManager* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_Prs3d_BasicAspect_Release(Handle_Prs3d_BasicAspect* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_Storage_Schema_Release(Handle_Storage_Schema* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_XSControl_WorkSession_Release(Handle_XSControl_WorkSession* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_Interface_InterfaceModel_Release(Handle_Interface_InterfaceModel* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_Transfer_ProcessForFinder_Release(Handle_Transfer_ProcessForFinder* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_Interface_Protocol_Release(Handle_Interface_Protocol* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_CDF_Application_Release(Handle_CDF_Application* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_Geom2d_Curve_Release(Handle_Geom2d_Curve* self)
    {
        Handle_MMgt_TShared_Release((Handle_MMgt_TShared*)self);
    }
    internal static void Handle_Geom_AxisPlacement_Release(Handle_Geom_AxisPlacement* self)
    {
        Handle_Geom_Geometry_Release((Handle_Geom_Geometry*)self);
    }
    internal static void Handle_Geom_Surface_Release(Handle_Geom_Surface* self)
    {
        Handle_Geom_Geometry_Release((Handle_Geom_Geometry*)self);
    }
    internal static void Handle_Geom_Plane_Release(Handle_Geom_Plane* self)
    {
        Handle_Geom_Surface_Release((Handle_Geom_Surface*)self);
    }
    internal static void Handle_Geom_BSplineCurve_Release(Handle_Geom_BSplineCurve* self)
    {
        Handle_Geom_BoundedCurve_Release((Handle_Geom_BoundedCurve*)self);
    }
    internal static void Handle_Geom2d_BoundedCurve_Release(Handle_Geom2d_BoundedCurve* self)
    {
        Handle_Geom2d_Curve_Release((Handle_Geom2d_Curve*)self);
    }

    // Deletion of transient objects.
    internal static void TopoDS_TShape_Delete(TopoDS_TShape* self)
    {
        MMgt_TShared_Delete((MMgt_TShared*)self);
    }
    internal static void Storage_Schema_Delete(Storage_Schema* self)
    {
        MMgt_TShared_Delete((MMgt_TShared*)self);
    }

    // Destructors, and the Clear and Destroy that collections' destructors call, of objects that
    // nothing in the project creates and the stand-in gives no state: they have nothing to release.
    internal static void XSControl_Reader_Release(XSControl_Reader* self) { }
    internal static void BRepBuilderAPI_MakeShape_Release(BRepBuilderAPI_MakeShape* self) { }
    internal static void BRepLib_MakeShape_Release(BRepLib_MakeShape* self) { }
    internal static void BRepSweep_Translation_Release(BRepSweep_Translation* self) { }
    internal static void TopTools_DataMapOfShapeShape_Release(TopTools_DataMapOfShapeShape* self) { }
    internal static void BRepAlgoAPI_BooleanOperation_Release(BRepAlgoAPI_BooleanOperation* self) { }
    internal static void ChFi3d_Builder_Release(ChFi3d_Builder* self) { }
    internal static void IntRes2d_Intersection_Release(IntRes2d_Intersection* self) { }
    internal static void Aspect_MarkerStyle_Release(Aspect_MarkerStyle* self) { }
    internal static void BRepPrim_GWedge_Release(BRepPrim_GWedge* self) { }
    internal static void BRepPrim_Revolution_Release(BRepPrim_Revolution* self) { }
    internal static void BRepOffsetAPI_MakeOffsetShape_Release(BRepOffsetAPI_MakeOffsetShape* self) { }
    internal static void Extrema_PCFOfEPCOfExtPC_Release(Extrema_PCFOfEPCOfExtPC* self) { }
    internal static void Extrema_PCFOfEPCOfExtPC2d_Release(Extrema_PCFOfEPCOfExtPC2d* self) { }
    internal static void TCollection_ExtendedString_Destroy(TCollection_ExtendedString* self) { }
    internal static void TopTools_MapOfShape_Clear(TopTools_MapOfShape* self) { }
    internal static void TColStd_Array2OfBoolean_Destroy(TColStd_Array2OfBoolean* self) { }
    internal static void BRepSweep_Array2OfShapesOfNumLinearRegularSweep_Destroy(BRepSweep_Array2OfShapesOfNumLinearRegularSweep* self) { }
    internal static void TopTools_IndexedMapOfShape_Clear(TopTools_IndexedMapOfShape* self) { }
    internal static void TopoDS_ListOfShape_Clear(TopoDS_ListOfShape* self) { }
    internal static void Storage_MapOfCallBack_Clear(Storage_MapOfCallBack* self) { }
    internal static void PTColStd_PersistentTransientMap_Clear(PTColStd_PersistentTransientMap* self) { }
    internal static void TDF_LabelList_Clear(TDF_LabelList* self) { }
    internal static void Extrema_SeqPCOfPCFOfEPCOfExtPC2d_Clear(Extrema_SeqPCOfPCFOfEPCOfExtPC2d* self) { }
    internal static void Extrema_SequenceOfPOnCurv2d_Clear(Extrema_SequenceOfPOnCurv2d* self) { }
    internal static void GccEnt_Array1OfPosition_Destroy(GccEnt_Array1OfPosition* self) { }
    internal static void TColgp_Array1OfLin2d_Destroy(TColgp_Array1OfLin2d* self) { }
    internal static void IntRes2d_SequenceOfIntersectionSegment_Clear(IntRes2d_SequenceOfIntersectionSegment* self) { }
    internal static void IntRes2d_SequenceOfIntersectionPoint_Clear(IntRes2d_SequenceOfIntersectionPoint* self) { }
    internal static void TColStd_SequenceOfBoolean_Clear(TColStd_SequenceOfBoolean* self) { }
    internal static void Extrema_SeqPCOfPCFOfEPCOfExtPC_Clear(Extrema_SeqPCOfPCFOfEPCOfExtPC* self) { }
    internal static void Extrema_SequenceOfPOnCurv_Clear(Extrema_SequenceOfPOnCurv* self) { }
    internal static void TColStd_ListOfInteger_Clear(TColStd_ListOfInteger* self) { }
    internal static void TColStd_SequenceOfInteger_Clear(TColStd_SequenceOfInteger* self) { }
}
