using System;

internal unsafe partial class Module1
{
    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_PolDriverByLabel* bir(
        Handle_TGCADFunction_PolDriverByLabel* a,
        Handle_TGCADFunction_PolDriverByLabel* aHandle
    )
    {
        // Assignment goes through the base driver-handle form after casting both sides; the typed
        // handle is returned so assignments can chain. Every driver-handle pair below follows this
        // shape.
        cub((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_PolDriverByLabel* bis(
        Handle_TGCADFunction_PolDriverByLabel* a
    )
    {
        // Yields the raw object pointer held in the handle, cast to the driver type; no type check
        // is made, so the handle must really hold this driver. For a null handle this returns the
        // marker value as a pointer.
        var rhs = (TGCADFunction_PolDriverByLabel*)bla(
            (Handle_Standard_Transient*)a
        );
        return rhs;
    }
    internal static Handle_TGCADFunction_SloDriverByLabel* bit(
        Handle_TGCADFunction_SloDriverByLabel* a
    )
    {
        // One-argument form works on the handle alone through bhq; the two-argument overload of
        // the same name does the copy.
        bhq((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_SloDriverByLabel* bit(
        Handle_TGCADFunction_SloDriverByLabel* a,
        Handle_TGCADFunction_SloDriverByLabel* aHandle
    )
    {
        cub((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_SloDriverByLabel* biu(
        Handle_TGCADFunction_SloDriverByLabel* a
    )
    {
        var rhs = (TGCADFunction_SloDriverByLabel*)bla(
            (Handle_Standard_Transient*)a
        );
        return rhs;
    }
    internal static Handle_TGCADFunction_EliDriverByLabel* biv(
        Handle_TGCADFunction_EliDriverByLabel* a
    )
    {
        bhq((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_EliDriverByLabel* biv(
        Handle_TGCADFunction_EliDriverByLabel* a,
        Handle_TGCADFunction_EliDriverByLabel* aHandle
    )
    {
        cub((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_EliDriverByLabel* biw(
        Handle_TGCADFunction_EliDriverByLabel* a
    )
    {
        var rhs = (TGCADFunction_EliDriverByLabel*)bla(
            (Handle_Standard_Transient*)a
        );
        return rhs;
    }
    internal static Handle_TGCADFunction_MirDriverByLabel* bix(
        Handle_TGCADFunction_MirDriverByLabel* a
    )
    {
        bhq((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_MirDriverByLabel* bix(
        Handle_TGCADFunction_MirDriverByLabel* a,
        Handle_TGCADFunction_MirDriverByLabel* aHandle
    )
    {
        cub((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_MirDriverByLabel* biy(
        Handle_TGCADFunction_MirDriverByLabel* a
    )
    {
        var rhs = (TGCADFunction_MirDriverByLabel*)bla(
            (Handle_Standard_Transient*)a
        );
        return rhs;
    }
    internal static Handle_TGCADFunction_OffDriverByLabel* biz(
        Handle_TGCADFunction_OffDriverByLabel* a
    )
    {
        bhq((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_OffDriverByLabel* biz(
        Handle_TGCADFunction_OffDriverByLabel* a,
        Handle_TGCADFunction_OffDriverByLabel* aHandle
    )
    {
        cub((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_OffDriverByLabel* bja(
        Handle_TGCADFunction_OffDriverByLabel* a
    )
    {
        var rhs = (TGCADFunction_OffDriverByLabel*)bla(
            (Handle_Standard_Transient*)a
        );
        return rhs;
    }
    internal static Handle_TGCADFunction_ExtDriverByLabel* bjb(
        Handle_TGCADFunction_ExtDriverByLabel* a
    )
    {
        bhq((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_ExtDriverByLabel* bjb(
        Handle_TGCADFunction_ExtDriverByLabel* a,
        Handle_TGCADFunction_ExtDriverByLabel* aHandle
    )
    {
        cub((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_ExtDriverByLabel* bjc(
        Handle_TGCADFunction_ExtDriverByLabel* a
    )
    {
        var rhs = (TGCADFunction_ExtDriverByLabel*)bla(
            (Handle_Standard_Transient*)a
        );
        return rhs;
    }
    internal static Handle_TGCADFunction_RevDriverByLabel* bjd(
        Handle_TGCADFunction_RevDriverByLabel* a
    )
    {
        bhq((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_RevDriverByLabel* bjd(
        Handle_TGCADFunction_RevDriverByLabel* a,
        Handle_TGCADFunction_RevDriverByLabel* aHandle
    )
    {
        cub((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_RevDriverByLabel* bje(
        Handle_TGCADFunction_RevDriverByLabel* a
    )
    {
        var rhs = (TGCADFunction_RevDriverByLabel*)bla(
            (Handle_Standard_Transient*)a
        );
        return rhs;
    }
    internal static Handle_TGCADFunction_SwepDriverByLabel* bjf(
        Handle_TGCADFunction_SwepDriverByLabel* a
    )
    {
        bhq((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_SwepDriverByLabel* bjf(
        Handle_TGCADFunction_SwepDriverByLabel* a,
        Handle_TGCADFunction_SwepDriverByLabel* aHandle
    )
    {
        cub((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_SwepDriverByLabel* bjg(
        Handle_TGCADFunction_SwepDriverByLabel* a
    )
    {
        var rhs = (TGCADFunction_SwepDriverByLabel*)bla(
            (Handle_Standard_Transient*)a
        );
        return rhs;
    }
    internal static Handle_TGCADFunction_FaceDriverByLabel* bjh(
        Handle_TGCADFunction_FaceDriverByLabel* a
    )
    {
        bhq((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_FaceDriverByLabel* bjh(
        Handle_TGCADFunction_FaceDriverByLabel* a,
        Handle_TGCADFunction_FaceDriverByLabel* aHandle
    )
    {
        cub((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static TGCADFunction_FaceDriverByLabel* bji(
        Handle_TGCADFunction_FaceDriverByLabel* a
    )
    {
        var rhs = (TGCADFunction_FaceDriverByLabel*)bla(
            (Handle_Standard_Transient*)a
        );
        return rhs;
    }
    internal static uint bjj(TDF_ChildIterator* a)
    {
        // Reads the first word of the iterator and maps any nonzero value to 1 and zero to 0, so
        // the result is always 0 or 1.
        var b = ((*(nint*)a != 0) ? 1 : 0);
        var rhs = (uint)b;
        return rhs;
    }
    internal static void bjm(Handle_TDF_Reference* a)
    {
        // Release goes through the common attribute handle; the attribute types below all share
        // this path.
        bgi((Handle_TDF_Attribute*)a);
    }
    internal static void bjo(Handle_TDataStd_Real* a)
    {
        bgi((Handle_TDF_Attribute*)a);
    }
    internal static void bjp(Handle_TDataStd_Name* a)
    {
        bgi((Handle_TDF_Attribute*)a);
    }
    internal static void bjq(Handle_TFunction_Function* a)
    {
        bgi((Handle_TDF_Attribute*)a);
    }
    internal static void bjs(Handle_TFunction_DriverTable* a)
    {
        // The driver table handle is released through the shared-handle path, not the attribute
        // path used above.
        bcs((Handle_MMgt_TShared*)a);
    }
    internal static void bky(TCollection_ExtendedString* a)
    {
        dsg(a);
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
        int result = MessageBoxA(hWnd, lpText, lpCaption, uType);
        return result;
    }

    internal static Standard_Transient* bla(Handle_Standard_Transient* a)
    {
        var rhs = *(Standard_Transient**)a;
        return rhs;
    }
    internal static Handle_Standard_Transient* bco(Handle_Standard_Transient* a)
    {
        *(nint*)a = -16973824;
        return a;
    }
    internal static Handle_MMgt_TShared* bcr(Handle_MMgt_TShared* a)
    {
        bco((Handle_Standard_Transient*)a);
        return a;
    }
    internal static Handle_TGCADFunction_ArcDriver* blb(
        Handle_TGCADFunction_ArcDriver* a,
        Handle_TGCADFunction_ArcDriver* aHandle
    )
    {
        // Copies the raw object pointer out of aHandle and hands it to dtx with the target handle;
        // a itself is returned for chaining. The same pattern is used by bmp, bmt, bnt, bom, bpr,
        // bqk, bsh, bsz and btu.
        dtx((Handle_Standard_Transient*)a, bms((Handle_Standard_Transient*)aHandle));

        
        Handle_TGCADFunction_ArcDriver* result = a;
        return result;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_Geom_BoundedCurve* blj(
        Handle_Geom_BoundedCurve* a,
        Handle_Geom_BoundedCurve* aHandle
    )
    {
        bfk((Handle_Geom_Curve*)a, (Handle_Geom_Curve*)aHandle);
        return a;
    }
    internal static void blk(Handle_Geom_Curve* a)
    {
        bfh((Handle_Geom_Geometry*)a);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_Geom_TrimmedCurve* bll(
        Handle_Geom_TrimmedCurve* a,
        Handle_Geom_TrimmedCurve* aHandle
    )
    {
        // Trimmed-curve assignment steps up one level to bounded curve, which in turn steps up to
        // curve in blj.
        blj((Handle_Geom_BoundedCurve*)a, (Handle_Geom_BoundedCurve*)aHandle);
        return a;
    }
    internal static void blm(Handle_Geom_BoundedCurve* a)
    {
        blk((Handle_Geom_Curve*)a);
    }
    internal static void blp(TFunction_Driver* a)
    {
        bmq((MMgt_TShared*)a);
    }
    internal static void blt(GC_MakeArcOfCircle* a)
    {
        // The trimmed-curve handle sits 4 bytes into the arc maker; this offset depends on the
        // native layout and must move with it.
        blu((Handle_Geom_TrimmedCurve*)((nint)a + 4));
    }
    internal static void blu(Handle_Geom_TrimmedCurve* a)
    {
        blm((Handle_Geom_BoundedCurve*)a);
    }
    internal static void bly(Handle_TNaming_UsedShapes* a)
    {
        bgi((Handle_TDF_Attribute*)a);
    }
    internal static void blz(Handle_TNaming_NamedShape* a)
    {
        bgi((Handle_TDF_Attribute*)a);
    }
    internal static void bmh(Handle_Standard_Type* a)
    {
        bcp((Handle_Standard_Transient*)a);
    }
    internal static Handle_Standard_Type* bmj(TGCADFunction_ArcDriver* a)
    {
        // The argument is ignored; the same static type handle is returned for any instance.
        // Likewise in bnn, boj, bph, bqg, bsa, bsw and btq.
        var rhs = TGCADFunction_ArcDriver_Type_();
        return rhs;
    }
    internal static uint bmk(
        TGCADFunction_ArcDriver* a,
        Handle_Standard_Type* b
    )
    {
        // True when b is exactly this class's type handle (compared by stored pointer in bmm),
        // otherwise falls back to dtj on the object. The exact match is checked first, so dtj runs
        // only when the handles differ.
        var rhs = (bmm(
            (Handle_Standard_Transient*)TGCADFunction_ArcDriver_Type_(),
            (Handle_Standard_Transient*)b
        ) != 0
        || dtj((Standard_Transient*)a, b) != 0u) ? 1u : 0u;
        return rhs;
    }
    internal static void bml(Handle_TGCADFunction_ArcDriver* a)
    {
        bht((Handle_TFunction_Driver*)a);
    }
    internal static int bmm(Handle_Standard_Transient* a, Handle_Standard_Transient* right)
    {
        // Compares the stored words, not the objects, so two null handles both holding the marker
        // compare equal.
        var rhs = (*(nint*)a == *(nint*)right) ? 1 : 0;
        return rhs;
    }
    internal static Standard_Transient* bmn(Handle_Standard_Transient* a)
    {
        var rhs = *(Standard_Transient**)a;
        return rhs;
    }
    internal static void* bmo(uint theSize)
    {
        // Allocates theSize bytes through dtw and returns the block as is; how much is reserved
        // and on which heap is decided there.
        var rhs = dtw(theSize);
        return rhs;
    }
    internal static Handle_Standard_Type* bcq(
        Handle_Standard_Type* a,
        Standard_Type* anItem
    )
    {
        // Stores the item into the handle through the null-aware bco, so a null item leaves the
        // handle holding the null marker.
        bco((Handle_Standard_Transient*)a, (Standard_Transient*)anItem);
        return a;
    }
    internal static Handle_Standard_Type* bmp(
        Handle_Standard_Type* a,
        Handle_Standard_Type* aHandle
    )
    {
        dtx((Handle_Standard_Transient*)a, bms((Handle_Standard_Transient*)aHandle));

        
        Handle_Standard_Type* result = a;
        return result;
    }
    internal static void bmq(MMgt_TShared* a)
    {
        dry((Standard_Transient*)a);
    }
    internal static uint bmr(Handle_Standard_Transient* a)
    {
        // Returns 1 only when the handle's stored word is the null marker -16973824 written by
        // bco; a real zero word is not treated as null by this test.
        var rhs = (*(nint*)a == -16973824) ? 1u : 0u;
        return rhs;
    }
    internal static Standard_Transient* bms(Handle_Standard_Transient* a)
    {
        var rhs = *(Standard_Transient**)a;
        return rhs;
    }
    internal static Handle_Standard_Transient* bco(
        Handle_Standard_Transient* a,
        Standard_Transient* anItem
    )
    {
        *(nint*)a = ((anItem == null) ? -16973824 : ((nint)anItem));
        // dro runs after the pointer is written, so it sees the new item (or the marker) in the
        // handle.
        dro(a);
        return a;
    }
    internal static Handle_TGCADFunction_ArcDriverByLabel* bmt(
        Handle_TGCADFunction_ArcDriverByLabel* a,
        Handle_TGCADFunction_ArcDriverByLabel* aHandle
    )
    {
        dtx((Handle_Standard_Transient*)a, bms((Handle_Standard_Transient*)aHandle));

        
        Handle_TGCADFunction_ArcDriverByLabel* result = a;
        return result;
    }
    internal static Handle_TNaming_NamedShape* bmw(Handle_TNaming_NamedShape* a)
    {
        bgg((Handle_TDF_Attribute*)a);
        return a;
    }
    internal static TNaming_NamedShape* bmx(Handle_TNaming_NamedShape* a)
    {
        var rhs = (TNaming_NamedShape*)bla(
            (Handle_Standard_Transient*)a
        );
        return rhs;
    }
    internal static uint bmy(TopoDS_Shape* S, TopAbs_ShapeEnum T)
    {
        // Returns 1 only for a non-null shape whose type differs from T; a null shape always
        // yields 0, so bnr is never reached for it. The same rule is repeated in bop, bqn and btc,
        // which must stay identical.
        var rhs = (bns(S) == 0
            && bnr(S) != T) ? 1u : 0u;
        return rhs;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static TopoDS_Vertex* bnf(
        TopoDS_Vertex* a,
        TopoDS_Vertex* b
    )
    {
        bfc((TopoDS_Shape*)a, (TopoDS_Shape*)b);
        return a;
    }
    internal static Handle_Standard_Type* bnn(TGCADFunction_ArcDriverByLabel* a)
    {
        var rhs = TGCADFunction_ArcDriverByLabel_Type_();
        return rhs;
    }
    internal static uint bno(
        TGCADFunction_ArcDriverByLabel* a,
        Handle_Standard_Type* b
    )
    {
        var rhs = (bmm(
            (Handle_Standard_Transient*)TGCADFunction_ArcDriverByLabel_Type_(),
            (Handle_Standard_Transient*)b
        ) != 0
        || dtj((Standard_Transient*)a, b) != 0u) ? 1u : 0u;
        return rhs;
    }
    internal static void bnp(Handle_TGCADFunction_ArcDriverByLabel* a)
    {
        bht((Handle_TFunction_Driver*)a);
    }
    internal static TopoDS_TShape* bnq(Handle_TopoDS_TShape* a)
    {
        var rhs = (TopoDS_TShape*)bla(
            (Handle_Standard_Transient*)a
        );
        return rhs;
    }
    internal static uint bns(TopoDS_Shape* a)
    {
        // A shape is tested for null by reading its first word as a transient handle, so the
        // shape's handle must come first in its layout.
        var rhs = bmr((Handle_Standard_Transient*)a);
        return rhs;
    }
    internal static Handle_TGCADFunction_BoxDriver* bnt(
        Handle_TGCADFunction_BoxDriver* a,
        Handle_TGCADFunction_BoxDriver* aHandle
    )
    {
        dtx((Handle_Standard_Transient*)a, bms((Handle_Standard_Transient*)aHandle));

        
        Handle_TGCADFunction_BoxDriver* result = a;
        return result;
    }
    internal static Handle_Standard_Type* boj(TGCADFunction_BoxDriver* a)
    {
        var rhs = TGCADFunction_BoxDriver_Type_();
        return rhs;
    }
    internal static uint bok(
        TGCADFunction_BoxDriver* a,
        Handle_Standard_Type* b
    )
    {
        var rhs = (bmm(
            (Handle_Standard_Transient*)TGCADFunction_BoxDriver_Type_(),
            (Handle_Standard_Transient*)b
        ) != 0
        || dtj((Standard_Transient*)a, b) != 0u) ? 1u : 0u;
        return rhs;
    }
    internal static void bol(Handle_TGCADFunction_BoxDriver* a)
    {
        bht((Handle_TFunction_Driver*)a);
    }
    internal static Handle_TGCADFunction_CirDriverByLabel* bom(
        Handle_TGCADFunction_CirDriverByLabel* a,
        Handle_TGCADFunction_CirDriverByLabel* aHandle
    )
    {
        dtx((Handle_Standard_Transient*)a, bms((Handle_Standard_Transient*)aHandle));

        
        Handle_TGCADFunction_CirDriverByLabel* result = a;
        return result;
    }
    internal static uint bop(TopoDS_Shape* S, TopAbs_ShapeEnum T)
    {
        var rhs = (bns(S) == 0
            && bnr(S) != T) ? 1u : 0u;
        return rhs;
    }
    internal static void boq(TopTools_MapOfShape* a)
    {
        duh(a);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static TopoDS_Wire* box(
        TopoDS_Wire* a,
        TopoDS_Wire* b
    )
    {
        bfc((TopoDS_Shape*)a, (TopoDS_Shape*)b);
        return a;
    }
    internal static void boy(Handle_AIS_Shape* a)
    {
        bew((Handle_AIS_InteractiveObject*)a);
    }
    internal static Handle_Standard_Type* bph(TGCADFunction_CirDriverByLabel* a)
    {
        var rhs = TGCADFunction_CirDriverByLabel_Type_();
        return rhs;
    }
    internal static uint bpi(
        TGCADFunction_CirDriverByLabel* a,
        Handle_Standard_Type* b
    )
    {
        var rhs = (bmm(
            (Handle_Standard_Transient*)TGCADFunction_CirDriverByLabel_Type_(),
            (Handle_Standard_Transient*)b
        ) != 0
        || dtj((Standard_Transient*)a, b) != 0u) ? 1u : 0u;
        return rhs;
    }
    internal static void bpj(Handle_TGCADFunction_CirDriverByLabel* a)
    {
        bht((Handle_TFunction_Driver*)a);
    }
    internal static AIS_Shape* bpk(Handle_AIS_Shape* a)
    {
        var rhs = (AIS_Shape*)bla(
            (Handle_Standard_Transient*)a
        );
        return rhs;
    }
    internal static TopoDS_Shape* bpl(AIS_Shape* a)
    {
        // The shape is read 208 bytes into the AIS_Shape object; this offset is tied to the native
        // layout, and the returned pointer aliases the object rather than copying the shape.
        var rhs = (TopoDS_Shape*)((nint)a + 208);
        return rhs;
    }
    internal static Handle_PrsMgr_PresentableObject* bpm(
        Handle_PrsMgr_PresentableObject* a,
        PrsMgr_PresentableObject* anItem
    )
    {
        // The presentable, selectable and interactive-object forms each cast down one level and
        // end in this shared-handle store, so all of them get the same null marker treatment.
        bcr((Handle_MMgt_TShared*)a, (MMgt_TShared*)anItem);
        return a;
    }
    internal static Handle_SelectMgr_SelectableObject* bpn(
        Handle_SelectMgr_SelectableObject* a,
        SelectMgr_SelectableObject* anItem
    )
    {
        bpm(
            (Handle_PrsMgr_PresentableObject*)a,
            (PrsMgr_PresentableObject*)anItem
        );
        return a;
    }
    internal static Handle_AIS_InteractiveObject* bpo(
        Handle_AIS_InteractiveObject* a,
        AIS_InteractiveObject* anItem
    )
    {
        bpn(
            (Handle_SelectMgr_SelectableObject*)a,
            (SelectMgr_SelectableObject*)anItem
        );
        return a;
    }
    internal static Handle_AIS_Shape* bpp(Handle_AIS_Shape* a, AIS_Shape* anItem)
    {
        bpo((Handle_AIS_InteractiveObject*)a, (AIS_InteractiveObject*)anItem);
        return a;
    }

    internal static Handle_MMgt_TShared* bcr(
        Handle_MMgt_TShared* a,
        MMgt_TShared* anItem
    )
    {
        bco((Handle_Standard_Transient*)a, (Standard_Transient*)anItem);
        return a;
    }
    internal static Handle_TGCADFunction_CliDriver* bpq(
        Handle_TGCADFunction_CliDriver* a
    )
    {
        bhq((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_CliDriver* bpq(
        Handle_TGCADFunction_CliDriver* a,
        Handle_TGCADFunction_CliDriver* aHandle
    )
    {
        cub((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static Handle_TGCADFunction_CliDriver* bpr(
        Handle_TGCADFunction_CliDriver* a,
        Handle_TGCADFunction_CliDriver* aHandle
    )
    {
        dtx((Handle_Standard_Transient*)a, bms((Handle_Standard_Transient*)aHandle));

        
        Handle_TGCADFunction_CliDriver* result = a;
        return result;
    }
    internal static Handle_Standard_Type* bqg(TGCADFunction_CliDriver* a)
    {
        var rhs = TGCADFunction_CliDriver_Type_();
        return rhs;
    }
    internal static uint bqh(
        TGCADFunction_CliDriver* a,
        Handle_Standard_Type* b
    )
    {
        var rhs = (bmm(
            (Handle_Standard_Transient*)TGCADFunction_CliDriver_Type_(),
            (Handle_Standard_Transient*)b
        ) != 0
        || dtj((Standard_Transient*)a, b) != 0u) ? 1u : 0u;
        return rhs;
    }
    internal static void bqi(Handle_TGCADFunction_CliDriver* a)
    {
        bht((Handle_TFunction_Driver*)a);
    }
    internal static Handle_TGCADFunction_DrafDriverByLabel* bqj(
        Handle_TGCADFunction_DrafDriverByLabel* a
    )
    {
        bhq((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_DrafDriverByLabel* bqj(
        Handle_TGCADFunction_DrafDriverByLabel* a,
        Handle_TGCADFunction_DrafDriverByLabel* aHandle
    )
    {
        cub((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static Handle_TGCADFunction_DrafDriverByLabel* bqk(
        Handle_TGCADFunction_DrafDriverByLabel* a,
        Handle_TGCADFunction_DrafDriverByLabel* aHandle
    )
    {
        dtx((Handle_Standard_Transient*)a, bms((Handle_Standard_Transient*)aHandle));

        
        Handle_TGCADFunction_DrafDriverByLabel* result = a;
        return result;
    }
    internal static uint bqn(TopoDS_Shape* S, TopAbs_ShapeEnum T)
    {
        var rhs = (bns(S) == 0
            && bnr(S) != T) ? 1u : 0u;
        return rhs;
    }
    internal static gp_Lin* bqp(gp_Lin* a, gp_Pnt* P, gp_Dir* V)
    {
        beh((gp_Ax1*)a, P, V);
        return a;
    }
    internal static void bqr(TopTools_IndexedMapOfShape* a)
    {
        dux(a);
    }
    internal static void bqs(BRepSweep_Array2OfShapesOfNumLinearRegularSweep* a)
    {
        duv(a);
    }
    internal static void bqt(TColStd_Array2OfBoolean* a)
    {
        duu(a);
    }
    internal static void bqy(BRepSweep_Tool* a)
    {
        // The sweep tool is released as an indexed shape map, which relies on that map sitting at
        // its start.
        bqr((TopTools_IndexedMapOfShape*)a);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static TopoDS_Face* brn(
        TopoDS_Face* a,
        TopoDS_Face* b
    )
    {
        bfc((TopoDS_Shape*)a, (TopoDS_Shape*)b);
        return a;
    }
    internal static void bro(GeomLProp_SLProps* a)
    {
        // The surface properties are released through their leading surface handle, so that handle
        // must sit at offset zero.
        bhj((Handle_Geom_Surface*)a);
    }
    internal static void brq(BRepLib_MakeFace* a)
    {
        bma((BRepLib_MakeShape*)a);
    }
    internal static void brr(BRepPrimAPI_MakeSweep* a)
    {
        bhg(
            (BRepBuilderAPI_MakeShape*)a
        );
    }
    internal static void brs(BRepSweep_Prism* a)
    {
        brf((BRepSweep_Translation*)a);
    }
    internal static Handle_Standard_Type* bsa(TGCADFunction_DrafDriverByLabel* a)
    {
        var rhs = TGCADFunction_DrafDriverByLabel_Type_();
        return rhs;
    }
    internal static uint bsb(
        TGCADFunction_DrafDriverByLabel* a,
        Handle_Standard_Type* b
    )
    {
        var rhs = (bmm(
            (Handle_Standard_Transient*)TGCADFunction_DrafDriverByLabel_Type_(),
            (Handle_Standard_Transient*)b
        ) != 0
        || dtj((Standard_Transient*)a, b) != 0u) ? 1u : 0u;
        return rhs;
    }
    internal static void bsc(Handle_TGCADFunction_DrafDriverByLabel* a)
    {
        bht((Handle_TFunction_Driver*)a);
    }
    
    internal static gp_Vec* bse(gp_Vec* a, double Scalar, gp_Vec* V)
    {
        // Arguments go to bsd as V, a, Scalar; the result lands in a, which is returned so calls
        // can chain.
        bsd(V, a, Scalar);
        gp_Vec* result = a;
        return result;
    }
    internal static gp_XYZ* bsf(gp_Dir* a)
    {
        // Reinterprets the direction as its coordinate triple without copying, so writes through
        // the result change the direction.
        var result = (gp_XYZ*)a;
        return result;
    }
    internal static Handle_TGCADFunction_EliDriver* bsg(
        Handle_TGCADFunction_EliDriver* a
    )
    {
        bhq((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_EliDriver* bsg(
        Handle_TGCADFunction_EliDriver* a,
        Handle_TGCADFunction_EliDriver* aHandle
    )
    {
        cub((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static Handle_TGCADFunction_EliDriver* bsh(
        Handle_TGCADFunction_EliDriver* a,
        Handle_TGCADFunction_EliDriver* aHandle
    )
    {
        dtx((Handle_Standard_Transient*)a, bms((Handle_Standard_Transient*)aHandle));

        
        Handle_TGCADFunction_EliDriver* result = a;
        return result;
    }
    internal static Handle_Standard_Type* bsw(TGCADFunction_EliDriver* a)
    {
        var rhs = TGCADFunction_EliDriver_Type_();
        return rhs;
    }
    internal static uint bsx(
        TGCADFunction_EliDriver* a,
        Handle_Standard_Type* b
    )
    {
        var rhs = (bmm(
            (Handle_Standard_Transient*)TGCADFunction_EliDriver_Type_(),
            (Handle_Standard_Transient*)b
        ) != 0
        || dtj((Standard_Transient*)a, b) != 0u) ? 1u : 0u;
        return rhs;
    }
    internal static void bsy(Handle_TGCADFunction_EliDriver* a)
    {
        bht((Handle_TFunction_Driver*)a);
    }
    internal static Handle_TGCADFunction_EliDriverByLabel* bsz(
        Handle_TGCADFunction_EliDriverByLabel* a,
        Handle_TGCADFunction_EliDriverByLabel* aHandle
    )
    {
        dtx((Handle_Standard_Transient*)a, bms((Handle_Standard_Transient*)aHandle));

        
        Handle_TGCADFunction_EliDriverByLabel* result = a;
        return result;
    }
    internal static uint btc(TopoDS_Shape* S, TopAbs_ShapeEnum T)
    {
        var rhs = (bns(S) == 0
            && bnr(S) != T) ? 1u : 0u;
        return rhs;
    }
    internal static Handle_Standard_Type* btq(TGCADFunction_EliDriverByLabel* a)
    {
        var rhs = TGCADFunction_EliDriverByLabel_Type_();
        return rhs;
    }
    internal static uint btr(
        TGCADFunction_EliDriverByLabel* a,
        Handle_Standard_Type* b
    )
    {
        var rhs = (bmm(
            (Handle_Standard_Transient*)TGCADFunction_EliDriverByLabel_Type_(),
            (Handle_Standard_Transient*)b
        ) != 0
        || dtj((Standard_Transient*)a, b) != 0u) ? 1u : 0u;
        return rhs;
    }
    internal static void bts(Handle_TGCADFunction_EliDriverByLabel* a)
    {
        bht((Handle_TFunction_Driver*)a);
    }
    internal static Handle_TGCADFunction_ExtCutDriverByLabel* btt(
        Handle_TGCADFunction_ExtCutDriverByLabel* a
    )
    {
        bhq((Handle_TFunction_Driver*)a);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static Handle_TGCADFunction_ExtCutDriverByLabel* btt(
        Handle_TGCADFunction_ExtCutDriverByLabel* a,
        Handle_TGCADFunction_ExtCutDriverByLabel* aHandle
    )
    {
        cub((Handle_TFunction_Driver*)a, (Handle_TFunction_Driver*)aHandle);
        return a;
    }

    internal static Handle_TGCADFunction_ExtCutDriverByLabel* btu(
        Handle_TGCADFunction_ExtCutDriverByLabel* a,
        Handle_TGCADFunction_ExtCutDriverByLabel* aHandle
    )
    {
        dtx((Handle_Standard_Transient*)a, bms((Handle_Standard_Transient*)aHandle));

        
        Handle_TGCADFunction_ExtCutDriverByLabel* result = a;
        return result;
    }
}
