using System;

internal partial class Module1
{
    /// <summary>
    /// Assigns the handle in aHandle to a through dtx and returns a, so calls can be chained the
    /// way an assignment operator is. The value passed is the one bms reads from aHandle.
    /// </summary>
    internal unsafe static Handle_TDocStd_Document* csb(Handle_TDocStd_Document* a, Handle_TDocStd_Document* aHandle)
    {
        dtx(
          (Handle_Standard_Transient*)a,
          bms((Handle_Standard_Transient*)aHandle));
        Handle_TDocStd_Document* b = ((Handle_TDocStd_Document*)a);
        return b;
    }
    /// <summary>
    /// Returns the raw document pointer held by the handle; it does not take a reference, so the
    /// handle must stay alive while the pointer is in use.
    /// </summary>
    internal unsafe static TDocStd_Document* csc(Handle_TDocStd_Document* a)
    {
        TDocStd_Document* b = ((TDocStd_Document*)bla((Handle_Standard_Transient*)a));
        return b;
    }
    internal unsafe static void csd(Handle_CDM_Document* a)
    {
        bcp((Handle_Standard_Transient*)a);
        return;
    }
    /// <summary>
    /// Builds label b from the label-node pointer stored at byte offset 8 of the TDF_Data object,
    /// writing the result into b and returning b.
    /// </summary>
    internal unsafe static TDF_Label* cse(TDF_Data* a, TDF_Label* b)
    {
        dta(
          b,
          ((TDF_LabelNode**)((byte*)a + 8)));
        TDF_Label* g = ((TDF_Label*)b);
        return g;
    }
    /// <summary>
    /// Same as cse, but the label-node pointer is read from the start of the iterator object.
    /// </summary>
    internal unsafe static TDF_Label* csf(TDF_ChildIterator* a, TDF_Label* b)
    {
        dta(
          b,
          ((TDF_LabelNode**)a));
        TDF_Label* g = ((TDF_Label*)b);
        return g;
    }
    /// <summary>
    /// Binds handle a to anItem through bgg and returns a, so the attribute is referenced through a
    /// from here on.
    /// </summary>
    internal unsafe static Handle_TNaming_NamedShape* bmw(
      Handle_TNaming_NamedShape* a,
      TNaming_NamedShape* anItem)
    {
        bgg(
          ((Handle_TDF_Attribute*)a),
          ((TDF_Attribute*)anItem));
        return ((Handle_TNaming_NamedShape*)a);
    }
    /// <summary>
    /// Initialises handle a through bgg with no item, leaving it without an object.
    /// </summary>
    internal unsafe static Handle_XCAFDoc_ShapeTool* csg(
      Handle_XCAFDoc_ShapeTool* a)
    {
        bgg(((Handle_TDF_Attribute*)a));
        return ((Handle_XCAFDoc_ShapeTool*)a);
    }
    internal unsafe static Handle_XCAFDoc_ShapeTool* csh(
      Handle_XCAFDoc_ShapeTool* a,
      Handle_XCAFDoc_ShapeTool* aHandle)
    {
        dtx(
          (Handle_Standard_Transient*)a,
          bms((Handle_Standard_Transient*)aHandle));
        Handle_XCAFDoc_ShapeTool* b = ((Handle_XCAFDoc_ShapeTool*)a);
        return b;
    }
    internal unsafe static XCAFDoc_ShapeTool* csi(
      Handle_XCAFDoc_ShapeTool* a)
    {
        XCAFDoc_ShapeTool* b = ((XCAFDoc_ShapeTool*)bla(
                              (Handle_Standard_Transient*)a));
        return b;
    }
    /// <summary>
    /// The single-argument overload initialises a handle with no object; the two-argument overload
    /// binds it to anItem.
    /// </summary>
    internal unsafe static Handle_TPrsStd_Driver* csj(
      Handle_TPrsStd_Driver* a)
    {
        bcr(((Handle_MMgt_TShared*)a));
        return ((Handle_TPrsStd_Driver*)a);
    }
    internal unsafe static Handle_TPrsStd_Driver* csj(
      Handle_TPrsStd_Driver* a,
      TPrsStd_Driver* anItem)
    {
        bcr(
          ((Handle_MMgt_TShared*)a),
          ((MMgt_TShared*)anItem));
        return ((Handle_TPrsStd_Driver*)a);
    }
    internal unsafe static void csk(Handle_TPrsStd_Driver* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static TPrsStd_DriverTable* csl(
      Handle_TPrsStd_DriverTable* a)
    {
        TPrsStd_DriverTable* b = ((TPrsStd_DriverTable*)bla(
                               (Handle_Standard_Transient*)a));
        return b;
    }
    internal unsafe static XCAFApp_Application* csm(
      Handle_XCAFApp_Application* a)
    {
        XCAFApp_Application* b = ((XCAFApp_Application*)bla((Handle_Standard_Transient*)a
                          ));
        return b;
    }
    internal unsafe static void csn(Handle_TDocStd_Application* a)
    {
        cry(((Handle_CDF_Application*)a));
        return;
    }
    /// <summary>
    /// Writes into a the point at parameters (U, V) on plane Pl, using the position cox reads from
    /// Pl, and returns a.
    /// </summary>
    internal unsafe static gp_Pnt* cso(gp_Pnt* a, double U, double V, gp_Pln* Pl)
    {
        ejb(a, U, V, cox(Pl));
        gp_Pnt* b = ((gp_Pnt*)a);
        return b;
    }
    internal unsafe static Handle_AIS_TexturedShape* csp(
      Handle_AIS_TexturedShape* a,
      AIS_TexturedShape* anItem)
    {
        bpp(
          ((Handle_AIS_Shape*)a),
          ((AIS_Shape*)anItem));
        return ((Handle_AIS_TexturedShape*)a);
    }
    internal unsafe static AIS_TexturedShape* csq(
      Handle_AIS_TexturedShape* a)
    {
        AIS_TexturedShape* b = ((AIS_TexturedShape*)bla((Handle_Standard_Transient*)a));
        return b;
    }
    /// <summary>
    /// Reads the first 32-bit field of the intersector as an unsigned value; a zero field gives 0,
    /// and any other value is returned as it stands, not normalised to 1.
    /// </summary>
    internal unsafe static uint csr(IntAna_IntConicQuad* a)
    {
        uint b = (uint)*(int*)a;
        return b;
    }
    /// <summary>
    /// SpecialName marks this helper as an operator-like member, the same as csx below. It assigns
    /// aHandle to a through bcr and returns a.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal unsafe static Handle_ShapeFix_Root* csv(
      Handle_ShapeFix_Root* a,
      Handle_ShapeFix_Root* aHandle)
    {
        bcr(
          ((Handle_MMgt_TShared*)a),
          ((Handle_MMgt_TShared*)aHandle));
        return ((Handle_ShapeFix_Root*)a);
    }
    internal unsafe static void csw(Handle_ShapeFix_Root* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    /// <summary>
    /// Delegates to the ShapeFix_Root assignment, so wire handles share its reference handling.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal unsafe static Handle_ShapeFix_Wire* csx(
      Handle_ShapeFix_Wire* a,
      Handle_ShapeFix_Wire* aHandle)
    {
        csv(
          ((Handle_ShapeFix_Root*)a),
          ((Handle_ShapeFix_Root*)aHandle));
        return ((Handle_ShapeFix_Wire*)a);
    }
    internal unsafe static ShapeFix_Wire* csy(
      Handle_ShapeFix_Wire* a)
    {
        ShapeFix_Wire* b = ((ShapeFix_Wire*)bla(
                        (Handle_Standard_Transient*)a));
        return b;
    }
    internal unsafe static void csz(Handle_BRepTools_ReShape* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static void cta(Handle_ShapeBuild_ReShape* a)
    {
        csz(
          ((Handle_BRepTools_ReShape*)a));
        return;
    }
    internal unsafe static void ctb(
      Handle_ShapeExtend_BasicMsgRegistrator* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    /// <summary>
    /// Tests status against the status word stored at byte offset 92 of the ShapeFix_Face; the
    /// result is non-zero when eja reports a match.
    /// </summary>
    internal unsafe static uint ctd(ShapeFix_Face* a, ShapeExtend_Status status)
    {
        uint b = eja(*(int*)((byte*)a + 92), status);
        return b;
    }
    internal unsafe static void ctf(Handle_ShapeFix_Wire* a)
    {
        csw(((Handle_ShapeFix_Root*)a));
        return;
    }
    /// <summary>
    /// Returns a pointer into the ShapeFix_Wire at byte offset 144, so a caller can read or set
    /// that field in place. The pointer is valid only while the wire object lives.
    /// </summary>
    internal unsafe static int* ctg(ShapeFix_Wire* a)
    {
        int* b = ((int*)((byte*)a + 144));
        return b;
    }
    /// <summary>
    /// Same as ctg, but for the field at byte offset 100.
    /// </summary>
    internal unsafe static int* cth(ShapeFix_Wire* a)
    {
        int* b = ((int*)((byte*)a + 100));
        return b;
    }
    /// <summary>
    /// Dimension and relation handles (diameter, length, angle, parallel) are all bound through
    /// this one AIS_Relation path.
    /// </summary>
    internal unsafe static Handle_AIS_Relation* cti(
      Handle_AIS_Relation* a,
      AIS_Relation* anItem)
    {
        bpo(
          ((Handle_AIS_InteractiveObject*)a),
          ((AIS_InteractiveObject*)anItem));
        return ((Handle_AIS_Relation*)a);
    }
    internal unsafe static Handle_AIS_DiameterDimension* ctj(
      Handle_AIS_DiameterDimension* a,
      AIS_DiameterDimension* anItem)
    {
        cti(
          ((Handle_AIS_Relation*)a),
          ((AIS_Relation*)anItem));
        return ((Handle_AIS_DiameterDimension*)a);
    }
    internal unsafe static void ctk(Handle_AIS_Relation* a)
    {
        bew(((Handle_AIS_InteractiveObject*)a));
        return;
    }
    internal unsafe static Handle_AIS_LengthDimension* ctl(
      Handle_AIS_LengthDimension* a,
      AIS_LengthDimension* anItem)
    {
        cti(
          ((Handle_AIS_Relation*)a),
          ((AIS_Relation*)anItem));
        return ((Handle_AIS_LengthDimension*)a);
    }
    internal unsafe static Handle_AIS_AngleDimension* ctm(
      Handle_AIS_AngleDimension* a,
      AIS_AngleDimension* anItem)
    {
        cti(
          ((Handle_AIS_Relation*)a),
          ((AIS_Relation*)anItem));
        return ((Handle_AIS_AngleDimension*)a);
    }
    internal unsafe static void ctn(Extrema_SequenceOfPOnCurv* a)
    {
        eiz(a);
        return;
    }
    internal unsafe static void cto(Extrema_SeqPCOfPCFOfEPCOfExtPC* a)
    {
        eiy(a);
        return;
    }
    internal unsafe static void ctt(TColStd_SequenceOfBoolean* a)
    {
        eiw(a);
        return;
    }
    internal unsafe static void ctu(
      IntRes2d_SequenceOfIntersectionPoint* a)
    {
        eiv(a);
        return;
    }
    internal unsafe static void ctv(
      IntRes2d_SequenceOfIntersectionSegment* a)
    {
        eiu(a);
        return;
    }
    internal unsafe static void ctx(IntCurve_IntImpConicParConic* a)
    {
        ctw(((IntRes2d_Intersection*)a));
        return;
    }
    internal unsafe static void ctz(Geom2dInt_TheIntConicCurveOfGInter* a)
    {
        ctw(
          ((IntRes2d_Intersection*)a));
        return;
    }
    internal unsafe static void cua(
      Geom2dInt_TheIntPCurvePCurveOfGInter* a)
    {
        ctw(
          ((IntRes2d_Intersection*)a));
        return;
    }
    internal unsafe static Handle_TFunction_Driver* bhq(
      Handle_TFunction_Driver* a,
      TFunction_Driver* anItem)
    {
        bcr(
          ((Handle_MMgt_TShared*)a),
          ((MMgt_TShared*)anItem));
        return ((Handle_TFunction_Driver*)a);
    }
    internal unsafe static Handle_TFunction_Driver* cub(
      Handle_TFunction_Driver* a,
      Handle_TFunction_Driver* aHandle)
    {
        dtx(
          (Handle_Standard_Transient*)a,
          bms((Handle_Standard_Transient*)aHandle));
        Handle_TFunction_Driver* b = ((Handle_TFunction_Driver*)a);
        return b;
    }
    internal unsafe static TFunction_Driver* cuc(
      Handle_TFunction_Driver* a)
    {
        TFunction_Driver* b = ((TFunction_Driver*)bla((Handle_Standard_Transient*)a));
        return b;
    }
    internal unsafe static void cud(TColgp_Array1OfLin2d* a)
    {
        eit(a);
        return;
    }
    internal unsafe static void cue(GccEnt_Array1OfPosition* a)
    {
        eis(a);
        return;
    }
    internal unsafe static Handle_HLRBRep_InternalAlgo* cuf(
      Handle_HLRBRep_InternalAlgo* a,
      HLRBRep_InternalAlgo* anItem)
    {
        bcr(
          ((Handle_MMgt_TShared*)a),
          ((MMgt_TShared*)anItem));
        return ((Handle_HLRBRep_InternalAlgo*)a);
    }
    internal unsafe static Handle_HLRBRep_Algo* cug(
      Handle_HLRBRep_Algo* a,
      HLRBRep_Algo* anItem)
    {
        cuf(
          ((Handle_HLRBRep_InternalAlgo*)a),
          ((HLRBRep_InternalAlgo*)anItem));
        return ((Handle_HLRBRep_Algo*)a);
    }
    internal unsafe static HLRBRep_Algo* cuh(Handle_HLRBRep_Algo* a)
    {
        HLRBRep_Algo* b = ((HLRBRep_Algo*)bla((Handle_Standard_Transient*)a));
        return b;
    }
    internal unsafe static void cui(Handle_HLRBRep_InternalAlgo* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static void cun(Extrema_SequenceOfPOnCurv2d* a)
    {
        eiq(a);
        return;
    }
    internal unsafe static void cuo(
      Extrema_SeqPCOfPCFOfEPCOfExtPC2d* a)
    {
        eip(a);
        return;
    }
    internal unsafe static TFunction_Scope* cup(
      Handle_TFunction_Scope* a)
    {
        TFunction_Scope* b = ((TFunction_Scope*)bla((Handle_Standard_Transient*)a));
        return b;
    }
    internal unsafe static void cuq(TDF_LabelList* a)
    {
        eio(a);
        return;
    }
    /// <summary>
    /// Turns the iterator's first word into 0 or 1; any non-zero value counts as 1.
    /// </summary>
    internal unsafe static uint cur(
      TDF_ListIteratorOfLabelList* a)
    {
        uint g;
        if (*(nint*)a != 0)
        {
            g = 1;
        }
        else
        {
            g = 0;
        }
        uint b = (uint)g;
        return b;
    }
    /// <summary>
    /// All of these size-taking allocators forward to dtw unchanged, so memory from any of them
    /// comes from the same allocator.
    /// </summary>
    internal unsafe static void* cus(uint size)
    {
        void* a = dtw(size);
        return a;
    }
    internal unsafe static void* cut(uint size)
    {
        void* a = dtw(size);
        return a;
    }
    internal unsafe static Handle_AIS_ParallelRelation* cuu(
      Handle_AIS_ParallelRelation* a,
      AIS_ParallelRelation* anItem)
    {
        cti(
          ((Handle_AIS_Relation*)a),
          ((AIS_Relation*)anItem));
        return ((Handle_AIS_ParallelRelation*)a);
    }
    internal unsafe static TDataXtd_Constraint* cuv(
      Handle_TDataXtd_Constraint* a)
    {
        TDataXtd_Constraint* b = ((TDataXtd_Constraint*)bla(
                                (Handle_Standard_Transient*)a));
        return b;
    }
    internal unsafe static Handle_TPrsStd_ConstraintDriver* cuw(
      Handle_TPrsStd_ConstraintDriver* a)
    {
        csj(((Handle_TPrsStd_Driver*)a));
        return ((Handle_TPrsStd_ConstraintDriver*)a);
    }
    internal unsafe static TPrsStd_ConstraintDriver* cux(
      Handle_TPrsStd_ConstraintDriver* a)
    {
        TPrsStd_ConstraintDriver* b = ((TPrsStd_ConstraintDriver*)bla(
          (Handle_Standard_Transient*)a));
        return b;
    }
    internal unsafe static void* cuy(uint size)
    {
        void* a = dtw(size);
        return a;
    }
    internal unsafe static void* cuz(uint size)
    {
        void* a = dtw(size);
        return a;
    }
    internal unsafe static void* cva(uint size)
    {
        void* a = dtw(size);
        return a;
    }
    internal unsafe static void* cvb(uint size)
    {
        void* a = dtw(size);
        return a;
    }
    internal unsafe static void* cvc(uint size)
    {
        void* a = dtw(size);
        return a;
    }
    internal unsafe static void* cvd(uint size)
    {
        void* a = dtw(size);
        return a;
    }
    internal unsafe static void* cve(uint size)
    {
        void* a = dtw(size);
        return a;
    }
    internal unsafe static void* cvf(uint size)
    {
        void* a = dtw(size);
        return a;
    }
    internal unsafe static void* cvg(uint size)
    {
        void* a = dtw(size);
        return a;
    }
    internal unsafe static void* cvh(uint size)
    {
        void* a = dtw(size);
        return a;
    }
    internal unsafe static void* cvi(uint size)
    {
        void* a = dtw(size);
        return a;
    }
    internal unsafe static void* cvj(uint size)
    {
        void* a = dtw(size);
        return a;
    }
    internal unsafe static void* cvk(uint size)
    {
        void* a = dtw(size);
        return a;
    }
    internal unsafe static void* cvl(uint size)
    {
        void* a = dtw(size);
        return a;
    }
    /// <summary>
    /// Stores √2 (about 1.41421) in ttt; code that reads ttt sees its earlier value until this has
    /// run.
    /// </summary>
    internal static void cvm()
    {
        ttt = System.Math.Sqrt(2);
        return;
    }
    /// <summary>
    /// Release helpers: each one casts to the base handle type and calls that type's release
    /// routine, so the object is freed only when its last reference goes.
    /// </summary>
    internal unsafe static void daw(Handle_TDocStd_Document* a)
    {
        csd(((Handle_CDM_Document*)a));
        return;
    }
    internal unsafe static void dbb(Handle_XCAFDoc_ShapeTool* a)
    {
        bgi(
          ((Handle_TDF_Attribute*)a));
        return;
    }
    internal unsafe static void dbf(Handle_V3d_Viewer* a)
    {
        bcw(((Handle_Viewer_Viewer*)a));
        return;
    }
    internal unsafe static void dbg(Handle_AIS_InteractiveContext* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static void dbh(Handle_Graphic3d_WNTGraphicDevice* a)
    {
        bcv(
          ((Handle_WNT_GraphicDevice*)a));
        return;
    }
    internal unsafe static void dbk(Handle_Aspect_MarkMap* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static void dbm(Aspect_MarkMapEntry* a)
    {
        dbl(((Aspect_MarkerStyle*)a));
        return;
    }
    internal unsafe static void dbn(Handle_Aspect_TypeMap* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static void dbo(Handle_WNT_Window* a)
    {
        bct(((Handle_Aspect_Window*)a));
        return;
    }
    internal unsafe static void dbp(Handle_XCAFApp_Application* a)
    {
        csn(((Handle_TDocStd_Application*)a));
        return;
    }
    internal unsafe static void dbq(Handle_TPrsStd_AISViewer* a)
    {
        bgi(
          ((Handle_TDF_Attribute*)a));
        return;
    }
    internal unsafe static void dbr(Handle_TShort_HArray1OfShortReal* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    /// <summary>
    /// Every view operation reads the V3d_View handle stored at byte offset 4 of TALRAVIOKernel and
    /// does nothing when bmr reports it as null (non-zero result), so calling before the view
    /// exists is a no-op rather than a crash.
    /// </summary>
    internal unsafe static void dbu(TALRAVIOKernel* a)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            ehw(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)));
        }
        return;
    }
    internal unsafe static void dbv(TALRAVIOKernel* a)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            ehx(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)));
        }
        return;
    }
    internal unsafe static void dbw(TALRAVIOKernel* a)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            ehf(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)));
        }
        return;
    }
    internal unsafe static void dbx(TALRAVIOKernel* a)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            ehe(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)));
        }
        return;
    }
    internal unsafe static void dby(
      TALRAVIOKernel* a,
      int Xmin,
      int Ymin,
      int Xmax,
      int Ymax)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            ehd(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)),
              Xmin,
              Ymin,
              Xmax,
              Ymax);
        }
        return;
    }
    internal unsafe static void dca(TALRAVIOKernel* a, int x1, int y1, int x2, int y2)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            ehc(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)),
              x1,
              y1,
              x2,
              y2);
        }
        return;
    }
    /// <summary>
    /// The trailing 1 passed to ehb and the 0 passed to egz below are fixed flags; callers cannot
    /// choose them.
    /// </summary>
    internal unsafe static void dcb(TALRAVIOKernel* a, int x, int y)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            ehb(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)),
              x,
              y,
              1);
        }
        return;
    }
    internal unsafe static void dcc(TALRAVIOKernel* a, int x, int y)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            eha(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)),
              x,
              y);
        }
        return;
    }
    internal unsafe static void dcd(TALRAVIOKernel* a, int x, int y)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            egz(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)),
              x,
              y,
              0);
        }
        return;
    }
    internal unsafe static void dce(
      TALRAVIOKernel* a,
      int x1,
      int y1,
      int x2,
      int y2)
    {
        // Selection operations use the AIS_InteractiveContext handle at byte offset 12 instead;
        // they are skipped when that handle is null.
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 12)) == 0)
        {
            egy(
              dnv((Handle_AIS_InteractiveContext*)((byte*)a + 12)),
              x1,
              y1,
              x2,
              y2,
              (Handle_V3d_View*)((byte*)a + 4),
              1u);
        }
        return;
    }
    internal unsafe static void dce(TALRAVIOKernel* a)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 12)) == 0)
        {
            egy(
              dnv((Handle_AIS_InteractiveContext*)((byte*)a + 12)),
              1u);
        }
        return;
    }
    internal unsafe static void dcf(TALRAVIOKernel* a, int x, int y)
    {
        // Both handles are tested because the context call also receives the view handle at offset
        // 4; a null view would otherwise be passed into the context.
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 12)) == 0 &&
              bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            egx(
              dnv((Handle_AIS_InteractiveContext*)((byte*)a + 12)),
              x,
              y,
              (Handle_V3d_View*)((byte*)a + 4));
        }
        return;
    }
    internal unsafe static void dcg(
      TALRAVIOKernel* a,
      int x1,
      int y1,
      int x2,
      int y2)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 12)) == 0 &&
              bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            egw(
              dnv((Handle_AIS_InteractiveContext*)((byte*)a + 12)),
              x1,
              y1,
              x2,
              y2,
              (Handle_V3d_View*)((byte*)a + 4),
              1u);
        }
        return;
    }
    internal unsafe static void dcg(TALRAVIOKernel* a)
    {
        // This overload tests only the context handle, since no view is passed to egw here.
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 12)) == 0)
        {
            egw(
              dnv((Handle_AIS_InteractiveContext*)((byte*)a + 12)),
              1u);
        }
        return;
    }
    internal unsafe static void dci(TALRAVIOKernel* a)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 12)) == 0)
        {
            ehy(
              dnv((Handle_AIS_InteractiveContext*)((byte*)a + 12)));
        }
        return;
    }
    internal unsafe static void dcj(TALRAVIOKernel* a)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            dzv(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)),
              V3d_TypeOfOrientation.V3d_Xpos);
        }
        return;
    }
    internal unsafe static void dck(TALRAVIOKernel* a)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            dzv(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)),
              V3d_TypeOfOrientation.V3d_Zpos);
        }
        return;
    }
    internal unsafe static void dcl(TALRAVIOKernel* a)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            dzv(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)),
              V3d_TypeOfOrientation.V3d_Ypos);
        }
        return;
    }
    internal unsafe static void dcm(TALRAVIOKernel* a)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            dzv(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)),
              V3d_TypeOfOrientation.V3d_Xneg);
        }
        return;
    }
    internal unsafe static void dcn(TALRAVIOKernel* a)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            dzv(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)),
              V3d_TypeOfOrientation.V3d_Yneg);
        }
        return;
    }
    internal unsafe static void dco(TALRAVIOKernel* a)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            dzv(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)),
              V3d_TypeOfOrientation.V3d_Zneg);
        }
        return;
    }
    internal unsafe static void dcp(TALRAVIOKernel* a)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            dzv(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)),
              V3d_TypeOfOrientation.V3d_XposYnegZpos);
        }
        return;
    }
    /// <summary>
    /// egu is called with 0.01 and two flags first, and egt follows it on the same view, so egt
    /// operates on whatever state egu leaves.
    /// </summary>
    internal unsafe static void dcq(TALRAVIOKernel* a)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            egu(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)),
              (double)0.01,
              0u,
              1u);
            egt(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)),
              1);
        }
        return;
    }
    /// <summary>
    /// Returns -1 as a sentinel when there is no view; otherwise the kernel's double result is
    /// narrowed to float, which can lose precision.
    /// </summary>
    internal unsafe static float dcr(TALRAVIOKernel* a)
    {
        float b;
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) != 0)
        {
            b = (float)-1;
        }
        else
        {
            b = (float)(double)egs(
                  dob(
                    (Handle_V3d_View*)((byte*)a + 4)));
        }
        return b;
    }
    internal unsafe static void dcs(TALRAVIOKernel* a)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            egr(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)),
              1u);
        }
        return;
    }
    /// <summary>
    /// r, g and b are expected in 0..255 and are scaled to the 0..1 range the kernel's RGB colour
    /// type uses; for example r = 128 gives 128 / 255 ≈ 0.502. Values outside 0..255 are not
    /// clamped here.
    /// </summary>
    internal unsafe static void dcw(TALRAVIOKernel* a, int r, int g, int b)
    {
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 4)) == 0)
        {
            ege(
              dob(
                (Handle_V3d_View*)((byte*)a + 4)),
              Quantity_TypeOfColor.Quantity_TOC_RGB,
              (double)r / (double)255,
              (double)g / (double)255,
              (double)b / (double)255);
        }
        return;
    }
    /// <summary>
    /// Always returns 6.5 whatever the kernel state; the argument is not read.
    /// </summary>
    internal unsafe static float dcy(TALRAVIOKernel* a)
    {
        float b = (float)6.5;
        return b;
    }
    internal unsafe static void ddc(Handle_TPrsStd_AISPresentation* a)
    {
        bgi(
          ((Handle_TDF_Attribute*)a));
        return;
    }
    /// <summary>
    /// Releases the trimmed-curve handle held at byte offset 4 inside the maker; the same offset
    /// pattern is used for the plane, line and B-spline makers below.
    /// </summary>
    internal unsafe static void dde(GCE2d_MakeSegment* a)
    {
        ddf(
          ((Handle_Geom2d_TrimmedCurve*)((byte*)a + 4)));
        return;
    }
    internal unsafe static void ddf(Handle_Geom2d_TrimmedCurve* a)
    {
        cqq(
          ((Handle_Geom2d_BoundedCurve*)a));
        return;
    }
    internal unsafe static void ddj(Handle_ShapeSchema* a)
    {
        bfu(
          ((Handle_Storage_Schema*)a));
        return;
    }
    internal unsafe static void ddk(Handle_Storage_Data* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static void ddl(Handle_Storage_Root* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static void ddm(Handle_PTopoDS_HShape* a)
    {
        bfo(
          ((Handle_ObjMgt_ExternShareable*)a));
        return;
    }
    internal unsafe static void ddp(ShapeSchema* a)
    {
        ddo(
          ((Storage_Schema*)a));
        return;
    }
    internal unsafe static void ddq(Handle_Storage_CallBack* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static void ddr(
      Handle_Storage_HArrayOfSchema* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static void ddt(IGESControl_Reader* a)
    {
        bga(((XSControl_Reader*)a));
        return;
    }
    internal unsafe static void ddu(Handle_AIS_TexturedShape* a)
    {
        boy(((Handle_AIS_Shape*)a));
        return;
    }
    internal unsafe static void ddv(IGESCAFControl_Reader* a)
    {
        ddt(
          ((IGESControl_Reader*)a));
        return;
    }
    internal unsafe static void ddx(STEPControl_Reader* a)
    {
        bga(((XSControl_Reader*)a));
        return;
    }
    internal unsafe static void dec(Handle_Prs3d_PointAspect* a)
    {
        bev(((Handle_Prs3d_BasicAspect*)a));
        return;
    }
    internal unsafe static void dee(Handle_TDataStd_Integer* a)
    {
        bgi(
          ((Handle_TDF_Attribute*)a));
        return;
    }
    internal unsafe static void deh(
      Handle_Transfer_FinderProcess* a)
    {
        bge(
          ((Handle_Transfer_ProcessForFinder*)a));
        return;
    }
    internal unsafe static void dei(Handle_IGESData_IGESModel* a)
    {
        bgd(
          ((Handle_Interface_InterfaceModel*)a));
        return;
    }
    internal unsafe static void dek(Handle_IGESData_Protocol* a)
    {
        bgf(
          ((Handle_Interface_Protocol*)a));
        return;
    }
    internal unsafe static void den(Handle_Interface_NodeOfGeneralLib* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static void deo(
      Handle_IGESData_NodeOfSpecificLib* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    /// <summary>
    /// Casts the writer itself to a work-session handle, so this relies on that handle being the
    /// writer's first member.
    /// </summary>
    internal unsafe static void deq(STEPControl_Writer* a)
    {
        bgc(((Handle_XSControl_WorkSession*)a));
        return;
    }
    internal unsafe static void des(TopoDS_Compound* a)
    {
        bkz(((TopoDS_Shape*)a));
        return;
    }
    /// <summary>
    /// Releases the mesh handle at byte offset 24 inside the STL writer.
    /// </summary>
    internal unsafe static void det(StlAPI_Writer* a)
    {
        deu(
          ((Handle_StlMesh_Mesh*)((byte*)a + 24)));
        return;
    }
    internal unsafe static void deu(Handle_StlMesh_Mesh* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static void dex(Handle_VrmlConverter_Drawer* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static void dey(Handle_VrmlConverter_Projector* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static void dez(Handle_Vrml_Material* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    /// <summary>
    /// The bool is marshalled as a single byte (U1) so that native callers see one byte rather than
    /// a four-byte BOOL.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool dfb(TALRAVIOKernel* a)
    {
        byte b;
        bool g;
        // A null context gives false without calling into the kernel.
        if (bmr(
                (Handle_Standard_Transient*)((byte*)a + 12)) != 0)
        {
            g = false;
        }
        else
        {
            // ego is called before egm, so the value egm returns reflects the state left by ego.
            ego(
              dnv((Handle_AIS_InteractiveContext*)((byte*)a + 12)));
            if (egm(
                  dnv((Handle_AIS_InteractiveContext*)((byte*)a + 12))) != 0)
            {
                b = 1;
            }
            else
            {
                b = 0;
            }
            g = b != 0;
        }
        return g;
    }
    /// <summary>
    /// Always returns 1; the argument is not read.
    /// </summary>
    internal unsafe static int dfn(TALRAVIOKernel* a)
    {
        int b = 1;
        return b;
    }
    /// <summary>
    /// Always returns 1; the argument is not read.
    /// </summary>
    internal unsafe static int dfo(TALRAVIOKernel* a)
    {
        int b = 1;
        return b;
    }
    internal unsafe static void dfs(BRepPrim_Wedge* a)
    {
        dfv(((BRepPrim_GWedge*)a));
        return;
    }
    internal unsafe static void dft(BRepPrimAPI_MakeOneAxis* a)
    {
        bhg(
          ((BRepBuilderAPI_MakeShape*)a));
        return;
    }
    internal unsafe static void dfu(BRepPrim_Cylinder* a)
    {
        dfw(((BRepPrim_Revolution*)a));
        return;
    }
    /// <summary>
    /// Unlike the other TALRAVIOKernel entry points, the context handle at offset 12 is not tested
    /// here, so the caller must ensure the context exists before calling. myWidth is not read, and
    /// the result is always 1.
    /// </summary>
    internal unsafe static int dfx(TALRAVIOKernel* a, int myWidth)
    {
        eco(
          dnv((Handle_AIS_InteractiveContext*)((byte*)a + 12)),
          1u,
          1u,
          0u,
          0u);
        // Runs after eco so that face is the shape type in effect once the preceding eco call has
        // taken effect.
        ecn(
          dnv((Handle_AIS_InteractiveContext*)((byte*)a + 12)),
          TopAbs_ShapeEnum.TopAbs_FACE);
        int b = 1;
        return b;
    }
    internal unsafe static void dge(Handle_Prs3d_TextAspect* a)
    {
        bev(((Handle_Prs3d_BasicAspect*)a));
        return;
    }
    internal unsafe static void dgf(Handle_Visual3d_ViewManager* a)
    {
        bcx(
          ((Handle_Graphic3d_StructureManager*)a));
        return;
    }
    internal unsafe static void dgh(Handle_AIS_LengthDimension* a)
    {
        ctk(
          ((Handle_AIS_Relation*)a));
        return;
    }
    internal unsafe static void dgr(Handle_AIS_DiameterDimension* a)
    {
        ctk(
          ((Handle_AIS_Relation*)a));
        return;
    }
    internal unsafe static void dgs(Handle_TPrsStd_DriverTable* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static void dgt(Handle_TDataXtd_Constraint* a)
    {
        bgi(
          ((Handle_TDF_Attribute*)a));
        return;
    }
    internal unsafe static void dgu(Handle_TPrsStd_ConstraintDriver* a)
    {
        csk(
          ((Handle_TPrsStd_Driver*)a));
        return;
    }
    internal unsafe static void dgv(Handle_AIS_ParallelRelation* a)
    {
        ctk(
          ((Handle_AIS_Relation*)a));
        return;
    }
    internal unsafe static void dgw(Handle_TFunction_Scope* a)
    {
        bgi(
          ((Handle_TDF_Attribute*)a));
        return;
    }
    internal unsafe static TopoDS_Vertex* dgz(TopoDS_Vertex* a, TopoDS_Vertex* b)
    {
        cfr(
          ((TopoDS_Shape*)a),
          ((TopoDS_Shape*)b));
        TopoDS_Vertex* g = ((TopoDS_Vertex*)a);
        return g;
    }
    internal unsafe static TopoDS_Wire* dha(TopoDS_Wire* a, TopoDS_Wire* b)
    {
        cfr(
          ((TopoDS_Shape*)a),
          ((TopoDS_Shape*)b));
        TopoDS_Wire* g = ((TopoDS_Wire*)a);
        return g;
    }
    internal unsafe static TopoDS_Face* dhb(TopoDS_Face* a, TopoDS_Face* b)
    {
        cfr(
          ((TopoDS_Shape*)a),
          ((TopoDS_Shape*)b));
        TopoDS_Face* g = ((TopoDS_Face*)a);
        return g;
    }
    internal unsafe static void dhe(BRepOffsetAPI_MakeThickSolid* a)
    {
        dhv(
          ((BRepOffsetAPI_MakeOffsetShape*)a));
        return;
    }
    internal unsafe static void dhf(GC_MakePlane* a)
    {
        cdt(
          ((Handle_Geom_Plane*)((byte*)a + 4)));
        return;
    }
    internal unsafe static void dhg(Handle_AIS_AngleDimension* a)
    {
        ctk(
          ((Handle_AIS_Relation*)a));
        return;
    }
    internal unsafe static void dhi(GCE2d_MakeLine* a)
    {
        dhy(
          ((Handle_Geom2d_Line*)((byte*)a + 4)));
        return;
    }
    internal unsafe static void dhj(Handle_V3d_Plane* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static void dhm(GeomAPI_PointsToBSpline* a)
    {
        ckv(
          ((Handle_Geom_BSplineCurve*)((byte*)a + 4)));
        return;
    }
    internal unsafe static void dhn(Handle_HLRBRep_Algo* a)
    {
        cui(
          ((Handle_HLRBRep_InternalAlgo*)a));
        return;
    }
    /// <summary>
    /// Releases the algorithm handle assumed to be the first member of HLRBRep_HLRToShape.
    /// </summary>
    internal unsafe static void dho(HLRBRep_HLRToShape* a)
    {
        dhn(
          ((Handle_HLRBRep_Algo*)a));
        return;
    }
    internal unsafe static void dhp(Prs3d_Projector* a)
    {
        bmq(((MMgt_TShared*)a));
        return;
    }
    internal unsafe static void dhu(Handle_ShapeAnalysis_Surface* a)
    {
        bcs(((Handle_MMgt_TShared*)a));
        return;
    }
    internal unsafe static void dhw(BRepFilletAPI_LocalOperation* a)
    {
        bhg(
          ((BRepBuilderAPI_MakeShape*)a));
        return;
    }
}
