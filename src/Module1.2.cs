/*
 * Thin adapters over native geometry, document and viewer routines. Typed Init, Assign and Get
 * helpers reinterpret a handle as its base handle type and forward to the base routine. Release
 * helpers forward to a base type's release, sometimes through two or three steps, and container
 * releases clear or destroy their contents. Most TALRAVIOKernel functions read a view handle at
 * byte offset 4 or an interactive-context handle at byte offset 12 of the kernel, and forward
 * view, projection and selection requests only when the handle they need is non-null. Size-taking
 * allocators forward to Standard_Allocate, and InitializeSqrtOfTwo fills a shared static field.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// Assigns the handle in aHandle to self through Handle_Standard_Transient_Assign and returns self, so calls can be chained the
    /// way an assignment operator is. The value passed is the one Handle_Standard_Transient_Access reads from aHandle.
    /// </summary>
    internal unsafe static Handle_TDocStd_Document* Handle_TDocStd_Document_Assign(Handle_TDocStd_Document* self, Handle_TDocStd_Document* aHandle)
    {
        // The casts reinterpret both typed handles as Handle_Standard_Transient, so this only
        // works while a Handle_TDocStd_Document has the base handle's layout at its start.
        Handle_Standard_Transient_Assign(
          (Handle_Standard_Transient*)self,
          Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));
        return self;
    }
    /// <summary>
    /// Returns the raw pointer that Handle_Standard_Transient_ControlAccess yields for the handle,
    /// cast to TDocStd_Document. No null test is made here, unlike in the TALRAVIOKernel functions.
    /// </summary>
    internal unsafe static TDocStd_Document* Handle_TDocStd_Document_Get(Handle_TDocStd_Document* self)
    {
        return ((TDocStd_Document*)Handle_Standard_Transient_ControlAccess((Handle_Standard_Transient*)self));
    }
    /// <summary>
    /// Middle step of the document release chain: Handle_TDocStd_Document_Release forwards here,
    /// and this forwards to the base transient release.
    /// </summary>
    internal unsafe static void Handle_CDM_Document_Release(Handle_CDM_Document* self)
    {
        Handle_Standard_Transient_Release((Handle_Standard_Transient*)self);
        return;
    }
    /// <summary>
    /// Builds label result from the label-node pointer stored at byte offset 8 of the TDF_Data object,
    /// writing the label into result and returning result.
    /// </summary>
    internal unsafe static TDF_Label* TDF_Data_Root(TDF_Data* self, TDF_Label* result)
    {
        // Passes the address of the slot at offset 8, typed as TDF_LabelNode**, not the node
        // pointer stored in it; TDF_Label_Init receives that address.
        TDF_Label_Init(
          result,
          ((TDF_LabelNode**)((byte*)self + 8)));
        return result;
    }
    /// <summary>
    /// Same as TDF_Data_Root, but the label-node pointer is read from the start of the iterator object.
    /// </summary>
    internal unsafe static TDF_Label* TDF_ChildIterator_Value(TDF_ChildIterator* self, TDF_Label* result)
    {
        // self is reinterpreted as the address of a TDF_LabelNode pointer, so the iterator's first
        // field is the slot TDF_Label_Init receives; changing the iterator's layout changes which
        // label comes out.
        TDF_Label_Init(
          result,
          ((TDF_LabelNode**)self));
        return result;
    }
    /// <summary>
    /// Binds handle self to anItem through Handle_TDF_Attribute_Init and returns self, so the attribute is referenced through self
    /// from here on.
    /// </summary>
    internal unsafe static Handle_TNaming_NamedShape* Handle_TNaming_NamedShape_Init(
      Handle_TNaming_NamedShape* self,
      TNaming_NamedShape* anItem)
    {
        // Both arguments are viewed as their TDF_Attribute base types. The one-argument form of
        // Handle_TDF_Attribute_Init also backs Handle_XCAFDoc_ShapeTool_Init below.
        Handle_TDF_Attribute_Init(
          ((Handle_TDF_Attribute*)self),
          ((TDF_Attribute*)anItem));
        return self;
    }
    /// <summary>
    /// Initialises handle self through Handle_TDF_Attribute_Init with no item, leaving it without an object.
    /// </summary>
    internal unsafe static Handle_XCAFDoc_ShapeTool* Handle_XCAFDoc_ShapeTool_Init(
      Handle_XCAFDoc_ShapeTool* self)
    {
        Handle_TDF_Attribute_Init(((Handle_TDF_Attribute*)self));
        return self;
    }
    internal unsafe static Handle_XCAFDoc_ShapeTool* Handle_XCAFDoc_ShapeTool_Assign(
      Handle_XCAFDoc_ShapeTool* self,
      Handle_XCAFDoc_ShapeTool* aHandle)
    {
        // Same Access-then-Assign pattern as Handle_TDocStd_Document_Assign: aHandle's object
        // pointer is read first, then stored into self, and self is returned for chaining.
        Handle_Standard_Transient_Assign(
          (Handle_Standard_Transient*)self,
          Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));
        return self;
    }
    internal unsafe static XCAFDoc_ShapeTool* Handle_XCAFDoc_ShapeTool_Get(
      Handle_XCAFDoc_ShapeTool* self)
    {
        // Casts ControlAccess's result to XCAFDoc_ShapeTool with no type or null check; the cast
        // is only as sound as the handle's contents.
        return ((XCAFDoc_ShapeTool*)Handle_Standard_Transient_ControlAccess(
                              (Handle_Standard_Transient*)self));
    }
    internal unsafe static Handle_TPrsStd_Driver* Handle_TPrsStd_Driver_Init(
      Handle_TPrsStd_Driver* self)
    {
        // Empty-handle initialisation for drivers goes through the MMgt_TShared base;
        // Handle_TPrsStd_ConstraintDriver_Init reuses this one-argument overload.
        Handle_MMgt_TShared_Init(((Handle_MMgt_TShared*)self));
        return self;
    }
    internal unsafe static Handle_TPrsStd_Driver* Handle_TPrsStd_Driver_Init(
      Handle_TPrsStd_Driver* self,
      TPrsStd_Driver* anItem)
    {
        // Binds self to anItem through the MMgt_TShared base. TFunction_Driver and
        // HLRBRep_InternalAlgo handles follow the same pattern further down.
        Handle_MMgt_TShared_Init(
          ((Handle_MMgt_TShared*)self),
          ((MMgt_TShared*)anItem));
        return self;
    }
    internal unsafe static void Handle_TPrsStd_Driver_Release(Handle_TPrsStd_Driver* self)
    {
        // Handle_TPrsStd_ConstraintDriver_Release also ends up here and then in
        // Handle_MMgt_TShared_Release, so both driver handle kinds release through one path.
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static TPrsStd_DriverTable* Handle_TPrsStd_DriverTable_Get(
      Handle_TPrsStd_DriverTable* self)
    {
        // Returns the driver table pointer taken from the base handle, with no null test.
        return ((TPrsStd_DriverTable*)Handle_Standard_Transient_ControlAccess(
                               (Handle_Standard_Transient*)self));
    }
    internal unsafe static XCAFApp_Application* Handle_XCAFApp_Application_Get(
      Handle_XCAFApp_Application* self)
    {
        return ((XCAFApp_Application*)Handle_Standard_Transient_ControlAccess((Handle_Standard_Transient*)self
                          ));
    }
    internal unsafe static void Handle_TDocStd_Application_Release(Handle_TDocStd_Application* self)
    {
        Handle_CDF_Application_Release(((Handle_CDF_Application*)self));
        // Middle step of the application chain: Handle_XCAFApp_Application_Release calls this, and
        // this calls Handle_CDF_Application_Release.
        return;
    }
    /// <summary>
    /// Writes into result the point at parameters (U, V) on plane Pl, using the position gp_Pln_Position reads from
    /// Pl, and returns result.
    /// </summary>
    internal unsafe static gp_Pnt* ElSLib_Value(gp_Pnt* result, double U, double V, gp_Pln* Pl)
    {
        ElSLib_PlaneValue(result, U, V, gp_Pln_Position(Pl));
        return result;
    }
    internal unsafe static Handle_AIS_TexturedShape* Handle_AIS_TexturedShape_Init(
      Handle_AIS_TexturedShape* self,
      AIS_TexturedShape* anItem)
    {
        // A textured shape handle is initialised as an AIS_Shape handle.
        // Handle_AIS_TexturedShape_Release mirrors this by going through Handle_AIS_Shape_Release.
        Handle_AIS_Shape_Init(
          ((Handle_AIS_Shape*)self),
          ((AIS_Shape*)anItem));
        return self;
    }
    internal unsafe static AIS_TexturedShape* Handle_AIS_TexturedShape_Get(
      Handle_AIS_TexturedShape* self)
    {
        return ((AIS_TexturedShape*)Handle_Standard_Transient_ControlAccess((Handle_Standard_Transient*)self));
    }
    internal unsafe static uint IntAna_IntConicQuad_IsDone(IntAna_IntConicQuad* self)
    {
        // Reads the first 32-bit int of the object and reinterprets it as unsigned. 0 stays 0, and
        // any non-zero value stays non-zero: -1, for example, becomes 4294967295. Callers should
        // therefore test for non-zero rather than for 1.
        return (uint)*(int*)self;
    }
    /// <summary>
    /// SpecialName marks this helper as an operator-like member, the same as Handle_ShapeFix_Wire_Init below. It copies
    /// aHandle into self through Handle_MMgt_TShared_Init and returns self.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal unsafe static Handle_ShapeFix_Root* Handle_ShapeFix_Root_Init(
      Handle_ShapeFix_Root* self,
      Handle_ShapeFix_Root* aHandle)
    {
        Handle_MMgt_TShared_Init(
          ((Handle_MMgt_TShared*)self),
          ((Handle_MMgt_TShared*)aHandle));
        return self;
    }
    internal unsafe static void Handle_ShapeFix_Root_Release(Handle_ShapeFix_Root* self)
    {
        // Handle_ShapeFix_Wire_Release forwards here, so both ShapeFix handle kinds end in
        // Handle_MMgt_TShared_Release.
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    /// <summary>
    /// Delegates to the ShapeFix_Root copy, so wire handles share its reference handling.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal unsafe static Handle_ShapeFix_Wire* Handle_ShapeFix_Wire_Init(
      Handle_ShapeFix_Wire* self,
      Handle_ShapeFix_Wire* aHandle)
    {
        Handle_ShapeFix_Root_Init(
          ((Handle_ShapeFix_Root*)self),
          ((Handle_ShapeFix_Root*)aHandle));
        return self;
    }
    internal unsafe static ShapeFix_Wire* Handle_ShapeFix_Wire_Get(
      Handle_ShapeFix_Wire* self)
    {
        return ((ShapeFix_Wire*)Handle_Standard_Transient_ControlAccess(
                        (Handle_Standard_Transient*)self));
    }
    internal unsafe static void Handle_BRepTools_ReShape_Release(Handle_BRepTools_ReShape* self)
    {
        // Base step of the reshape chain: Handle_ShapeBuild_ReShape_Release forwards here, and
        // this ends in Handle_MMgt_TShared_Release.
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void Handle_ShapeBuild_ReShape_Release(Handle_ShapeBuild_ReShape* self)
    {
        Handle_BRepTools_ReShape_Release(
          ((Handle_BRepTools_ReShape*)self));
        return;
    }
    internal unsafe static void Handle_ShapeExtend_BasicMsgRegistrator_Release(
      Handle_ShapeExtend_BasicMsgRegistrator* self)
    {
        // The message registrator handle goes straight to the MMgt_TShared release, with no
        // intermediate step.
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    /// <summary>
    /// Tests status against the status word stored at byte offset 92 of the ShapeFix_Face; the
    /// result is non-zero when ShapeExtend_DecodeStatus reports a match.
    /// </summary>
    internal unsafe static uint ShapeFix_Face_Status(ShapeFix_Face* self, ShapeExtend_Status status)
    {
        // The status word is read afresh on each call, so the answer reflects the face's current
        // word rather than a cached copy.
        return ShapeExtend_DecodeStatus(*(int*)((byte*)self + 92), status);
    }
    internal unsafe static void Handle_ShapeFix_Wire_Release(Handle_ShapeFix_Wire* self)
    {
        Handle_ShapeFix_Root_Release(((Handle_ShapeFix_Root*)self));
        return;
    }
    internal unsafe static int* ctg(ShapeFix_Wire* self)
    {
        // Returns the address of the int at byte offset 144 inside the wire object, not its value,
        // so a caller can read or overwrite that field in place.
        return ((int*)((byte*)self + 144));
    }
    internal unsafe static int* cth(ShapeFix_Wire* self)
    {
        // Same idea at byte offset 100. The two accessors address separate 4-byte fields 44 bytes
        // apart, so they never overlap.
        return ((int*)((byte*)self + 100));
    }
    internal unsafe static Handle_AIS_Relation* Handle_AIS_Relation_Init(
      Handle_AIS_Relation* self,
      AIS_Relation* anItem)
    {
        // Relation handles are built on AIS_InteractiveObject handles. The diameter, length, angle
        // and parallel relation Inits below all go through this one.
        Handle_AIS_InteractiveObject_Init(
          ((Handle_AIS_InteractiveObject*)self),
          ((AIS_InteractiveObject*)anItem));
        return self;
    }
    internal unsafe static Handle_AIS_DiameterDimension* Handle_AIS_DiameterDimension_Init(
      Handle_AIS_DiameterDimension* self,
      AIS_DiameterDimension* anItem)
    {
        // Two-step chain: a diameter dimension handle is set up as an AIS_Relation handle, which
        // is set up as an AIS_InteractiveObject handle.
        Handle_AIS_Relation_Init(
          ((Handle_AIS_Relation*)self),
          ((AIS_Relation*)anItem));
        return self;
    }
    internal unsafe static void Handle_AIS_Relation_Release(Handle_AIS_Relation* self)
    {
        // Release side of the relation chain; the four dimension and relation Release functions
        // further down all forward here.
        Handle_AIS_InteractiveObject_Release(((Handle_AIS_InteractiveObject*)self));
        return;
    }
    internal unsafe static Handle_AIS_LengthDimension* Handle_AIS_LengthDimension_Init(
      Handle_AIS_LengthDimension* self,
      AIS_LengthDimension* anItem)
    {
        Handle_AIS_Relation_Init(
          ((Handle_AIS_Relation*)self),
          ((AIS_Relation*)anItem));
        return self;
    }
    internal unsafe static Handle_AIS_AngleDimension* Handle_AIS_AngleDimension_Init(
      Handle_AIS_AngleDimension* self,
      AIS_AngleDimension* anItem)
    {
        Handle_AIS_Relation_Init(
          ((Handle_AIS_Relation*)self),
          ((AIS_Relation*)anItem));
        return self;
    }
    internal unsafe static void Extrema_SequenceOfPOnCurv_Release(Extrema_SequenceOfPOnCurv* self)
    {
        // Releasing a sequence here only clears its contents; this function frees nothing else.
        Extrema_SequenceOfPOnCurv_Clear(self);
        return;
    }
    internal unsafe static void Extrema_SeqPCOfPCFOfEPCOfExtPC_Release(Extrema_SeqPCOfPCFOfEPCOfExtPC* self)
    {
        // As with the other sequence releases in this file, release means clearing the elements
        // through the matching Clear function.
        Extrema_SeqPCOfPCFOfEPCOfExtPC_Clear(self);
        return;
    }
    internal unsafe static void TColStd_SequenceOfBoolean_Release(TColStd_SequenceOfBoolean* self)
    {
        TColStd_SequenceOfBoolean_Clear(self);
        return;
    }
    internal unsafe static void IntRes2d_SequenceOfIntersectionPoint_Release(
      IntRes2d_SequenceOfIntersectionPoint* self)
    {
        IntRes2d_SequenceOfIntersectionPoint_Clear(self);
        return;
    }
    internal unsafe static void IntRes2d_SequenceOfIntersectionSegment_Release(
      IntRes2d_SequenceOfIntersectionSegment* self)
    {
        IntRes2d_SequenceOfIntersectionSegment_Clear(self);
        return;
    }
    internal unsafe static void IntCurve_IntImpConicParConic_Release(IntCurve_IntImpConicParConic* self)
    {
        // The conic intersector is released as its IntRes2d_Intersection base. The two Geom2dInt
        // releases below use the same base, so all three share one release path.
        IntRes2d_Intersection_Release(((IntRes2d_Intersection*)self));
        return;
    }
    internal unsafe static void Geom2dInt_TheIntConicCurveOfGInter_Release(Geom2dInt_TheIntConicCurveOfGInter* self)
    {
        IntRes2d_Intersection_Release(
          ((IntRes2d_Intersection*)self));
        return;
    }
    internal unsafe static void Geom2dInt_TheIntPCurvePCurveOfGInter_Release(
      Geom2dInt_TheIntPCurvePCurveOfGInter* self)
    {
        IntRes2d_Intersection_Release(
          ((IntRes2d_Intersection*)self));
        return;
    }
    internal unsafe static Handle_TFunction_Driver* Handle_TFunction_Driver_Init(
      Handle_TFunction_Driver* self,
      TFunction_Driver* anItem)
    {
        // TFunction driver handles are bound through the MMgt_TShared base, like the TPrsStd
        // driver handles above.
        Handle_MMgt_TShared_Init(
          ((Handle_MMgt_TShared*)self),
          ((MMgt_TShared*)anItem));
        return self;
    }
    internal unsafe static Handle_TFunction_Driver* Handle_TFunction_Driver_Assign(
      Handle_TFunction_Driver* self,
      Handle_TFunction_Driver* aHandle)
    {
        // Object pointer from aHandle is read by Access and then stored into self by Assign; self
        // is returned for chaining.
        Handle_Standard_Transient_Assign(
          (Handle_Standard_Transient*)self,
          Handle_Standard_Transient_Access((Handle_Standard_Transient*)aHandle));
        return self;
    }
    internal unsafe static TFunction_Driver* Handle_TFunction_Driver_Get(
      Handle_TFunction_Driver* self)
    {
        // Returns the driver pointer from the base handle with no null test.
        return ((TFunction_Driver*)Handle_Standard_Transient_ControlAccess((Handle_Standard_Transient*)self));
    }
    internal unsafe static void TColgp_Array1OfLin2d_Release(TColgp_Array1OfLin2d* self)
    {
        // Fixed-size arrays are released by Destroy rather than by Clear, unlike the sequences
        // above.
        TColgp_Array1OfLin2d_Destroy(self);
        return;
    }
    internal unsafe static void GccEnt_Array1OfPosition_Release(GccEnt_Array1OfPosition* self)
    {
        GccEnt_Array1OfPosition_Destroy(self);
        return;
    }
    internal unsafe static Handle_HLRBRep_InternalAlgo* Handle_HLRBRep_InternalAlgo_Init(
      Handle_HLRBRep_InternalAlgo* self,
      HLRBRep_InternalAlgo* anItem)
    {
        // Binds the internal HLR algorithm through the MMgt_TShared base; Handle_HLRBRep_Algo_Init
        // reaches this through a cast.
        Handle_MMgt_TShared_Init(
          ((Handle_MMgt_TShared*)self),
          ((MMgt_TShared*)anItem));
        return self;
    }
    internal unsafe static Handle_HLRBRep_Algo* Handle_HLRBRep_Algo_Init(
      Handle_HLRBRep_Algo* self,
      HLRBRep_Algo* anItem)
    {
        // Algo handles are initialised as InternalAlgo handles, which in turn go to MMgt_TShared,
        // so both kinds share one binding path.
        Handle_HLRBRep_InternalAlgo_Init(
          ((Handle_HLRBRep_InternalAlgo*)self),
          ((HLRBRep_InternalAlgo*)anItem));
        return self;
    }
    internal unsafe static HLRBRep_Algo* Handle_HLRBRep_Algo_Get(Handle_HLRBRep_Algo* self)
    {
        return ((HLRBRep_Algo*)Handle_Standard_Transient_ControlAccess((Handle_Standard_Transient*)self));
    }
    internal unsafe static void Handle_HLRBRep_InternalAlgo_Release(Handle_HLRBRep_InternalAlgo* self)
    {
        // Handle_HLRBRep_Algo_Release and, through it, HLRBRep_HLRToShape_Release both end here
        // before Handle_MMgt_TShared_Release.
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void Extrema_SequenceOfPOnCurv2d_Release(Extrema_SequenceOfPOnCurv2d* self)
    {
        // The 2D point sequence is released by clearing it, the same way as the 3D sequence above.
        Extrema_SequenceOfPOnCurv2d_Clear(self);
        return;
    }
    internal unsafe static void Extrema_SeqPCOfPCFOfEPCOfExtPC2d_Release(
      Extrema_SeqPCOfPCFOfEPCOfExtPC2d* self)
    {
        Extrema_SeqPCOfPCFOfEPCOfExtPC2d_Clear(self);
        return;
    }
    internal unsafe static TFunction_Scope* Handle_TFunction_Scope_Get(
      Handle_TFunction_Scope* self)
    {
        // Returns the scope pointer from the base handle with no null test.
        return ((TFunction_Scope*)Handle_Standard_Transient_ControlAccess((Handle_Standard_Transient*)self));
    }
    internal unsafe static void TDF_LabelList_Release(TDF_LabelList* self)
    {
        // A label list is released by clearing it through TDF_LabelList_Clear.
        TDF_LabelList_Clear(self);
        return;
    }
    internal unsafe static uint TDF_ListIteratorOfLabelList_More(
      TDF_ListIteratorOfLabelList* self)
    {
        uint more;
        // Returns 1 when the pointer-sized field at the start of the iterator is non-zero and 0
        // when it is zero; nint keeps the test correct on both 32-bit and 64-bit pointers.
        if (*(nint*)self != 0)
        {
            more = 1;
        }
        else
        {
            more = 0;
        }
        return more;
    }
    /// <summary>
    /// All of these size-taking allocators forward to Standard_Allocate unchanged, so memory from any of them
    /// comes from the same allocator.
    /// </summary>
    internal unsafe static void* cus(uint size)
    {
        return Standard_Allocate(size);
    }
    internal unsafe static void* cut(uint size)
    {
        return Standard_Allocate(size);
    }
    internal unsafe static Handle_AIS_ParallelRelation* Handle_AIS_ParallelRelation_Init(
      Handle_AIS_ParallelRelation* self,
      AIS_ParallelRelation* anItem)
    {
        Handle_AIS_Relation_Init(
          ((Handle_AIS_Relation*)self),
          ((AIS_Relation*)anItem));
        return self;
    }
    internal unsafe static TDataXtd_Constraint* Handle_TDataXtd_Constraint_Get(
      Handle_TDataXtd_Constraint* self)
    {
        return ((TDataXtd_Constraint*)Handle_Standard_Transient_ControlAccess(
                                (Handle_Standard_Transient*)self));
    }
    internal unsafe static Handle_TPrsStd_ConstraintDriver* Handle_TPrsStd_ConstraintDriver_Init(
      Handle_TPrsStd_ConstraintDriver* self)
    {
        Handle_TPrsStd_Driver_Init(((Handle_TPrsStd_Driver*)self));
        return self;
    }
    internal unsafe static TPrsStd_ConstraintDriver* Handle_TPrsStd_ConstraintDriver_Get(
      Handle_TPrsStd_ConstraintDriver* self)
    {
        return ((TPrsStd_ConstraintDriver*)Handle_Standard_Transient_ControlAccess(
          (Handle_Standard_Transient*)self));
    }
    internal unsafe static void* cuy(uint size)
    {
        // Another forwarder with the same behaviour; size reaches Standard_Allocate unchanged, so
        // a size of 0 arrives as 0.
        return Standard_Allocate(size);
    }
    internal unsafe static void* cuz(uint size)
    {
        return Standard_Allocate(size);
    }
    internal unsafe static void* cva(uint size)
    {
        return Standard_Allocate(size);
    }
    internal unsafe static void* cvb(uint size)
    {
        return Standard_Allocate(size);
    }
    internal unsafe static void* cvc(uint size)
    {
        return Standard_Allocate(size);
    }
    internal unsafe static void* cvd(uint size)
    {
        return Standard_Allocate(size);
    }
    internal unsafe static void* cve(uint size)
    {
        return Standard_Allocate(size);
    }
    internal unsafe static void* cvf(uint size)
    {
        return Standard_Allocate(size);
    }
    internal unsafe static void* cvg(uint size)
    {
        return Standard_Allocate(size);
    }
    internal unsafe static void* cvh(uint size)
    {
        return Standard_Allocate(size);
    }
    internal unsafe static void* cvi(uint size)
    {
        return Standard_Allocate(size);
    }
    internal unsafe static void* cvj(uint size)
    {
        return Standard_Allocate(size);
    }
    internal unsafe static void* cvk(uint size)
    {
        return Standard_Allocate(size);
    }
    internal unsafe static void* cvl(uint size)
    {
        return Standard_Allocate(size);
    }
    /// <summary>
    /// Stores √2 (about 1.41421) in sqrtOfTwo; code that reads sqrtOfTwo sees its earlier value until this has
    /// run.
    /// </summary>
    internal static void InitializeSqrtOfTwo()
    {
        // Math.Sqrt(2) is evaluated on each call, so running this more than once just rewrites the
        // same value.
        sqrtOfTwo = System.Math.Sqrt(2);
        return;
    }
    internal unsafe static void Handle_TDocStd_Document_Release(Handle_TDocStd_Document* self)
    {
        // Completes the document chain: a TDocStd_Document handle is released as a CDM_Document
        // handle, which is released as a Standard_Transient handle.
        Handle_CDM_Document_Release(((Handle_CDM_Document*)self));
        return;
    }
    internal unsafe static void Handle_XCAFDoc_ShapeTool_Release(Handle_XCAFDoc_ShapeTool* self)
    {
        // Shape tool, AIS viewer, presentation, integer, constraint and scope handles all release
        // through Handle_TDF_Attribute_Release.
        Handle_TDF_Attribute_Release(
          ((Handle_TDF_Attribute*)self));
        return;
    }
    internal unsafe static void Handle_V3d_Viewer_Release(Handle_V3d_Viewer* self)
    {
        // A V3d viewer handle is released as its Viewer_Viewer base.
        Handle_Viewer_Viewer_Release(((Handle_Viewer_Viewer*)self));
        return;
    }
    internal unsafe static void Handle_AIS_InteractiveContext_Release(Handle_AIS_InteractiveContext* self)
    {
        // The interactive context handle goes directly to the MMgt_TShared release, with no
        // intermediate step.
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void Handle_Graphic3d_WNTGraphicDevice_Release(Handle_Graphic3d_WNTGraphicDevice* self)
    {
        // Graphic device release goes through the WNT graphic device base.
        Handle_WNT_GraphicDevice_Release(
          ((Handle_WNT_GraphicDevice*)self));
        return;
    }
    internal unsafe static void Handle_Aspect_MarkMap_Release(Handle_Aspect_MarkMap* self)
    {
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void Aspect_MarkMapEntry_Release(Aspect_MarkMapEntry* self)
    {
        // A mark map entry is released as the Aspect_MarkerStyle it is viewed as.
        Aspect_MarkerStyle_Release(((Aspect_MarkerStyle*)self));
        return;
    }
    internal unsafe static void Handle_Aspect_TypeMap_Release(Handle_Aspect_TypeMap* self)
    {
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void Handle_WNT_Window_Release(Handle_WNT_Window* self)
    {
        // A WNT window handle is released through its Aspect_Window base.
        Handle_Aspect_Window_Release(((Handle_Aspect_Window*)self));
        return;
    }
    internal unsafe static void Handle_XCAFApp_Application_Release(Handle_XCAFApp_Application* self)
    {
        // Three-step chain: an XCAFApp application handle is released as a TDocStd application
        // handle, then as a CDF application handle.
        Handle_TDocStd_Application_Release(((Handle_TDocStd_Application*)self));
        return;
    }
    internal unsafe static void Handle_TPrsStd_AISViewer_Release(Handle_TPrsStd_AISViewer* self)
    {
        Handle_TDF_Attribute_Release(
          ((Handle_TDF_Attribute*)self));
        return;
    }
    internal unsafe static void Handle_TShort_HArray1OfShortReal_Release(Handle_TShort_HArray1OfShortReal* self)
    {
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    /// <summary>
    /// Every view operation reads the V3d_View handle stored at byte offset 4 of TALRAVIOKernel and
    /// does nothing when Handle_Standard_Transient_IsNull reports it as null (non-zero result), so calling before the view
    /// exists is a no-op rather than a crash.
    /// </summary>
    internal unsafe static void TALRAVIOKernel_RedrawView(TALRAVIOKernel* kernel)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            // Handle_V3d_View_Get is evaluated only inside the guard, so the view pointer is never
            // fetched from an empty handle.
            V3d_View_Redraw(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)));
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_UpdateView(TALRAVIOKernel* kernel)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            // No size is passed; only the view pointer reaches V3d_View_MustBeResized.
            V3d_View_MustBeResized(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)));
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_SetDegenerateModeOn(TALRAVIOKernel* kernel)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            // The on and off variants are separate functions with the same guard, so toggling
            // means calling one and then the other; each is a no-op while the view handle is
            // empty.
            V3d_View_SetDegenerateModeOn(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)));
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_SetDegenerateModeOff(TALRAVIOKernel* kernel)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            V3d_View_SetDegenerateModeOff(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)));
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_WindowFitAll(
      TALRAVIOKernel* kernel,
      int Xmin,
      int Ymin,
      int Xmax,
      int Ymax)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            // The four coordinates are passed straight through in the order Xmin, Ymin, Xmax,
            // Ymax. Nothing is ordered or clamped here, so a rectangle with Xmin greater than Xmax
            // reaches V3d_View_WindowFitAll as given.
            V3d_View_WindowFitAll(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)),
              Xmin,
              Ymin,
              Xmax,
              Ymax);
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_Zoom(TALRAVIOKernel* kernel, int x1, int y1, int x2, int y2)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            // The two points (x1, y1) and (x2, y2) are passed unchanged; the zoom amount is
            // whatever V3d_View_Zoom derives from them.
            V3d_View_Zoom(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)),
              x1,
              y1,
              x2,
              y2);
        }
        return;
    }
    /// <summary>
    /// The trailing 1 passed to V3d_View_Pan and the 0 passed to V3d_View_StartRotation below are fixed flags; callers cannot
    /// choose them.
    /// </summary>
    internal unsafe static void TALRAVIOKernel_Pan(TALRAVIOKernel* kernel, int x, int y)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            V3d_View_Pan(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)),
              x,
              y,
              1);
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_Rotation(TALRAVIOKernel* kernel, int x, int y)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            // The kernel keeps no rotation state of its own: StartRotation and Rotation each pass
            // only the current x and y to the view.
            V3d_View_Rotation(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)),
              x,
              y);
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_StartRotation(TALRAVIOKernel* kernel, int x, int y)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            V3d_View_StartRotation(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)),
              x,
              y,
              0);
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_Select(
      TALRAVIOKernel* kernel,
      int x1,
      int y1,
      int x2,
      int y2)
    {
        // Selection operations use the AIS_InteractiveContext handle at byte offset 12 instead;
        // they are skipped when that handle is null.
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 12)) == 0)
        {
            // Only the context handle is tested before this call. The view handle at offset 4 is
            // passed by address as it stands, and the trailing 1u is a fixed flag.
            AIS_InteractiveContext_Select(
              Handle_AIS_InteractiveContext_Get((Handle_AIS_InteractiveContext*)((byte*)kernel + 12)),
              x1,
              y1,
              x2,
              y2,
              (Handle_V3d_View*)((byte*)kernel + 4),
              1u);
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_Select(TALRAVIOKernel* kernel)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 12)) == 0)
        {
            // This overload hands the context only the fixed 1u flag, with no coordinates and no
            // view.
            AIS_InteractiveContext_Select(
              Handle_AIS_InteractiveContext_Get((Handle_AIS_InteractiveContext*)((byte*)kernel + 12)),
              1u);
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_MoveTo(TALRAVIOKernel* kernel, int x, int y)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 12)) == 0 &&
              Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            // && evaluates left to right, so the view handle is tested only when the context
            // handle is present, and the call happens only when both tests return 0.
            AIS_InteractiveContext_MoveTo(
              Handle_AIS_InteractiveContext_Get((Handle_AIS_InteractiveContext*)((byte*)kernel + 12)),
              x,
              y,
              (Handle_V3d_View*)((byte*)kernel + 4));
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_ShiftSelect(
      TALRAVIOKernel* kernel,
      int x1,
      int y1,
      int x2,
      int y2)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 12)) == 0 &&
              Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            // Same two-handle guard as MoveTo; the rectangle corners and the view handle are
            // forwarded with the fixed 1u flag.
            AIS_InteractiveContext_ShiftSelect(
              Handle_AIS_InteractiveContext_Get((Handle_AIS_InteractiveContext*)((byte*)kernel + 12)),
              x1,
              y1,
              x2,
              y2,
              (Handle_V3d_View*)((byte*)kernel + 4),
              1u);
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_ShiftSelect(TALRAVIOKernel* kernel)
    {
        // This overload tests only the context handle, since no view is passed to AIS_InteractiveContext_ShiftSelect here.
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 12)) == 0)
        {
            AIS_InteractiveContext_ShiftSelect(
              Handle_AIS_InteractiveContext_Get((Handle_AIS_InteractiveContext*)((byte*)kernel + 12)),
              1u);
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_UpdateCurrentViewer(TALRAVIOKernel* kernel)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 12)) == 0)
        {
            // Refreshes through the context rather than the view, so it depends only on the handle
            // at offset 12.
            AIS_InteractiveContext_UpdateCurrentViewer(
              Handle_AIS_InteractiveContext_Get((Handle_AIS_InteractiveContext*)((byte*)kernel + 12)));
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_FrontView(TALRAVIOKernel* kernel)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            // The front, top, left, back, right, bottom and axo views differ only in the
            // V3d_TypeOfOrientation value passed; front uses V3d_Xpos.
            V3d_View_SetProj(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)),
              V3d_TypeOfOrientation.V3d_Xpos);
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_TopView(TALRAVIOKernel* kernel)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            V3d_View_SetProj(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)),
              V3d_TypeOfOrientation.V3d_Zpos);
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_LeftView(TALRAVIOKernel* kernel)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            // Left uses V3d_Ypos and right uses V3d_Yneg, so swapping these two values swaps which
            // side each function shows.
            V3d_View_SetProj(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)),
              V3d_TypeOfOrientation.V3d_Ypos);
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_BackView(TALRAVIOKernel* kernel)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            // Back is the opposite of front: V3d_Xneg here against V3d_Xpos in FrontView.
            V3d_View_SetProj(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)),
              V3d_TypeOfOrientation.V3d_Xneg);
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_RightView(TALRAVIOKernel* kernel)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            V3d_View_SetProj(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)),
              V3d_TypeOfOrientation.V3d_Yneg);
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_BottomView(TALRAVIOKernel* kernel)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            // Bottom uses V3d_Zneg, the opposite of top's V3d_Zpos.
            V3d_View_SetProj(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)),
              V3d_TypeOfOrientation.V3d_Zneg);
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_AxoView(TALRAVIOKernel* kernel)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            // The axonometric direction combines positive X, negative Y and positive Z in a single
            // enum value.
            V3d_View_SetProj(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)),
              V3d_TypeOfOrientation.V3d_XposYnegZpos);
        }
        return;
    }
    /// <summary>
    /// V3d_View_FitAll is called with 0.01 and two flags first, and V3d_View_ZFitAll follows it on the same view, so V3d_View_ZFitAll
    /// operates on whatever state V3d_View_FitAll leaves.
    /// </summary>
    internal unsafe static void TALRAVIOKernel_ZoomAllView(TALRAVIOKernel* kernel)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            V3d_View_FitAll(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)),
              0.01,
              0u,
              1u);
            // ZFitAll fetches the view pointer from the handle again instead of reusing the one
            // FitAll got; both come from the same slot at offset 4.
            V3d_View_ZFitAll(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)),
              1);
        }
        return;
    }
    internal unsafe static float TALRAVIOKernel_Scale(TALRAVIOKernel* kernel)
    {
        float scale;
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) != 0)
        {
            // -1 is returned when the view handle is empty, so this value marks the no-view case
            // for callers.
            scale = -1;
        }
        else
        {
            // V3d_View_Scale's result is narrowed to float, which keeps only about seven
            // significant digits.
            scale = (float)V3d_View_Scale(
                  Handle_V3d_View_Get(
                    (Handle_V3d_View*)((byte*)kernel + 4)));
        }
        return scale;
    }
    internal unsafe static void TALRAVIOKernel_ResetView(TALRAVIOKernel* kernel)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            // Reset is always called with the fixed flag 1u; callers cannot choose it.
            V3d_View_Reset(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)),
              1u);
        }
        return;
    }
    internal unsafe static void TALRAVIOKernel_SetBackgroundColor(TALRAVIOKernel* kernel, int r, int g, int b)
    {
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 4)) == 0)
        {
            // r is cast to double before dividing, so the division is floating point: r = 255
            // gives 1.0, r = 128 gives about 0.502, and r = 0 gives 0. Values outside 0 to 255 are
            // not clamped and arrive as values outside 0 to 1.
            V3d_View_SetBackgroundColor(
              Handle_V3d_View_Get(
                (Handle_V3d_View*)((byte*)kernel + 4)),
              Quantity_TypeOfColor.Quantity_TOC_RGB,
              (double)r / 255,
              (double)g / 255,
              (double)b / 255);
        }
        return;
    }
    internal unsafe static float TALRAVIOKernel_GetOCCVersion(TALRAVIOKernel* kernel)
    {
        // A fixed constant is returned. kernel is not read, so this works even before either
        // handle exists.
        return 6.5f;
    }
    internal unsafe static void Handle_TPrsStd_AISPresentation_Release(Handle_TPrsStd_AISPresentation* self)
    {
        Handle_TDF_Attribute_Release(
          ((Handle_TDF_Attribute*)self));
        return;
    }
    internal unsafe static void GCE2d_MakeSegment_Release(GCE2d_MakeSegment* self)
    {
        // Only the handle at byte offset 4 is released; nothing else in the builder is touched.
        // GCE2d_MakeLine_Release, GC_MakePlane_Release and GeomAPI_PointsToBSpline_Release follow
        // the same offset-4 pattern.
        Handle_Geom2d_TrimmedCurve_Release(
          ((Handle_Geom2d_TrimmedCurve*)((byte*)self + 4)));
        return;
    }
    internal unsafe static void Handle_Geom2d_TrimmedCurve_Release(Handle_Geom2d_TrimmedCurve* self)
    {
        // A trimmed curve handle is released as its Geom2d_BoundedCurve base.
        Handle_Geom2d_BoundedCurve_Release(
          ((Handle_Geom2d_BoundedCurve*)self));
        return;
    }
    internal unsafe static void Handle_ShapeSchema_Release(Handle_ShapeSchema* self)
    {
        // A shape schema handle is released through its Storage_Schema base.
        Handle_Storage_Schema_Release(
          ((Handle_Storage_Schema*)self));
        return;
    }
    internal unsafe static void Handle_Storage_Data_Release(Handle_Storage_Data* self)
    {
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void Handle_Storage_Root_Release(Handle_Storage_Root* self)
    {
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void Handle_PTopoDS_HShape_Release(Handle_PTopoDS_HShape* self)
    {
        // A persistent shape handle is released through its ObjMgt_ExternShareable base.
        Handle_ObjMgt_ExternShareable_Release(
          ((Handle_ObjMgt_ExternShareable*)self));
        return;
    }
    internal unsafe static void ShapeSchema_Delete(ShapeSchema* self)
    {
        // Deletion goes through the Storage_Schema base, the same way Prs3d_Projector_Delete goes
        // through MMgt_TShared_Delete.
        Storage_Schema_Delete(
          ((Storage_Schema*)self));
        return;
    }
    internal unsafe static void Handle_Storage_CallBack_Release(Handle_Storage_CallBack* self)
    {
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void Handle_Storage_HArrayOfSchema_Release(
      Handle_Storage_HArrayOfSchema* self)
    {
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void IGESControl_Reader_Release(IGESControl_Reader* self)
    {
        // The IGES and STEP readers both end in XSControl_Reader_Release;
        // IGESCAFControl_Reader_Release adds one step by going through this function first.
        XSControl_Reader_Release(((XSControl_Reader*)self));
        return;
    }
    internal unsafe static void Handle_AIS_TexturedShape_Release(Handle_AIS_TexturedShape* self)
    {
        // Mirrors Handle_AIS_TexturedShape_Init by releasing through the AIS_Shape base.
        Handle_AIS_Shape_Release(((Handle_AIS_Shape*)self));
        return;
    }
    internal unsafe static void IGESCAFControl_Reader_Release(IGESCAFControl_Reader* self)
    {
        IGESControl_Reader_Release(
          ((IGESControl_Reader*)self));
        return;
    }
    internal unsafe static void STEPControl_Reader_Release(STEPControl_Reader* self)
    {
        XSControl_Reader_Release(((XSControl_Reader*)self));
        return;
    }
    internal unsafe static void Handle_Prs3d_PointAspect_Release(Handle_Prs3d_PointAspect* self)
    {
        // Point and text aspect handles both release through Handle_Prs3d_BasicAspect_Release.
        Handle_Prs3d_BasicAspect_Release(((Handle_Prs3d_BasicAspect*)self));
        return;
    }
    internal unsafe static void Handle_TDataStd_Integer_Release(Handle_TDataStd_Integer* self)
    {
        Handle_TDF_Attribute_Release(
          ((Handle_TDF_Attribute*)self));
        return;
    }
    internal unsafe static void Handle_Transfer_FinderProcess_Release(
      Handle_Transfer_FinderProcess* self)
    {
        // A finder process handle is released as its Transfer_ProcessForFinder base.
        Handle_Transfer_ProcessForFinder_Release(
          ((Handle_Transfer_ProcessForFinder*)self));
        return;
    }
    internal unsafe static void Handle_IGESData_IGESModel_Release(Handle_IGESData_IGESModel* self)
    {
        // An IGES model handle is released through the Interface_InterfaceModel base.
        Handle_Interface_InterfaceModel_Release(
          ((Handle_Interface_InterfaceModel*)self));
        return;
    }
    internal unsafe static void Handle_IGESData_Protocol_Release(Handle_IGESData_Protocol* self)
    {
        // An IGES protocol handle is released through the Interface_Protocol base.
        Handle_Interface_Protocol_Release(
          ((Handle_Interface_Protocol*)self));
        return;
    }
    internal unsafe static void Handle_Interface_NodeOfGeneralLib_Release(Handle_Interface_NodeOfGeneralLib* self)
    {
        // Both library node handles, this one and the IGES one below, release directly through
        // MMgt_TShared.
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void Handle_IGESData_NodeOfSpecificLib_Release(
      Handle_IGESData_NodeOfSpecificLib* self)
    {
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void STEPControl_Writer_Release(STEPControl_Writer* self)
    {
        // The writer object itself is treated as a work-session handle, so only the handle stored
        // at its start is released here.
        Handle_XSControl_WorkSession_Release(((Handle_XSControl_WorkSession*)self));
        return;
    }
    internal unsafe static void TopoDS_Compound_Release(TopoDS_Compound* self)
    {
        // A compound is released as the TopoDS_Shape it is viewed as.
        TopoDS_Shape_Release(((TopoDS_Shape*)self));
        return;
    }
    internal unsafe static void StlAPI_Writer_Release(StlAPI_Writer* self)
    {
        // Only the mesh handle at byte offset 24 of the writer is released; through
        // Handle_StlMesh_Mesh_Release it ends in Handle_MMgt_TShared_Release.
        Handle_StlMesh_Mesh_Release(
          ((Handle_StlMesh_Mesh*)((byte*)self + 24)));
        return;
    }
    internal unsafe static void Handle_StlMesh_Mesh_Release(Handle_StlMesh_Mesh* self)
    {
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void Handle_VrmlConverter_Drawer_Release(Handle_VrmlConverter_Drawer* self)
    {
        // The VRML drawer, projector and material handles all release directly through
        // MMgt_TShared.
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void Handle_VrmlConverter_Projector_Release(Handle_VrmlConverter_Projector* self)
    {
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void Handle_Vrml_Material_Release(Handle_Vrml_Material* self)
    {
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    /// <summary>
    /// The bool is marshalled as a single unsigned byte, UnmanagedType.U1, so native callers see a
    /// 1-byte 1 or 0.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool TALRAVIOKernel_IsObjectSelected(TALRAVIOKernel* kernel)
    {
        byte more;
        bool selected;
        // An empty context handle gives false without calling into the context at all.
        if (Handle_Standard_Transient_IsNull(
                (Handle_Standard_Transient*)((byte*)kernel + 12)) != 0)
        {
            selected = false;
        }
        else
        {
            // AIS_InteractiveContext_InitCurrent is called before AIS_InteractiveContext_MoreCurrent, so the value AIS_InteractiveContext_MoreCurrent returns reflects the state left by AIS_InteractiveContext_InitCurrent.
            AIS_InteractiveContext_InitCurrent(
              Handle_AIS_InteractiveContext_Get((Handle_AIS_InteractiveContext*)((byte*)kernel + 12)));
            // MoreCurrent's non-zero test is first stored as the byte more and then turned into
            // the bool; a MoreCurrent result of 3, for example, gives more = 1 and selected =
            // true.
            if (AIS_InteractiveContext_MoreCurrent(
                  Handle_AIS_InteractiveContext_Get((Handle_AIS_InteractiveContext*)((byte*)kernel + 12))) != 0)
            {
                more = 1;
            }
            else
            {
                more = 0;
            }
            selected = more != 0;
        }
        return selected;
    }
    internal unsafe static int dfn(TALRAVIOKernel* kernel)
    {
        // Returns 1 whatever the kernel holds; kernel is not read. The same holds for dfo below.
        return 1;
    }
    internal unsafe static int dfo(TALRAVIOKernel* kernel)
    {
        return 1;
    }
    internal unsafe static void BRepPrim_Wedge_Release(BRepPrim_Wedge* self)
    {
        // A wedge is released through its BRepPrim_GWedge base.
        BRepPrim_GWedge_Release(((BRepPrim_GWedge*)self));
        return;
    }
    internal unsafe static void BRepPrimAPI_MakeOneAxis_Release(BRepPrimAPI_MakeOneAxis* self)
    {
        // One-axis builders release through BRepBuilderAPI_MakeShape, as does
        // BRepFilletAPI_LocalOperation_Release further down.
        BRepBuilderAPI_MakeShape_Release(
          ((BRepBuilderAPI_MakeShape*)self));
        return;
    }
    internal unsafe static void BRepPrim_Cylinder_Release(BRepPrim_Cylinder* self)
    {
        // A cylinder is released through its BRepPrim_Revolution base.
        BRepPrim_Revolution_Release(((BRepPrim_Revolution*)self));
        return;
    }
    /// <summary>
    /// Unlike the other TALRAVIOKernel entry points, the context handle at offset 12 is not tested
    /// here, so the caller must ensure the context exists before calling. myWidth is not read, and
    /// the result is always 1.
    /// </summary>
    internal unsafe static int TALRAVIOKernel_ActivateFaceSelection(TALRAVIOKernel* kernel, int myWidth)
    {
        // The four flags passed to OpenLocalContext are fixed at 1, 1, 0, 0, and callers cannot
        // change them.
        AIS_InteractiveContext_OpenLocalContext(
          Handle_AIS_InteractiveContext_Get((Handle_AIS_InteractiveContext*)((byte*)kernel + 12)),
          1u,
          1u,
          0u,
          0u);
        // Runs after AIS_InteractiveContext_OpenLocalContext so that face is the shape type in effect once the preceding AIS_InteractiveContext_OpenLocalContext call has
        // taken effect.
        AIS_InteractiveContext_ActivateStandardMode(
          Handle_AIS_InteractiveContext_Get((Handle_AIS_InteractiveContext*)((byte*)kernel + 12)),
          TopAbs_ShapeEnum.TopAbs_FACE);
        return 1;
    }
    internal unsafe static void Handle_Prs3d_TextAspect_Release(Handle_Prs3d_TextAspect* self)
    {
        Handle_Prs3d_BasicAspect_Release(((Handle_Prs3d_BasicAspect*)self));
        return;
    }
    internal unsafe static void Handle_Visual3d_ViewManager_Release(Handle_Visual3d_ViewManager* self)
    {
        // A view manager handle is released through its Graphic3d_StructureManager base.
        Handle_Graphic3d_StructureManager_Release(
          ((Handle_Graphic3d_StructureManager*)self));
        return;
    }
    internal unsafe static void Handle_AIS_LengthDimension_Release(Handle_AIS_LengthDimension* self)
    {
        Handle_AIS_Relation_Release(
          ((Handle_AIS_Relation*)self));
        return;
    }
    internal unsafe static void Handle_AIS_DiameterDimension_Release(Handle_AIS_DiameterDimension* self)
    {
        Handle_AIS_Relation_Release(
          ((Handle_AIS_Relation*)self));
        return;
    }
    internal unsafe static void Handle_TPrsStd_DriverTable_Release(Handle_TPrsStd_DriverTable* self)
    {
        // The driver table handle goes directly to the MMgt_TShared release.
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void Handle_TDataXtd_Constraint_Release(Handle_TDataXtd_Constraint* self)
    {
        Handle_TDF_Attribute_Release(
          ((Handle_TDF_Attribute*)self));
        return;
    }
    internal unsafe static void Handle_TPrsStd_ConstraintDriver_Release(Handle_TPrsStd_ConstraintDriver* self)
    {
        // Constraint driver handles release through the general driver release, which ends in
        // MMgt_TShared.
        Handle_TPrsStd_Driver_Release(
          ((Handle_TPrsStd_Driver*)self));
        return;
    }
    internal unsafe static void Handle_AIS_ParallelRelation_Release(Handle_AIS_ParallelRelation* self)
    {
        Handle_AIS_Relation_Release(
          ((Handle_AIS_Relation*)self));
        return;
    }
    internal unsafe static void Handle_TFunction_Scope_Release(Handle_TFunction_Scope* self)
    {
        Handle_TDF_Attribute_Release(
          ((Handle_TDF_Attribute*)self));
        return;
    }
    internal unsafe static TopoDS_Vertex* TopoDS_Vertex_Assign(TopoDS_Vertex* self, TopoDS_Vertex* other)
    {
        // Vertex, wire and face assignment all forward to TopoDS_Shape_Assign and return self, so
        // assignments can be chained.
        TopoDS_Shape_Assign(
          ((TopoDS_Shape*)self),
          ((TopoDS_Shape*)other));
        return self;
    }
    internal unsafe static TopoDS_Wire* TopoDS_Wire_Assign(TopoDS_Wire* self, TopoDS_Wire* other)
    {
        TopoDS_Shape_Assign(
          ((TopoDS_Shape*)self),
          ((TopoDS_Shape*)other));
        return self;
    }
    internal unsafe static TopoDS_Face* TopoDS_Face_Assign(TopoDS_Face* self, TopoDS_Face* other)
    {
        TopoDS_Shape_Assign(
          ((TopoDS_Shape*)self),
          ((TopoDS_Shape*)other));
        return self;
    }
    internal unsafe static void BRepOffsetAPI_MakeThickSolid_Release(BRepOffsetAPI_MakeThickSolid* self)
    {
        // A thick solid builder is released through its BRepOffsetAPI_MakeOffsetShape base.
        BRepOffsetAPI_MakeOffsetShape_Release(
          ((BRepOffsetAPI_MakeOffsetShape*)self));
        return;
    }
    internal unsafe static void GC_MakePlane_Release(GC_MakePlane* self)
    {
        Handle_Geom_Plane_Release(
          ((Handle_Geom_Plane*)((byte*)self + 4)));
        return;
    }
    internal unsafe static void Handle_AIS_AngleDimension_Release(Handle_AIS_AngleDimension* self)
    {
        Handle_AIS_Relation_Release(
          ((Handle_AIS_Relation*)self));
        return;
    }
    internal unsafe static void GCE2d_MakeLine_Release(GCE2d_MakeLine* self)
    {
        // Releases only the line handle at byte offset 4 of the builder.
        Handle_Geom2d_Line_Release(
          ((Handle_Geom2d_Line*)((byte*)self + 4)));
        return;
    }
    internal unsafe static void Handle_V3d_Plane_Release(Handle_V3d_Plane* self)
    {
        // A V3d plane handle goes directly to the MMgt_TShared release.
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void GeomAPI_PointsToBSpline_Release(GeomAPI_PointsToBSpline* self)
    {
        // Releases only the B-spline curve handle at byte offset 4, the same slot position used by
        // the other builder releases in this file.
        Handle_Geom_BSplineCurve_Release(
          ((Handle_Geom_BSplineCurve*)((byte*)self + 4)));
        return;
    }
    internal unsafe static void Handle_HLRBRep_Algo_Release(Handle_HLRBRep_Algo* self)
    {
        // Release side of the HLR chain: an Algo handle is released as an InternalAlgo handle.
        Handle_HLRBRep_InternalAlgo_Release(
          ((Handle_HLRBRep_InternalAlgo*)self));
        return;
    }
    internal unsafe static void HLRBRep_HLRToShape_Release(HLRBRep_HLRToShape* self)
    {
        // The start of the HLRToShape object is treated as an HLRBRep_Algo handle, so only that
        // handle is released here.
        Handle_HLRBRep_Algo_Release(
          ((Handle_HLRBRep_Algo*)self));
        return;
    }
    internal unsafe static void Prs3d_Projector_Delete(Prs3d_Projector* self)
    {
        // The projector is deleted through its MMgt_TShared base.
        MMgt_TShared_Delete(((MMgt_TShared*)self));
        return;
    }
    internal unsafe static void Handle_ShapeAnalysis_Surface_Release(Handle_ShapeAnalysis_Surface* self)
    {
        // The surface analysis handle goes directly to the MMgt_TShared release.
        Handle_MMgt_TShared_Release(((Handle_MMgt_TShared*)self));
        return;
    }
    internal unsafe static void BRepFilletAPI_LocalOperation_Release(BRepFilletAPI_LocalOperation* self)
    {
        // Local fillet operations release through BRepBuilderAPI_MakeShape, like the one-axis
        // builders above.
        BRepBuilderAPI_MakeShape_Release(
          ((BRepBuilderAPI_MakeShape*)self));
        return;
    }
}
