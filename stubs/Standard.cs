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
        var rhs = (Standard_Transient*)Module1.dtw(size);
        rhs->type = type == null ? null : (Standard_Type*)Module1.bla((Handle_Standard_Transient*)type);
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
            kept = (Handle_Standard_Type*)Module1.dtw((uint)sizeof(Handle_Standard_Type));
            var parentType = parent == null ? null : (Standard_Type*)Module1.bla((Handle_Standard_Transient*)parent);
            Module1.bcq(kept, NewType(parentType));
        }
        return kept;
    }
}

internal unsafe partial class Module1
{
    static Handle_Standard_Type* transientType;
    static Handle_Standard_Type* sharedType;
    static Handle_Standard_Type* driverType;

    internal static void* dtw(uint size)
    {
        var rhs = NativeMemory.AllocZeroed(size);
        return rhs;
    }
    internal static void dry(Standard_Transient* a)
    {
        NativeMemory.Free(a);
    }
    internal static void dro(Handle_Standard_Transient* a)
    {
        if (bmr(a) == 0)
        {
            bla(a)->count++;
        }
    }
    internal static void bcp(Handle_Standard_Transient* a)
    {
        // The last reference deletes the object; the handle is null afterwards either way.
        if (bmr(a) == 0 && --bla(a)->count == 0)
        {
            dry(bla(a));
        }
        bco(a);
    }
    internal static void dtx(Handle_Standard_Transient* a, Standard_Transient* anItem)
    {
        if (bms(a) != anItem)
        {
            bcp(a);
            bco(a, anItem);
        }
    }
    internal static uint dtj(Standard_Transient* a, Handle_Standard_Type* aType)
    {
        var wanted = (Standard_Type*)bla((Handle_Standard_Transient*)aType);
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
        var rhs = Occt.TypeOnce(ref transientType, null);
        return rhs;
    }
    internal static Handle_Standard_Type* MMgt_TShared_Type_()
    {
        var rhs = Occt.TypeOnce(ref sharedType, Standard_Transient_Type_());
        return rhs;
    }
    internal static Handle_Standard_Type* TFunction_Driver_Type_()
    {
        var rhs = Occt.TypeOnce(ref driverType, MMgt_TShared_Type_());
        return rhs;
    }

    internal static Handle_TFunction_Driver* bhq(Handle_TFunction_Driver* a)
    {
        bcr((Handle_MMgt_TShared*)a);
        return a;
    }
    internal static Handle_MMgt_TShared* bcr(Handle_MMgt_TShared* a, Handle_MMgt_TShared* aHandle)
    {
        dtx((Handle_Standard_Transient*)a, bms((Handle_Standard_Transient*)aHandle));
        return a;
    }
    internal static Handle_Geom_Curve* bfk(Handle_Geom_Curve* a, Handle_Geom_Curve* aHandle)
    {
        dtx((Handle_Standard_Transient*)a, bms((Handle_Standard_Transient*)aHandle));
        return a;
    }
    internal static Handle_Geom_Geometry* bfg(Handle_Geom_Geometry* a, Geom_Geometry* anItem)
    {
        bcr((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }
    internal static Handle_TDF_Attribute* bgg(Handle_TDF_Attribute* a)
    {
        bcr((Handle_MMgt_TShared*)a);
        return a;
    }
    internal static Handle_TDF_Attribute* bgg(Handle_TDF_Attribute* a, TDF_Attribute* anItem)
    {
        bcr((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }

    // Releases: each casts to its base handle, as the first commit's own releases do.
    internal static void bcs(Handle_MMgt_TShared* a)
    {
        bcp((Handle_Standard_Transient*)a);
    }
    internal static void bfo(Handle_ObjMgt_ExternShareable* a)
    {
        bcp((Handle_Standard_Transient*)a);
    }
    internal static void bgi(Handle_TDF_Attribute* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void bht(Handle_TFunction_Driver* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void bew(Handle_AIS_InteractiveObject* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void bfh(Handle_Geom_Geometry* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void bfb(Handle_TopoDS_TShape* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void bct(Handle_Aspect_Window* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void bcv(Handle_WNT_GraphicDevice* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void bcw(Handle_Viewer_Viewer* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void bcx(Handle_Graphic3d_StructureManager* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void bev(Handle_Prs3d_BasicAspect* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void bfu(Handle_Storage_Schema* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void bgc(Handle_XSControl_WorkSession* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void bgd(Handle_Interface_InterfaceModel* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void bge(Handle_Transfer_ProcessForFinder* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void bgf(Handle_Interface_Protocol* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void cry(Handle_CDF_Application* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void cpj(Handle_Geom2d_Curve* a)
    {
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void bfi(Handle_Geom_AxisPlacement* a)
    {
        bfh((Handle_Geom_Geometry*)a);
    }
    internal static void bhj(Handle_Geom_Surface* a)
    {
        bfh((Handle_Geom_Geometry*)a);
    }
    internal static void cdt(Handle_Geom_Plane* a)
    {
        bhj((Handle_Geom_Surface*)a);
    }
    internal static void ckv(Handle_Geom_BSplineCurve* a)
    {
        blm((Handle_Geom_BoundedCurve*)a);
    }
    internal static void cqq(Handle_Geom2d_BoundedCurve* a)
    {
        cpj((Handle_Geom2d_Curve*)a);
    }

    // Deletion of transient objects.
    internal static void dmn(TopoDS_TShape* a)
    {
        bmq((MMgt_TShared*)a);
    }
    internal static void ddo(Storage_Schema* a)
    {
        bmq((MMgt_TShared*)a);
    }

    // Destructors of objects that nothing in the project creates and the stand-in gives no state:
    // they have nothing to release.
    internal static void bga(XSControl_Reader* a) { }
    internal static void bhg(BRepBuilderAPI_MakeShape* a) { }
    internal static void bma(BRepLib_MakeShape* a) { }
    internal static void brf(BRepSweep_Translation* a) { }
    internal static void byn(TopTools_DataMapOfShapeShape* a) { }
    internal static void cpe(BRepAlgoAPI_BooleanOperation* a) { }
    internal static void crj(ChFi3d_Builder* a) { }
    internal static void ctw(IntRes2d_Intersection* a) { }
    internal static void dbl(Aspect_MarkerStyle* a) { }
    internal static void dfv(BRepPrim_GWedge* a) { }
    internal static void dfw(BRepPrim_Revolution* a) { }
    internal static void dhv(BRepOffsetAPI_MakeOffsetShape* a) { }
    internal static void dic(Extrema_PCFOfEPCOfExtPC* a) { }
    internal static void dkf(Extrema_PCFOfEPCOfExtPC2d* a) { }
    internal static void dsg(TCollection_ExtendedString* a) { }
    internal static void duh(TopTools_MapOfShape* a) { }
    internal static void duu(TColStd_Array2OfBoolean* a) { }
    internal static void duv(BRepSweep_Array2OfShapesOfNumLinearRegularSweep* a) { }
    internal static void dux(TopTools_IndexedMapOfShape* a) { }
    internal static void edh(TopoDS_ListOfShape* a) { }
    internal static void eez(Storage_MapOfCallBack* a) { }
    internal static void efe(PTColStd_PersistentTransientMap* a) { }
    internal static void eio(TDF_LabelList* a) { }
    internal static void eip(Extrema_SeqPCOfPCFOfEPCOfExtPC2d* a) { }
    internal static void eiq(Extrema_SequenceOfPOnCurv2d* a) { }
    internal static void eis(GccEnt_Array1OfPosition* a) { }
    internal static void eit(TColgp_Array1OfLin2d* a) { }
    internal static void eiu(IntRes2d_SequenceOfIntersectionSegment* a) { }
    internal static void eiv(IntRes2d_SequenceOfIntersectionPoint* a) { }
    internal static void eiw(TColStd_SequenceOfBoolean* a) { }
    internal static void eiy(Extrema_SeqPCOfPCFOfEPCOfExtPC* a) { }
    internal static void eiz(Extrema_SequenceOfPOnCurv* a) { }
    internal static void ejc(TColStd_ListOfInteger* a) { }
    internal static void ejl(TColStd_SequenceOfInteger* a) { }
}
