using System;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    internal static void dhx( ChFi3d_ChBuilder* self ) {
        crj( (ChFi3d_Builder*)self );
    }
    internal static void dhy( Handle_Geom2d_Line* self ) {
        cpj( (Handle_Geom2d_Curve*)self );
    }
    internal static void dhz( ChFi3d_FilBuilder* self ) {
        crj( (ChFi3d_Builder*)self );
    }
    /// <summary>
    /// The member passed on sits 48 bytes into the object. This offset must match the native layout
    /// of the linked library, and dke relies on the same offset.
    /// </summary>
    internal static void dia( Extrema_EPCOfExtPC* self ) {
        dic( (Extrema_PCFOfEPCOfExtPC*)( (byte*)self + 48 ) );
    }
    internal static void dif( Handle_BRepAlgo_AsDes* self ) {
        bcs( (Handle_MMgt_TShared*)self );
    }
    internal static void dig( BRepOffset_MakeLoops* self ) {
        byn( (TopTools_DataMapOfShapeShape*)self );
    }
    /// <summary>
    /// Stores the same value in both updatevari and SetWidthGlobal, with no range check, so the two
    /// always agree after a call.
    /// </summary>
    internal static void diq( TALRAVIOKernel* kernel, int type ) {
        updatevari = type;
        SetWidthGlobal = type;
        return;
    }
    /// <summary>
    /// Maps the type code in bands of ten (0–9, 10–19, …, 90–99) to a colour enum value. For
    /// example, 45 falls in the 40–49 band and stores the value cast from 510. The bands do not
    /// overlap, so at most one assignment runs. A negative code or one of 100 or more leaves
    /// kindOfColor at whatever an earlier call set.
    /// </summary>
    internal static void dir( TALRAVIOKernel* kernel, int type ) {
        if ( type >= 0 && type < 10 ) {
            kindOfColor = Quantity_NameOfColor.Quantity_NOC_BLACK;
        }
        if ( type >= 10 && type < 20 ) {
            kindOfColor = Quantity_NameOfColor.Quantity_NOC_BLACK;
        }
        if ( type >= 20 && type < 30 ) {
            // These bands cast raw numbers to Quantity_NameOfColor, so they depend on the enum
            // numbering of the linked library.
            kindOfColor = (Quantity_NameOfColor)412;
        }
        if ( type >= 30 && type < 40 ) {
            kindOfColor = (Quantity_NameOfColor)359;
        }
        if ( type >= 40 && type < 50 ) {
            kindOfColor = (Quantity_NameOfColor)510;
        }
        if ( type >= 50 && type < 60 ) {
            kindOfColor = (Quantity_NameOfColor)229;
        }
        if ( type >= 60 && type < 70 ) {
            kindOfColor = (Quantity_NameOfColor)22;
        }
        if ( type >= 70 && type < 80 ) {
            kindOfColor = (Quantity_NameOfColor)261;
        }
        if ( type >= 80 && type < 90 ) {
            kindOfColor = (Quantity_NameOfColor)27;
        }
        if ( type >= 90 && type < 100 ) {
            kindOfColor = (Quantity_NameOfColor)516;
        }
        return;
    }
    /// <summary>
    /// Swaps through a temporary. If both pointers refer to the same double, the value stays
    /// unchanged.
    /// </summary>
    internal static void dis( TALRAVIOKernel* kernel, double* first, double* second ) {
        double tmp = (*first);
        *first = (*second);
        *second = (tmp);
        return;
    }
    /// <summary>
    /// Sorts the first N doubles at values into ascending order in place, as a bubble sort. After
    /// each outer pass the largest remaining value has moved to index last, so the inner loop can
    /// stop one slot earlier each time. When N is 0 or 1 the outer loop never runs and nothing is
    /// read. values must point to at least N doubles. Example: {3,1,2} becomes {1,3,2} and then
    /// {1,2,3} on the pass with last = 2, and the pass with last = 1 makes no swap.
    /// </summary>
    internal static void dit( TALRAVIOKernel* kernel, double* values, int N ) {
        for ( int last = N - 1; last > 0; last-- ) {
            for ( int i = 0; i < last; i++ ) {
                // The comparison is strict, so equal values are never swapped and keep their
                // relative order. Work grows as N squared.
                if ( values[ i ] > values[ i + 1 ] ) {
                    dis( kernel, values + i, values + ( i + 1 ) );
                }
            }
        }
        return;
    }
    internal static int djj( TALRAVIOKernel* kernel, std.u* data ) {
        int result = 1;
        return result;
    }
    internal static int djm( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static int djn( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static int djp( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static int djr( TALRAVIOKernel* kernel, int XFPP, int YFPP, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static void dke( Extrema_EPCOfExtPC2d* self ) {
        dkf( (Extrema_PCFOfEPCOfExtPC2d*)( (byte*)self + 48 ) );
    }
    internal static int dkg( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static int dkh( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static int dki( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static int dkj( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static int dkk( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static void dkp( Handle_Geom_Axis1Placement* self ) {
        bfi( (Handle_Geom_AxisPlacement*)self );
    }
    internal static void dkq( Handle_AIS_Axis* self ) {
        bew( (Handle_AIS_InteractiveObject*)self );
    }
    internal static int dkt( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static void dkv( BRepAlgoAPI_Cut* self ) {
        cpe( (BRepAlgoAPI_BooleanOperation*)self );
    }
    internal static int dkw( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static int dkx( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static int dky( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static int dkz( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static int dla( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static int dlc( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static int dlh( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static int dli( TALRAVIOKernel* kernel, int myWidth ) {
        int result = 1;
        return result;
    }
    internal static double abs( double _X ) {
        double result = fabs( _X );
        return result;
    }
    internal static Handle_AIS_Axis* dls( Handle_AIS_Axis* self, AIS_Axis* anItem ) {
        bpo( (Handle_AIS_InteractiveObject*)self, (AIS_InteractiveObject*)( anItem ) );
        return self;
    }
    /// <summary>
    /// Euclidean distance in 3D: the square root of the summed squared differences of the three
    /// coordinate reads. Example: (0,0,0) to (1,2,2) gives 1 + 4 + 4 = 9, so the distance is 3. The
    /// result is never negative and is 0 for identical points.
    /// </summary>
    internal static double dlt( gp_Pnt* self, gp_Pnt* Other ) {
        double diff;
        double sum = 0.0d;
        gp_XYZ* theOther = (gp_XYZ*)( Other );
        diff = bdi( (gp_XYZ*)( self ) );
        diff -= bdi( (gp_XYZ*)( theOther ) );
        diff *= diff;
        sum += diff;
        diff = bdj( (gp_XYZ*)( self ) );
        diff -= bdj( (gp_XYZ*)( theOther ) );
        diff *= diff;
        sum += diff;
        diff = bdk( (gp_XYZ*)( self ) );
        diff -= bdk( (gp_XYZ*)( theOther ) );
        diff *= diff;
        sum += diff;
        double distance = sqrt( sum );
        return distance;
    }
    /// <summary>
    /// Sets the 3x3 matrix, stored as nine consecutive doubles, to the identity. The diagonal
    /// entries sit at indices 0, 4 and 8 (row * 3 + column). Each element is written exactly once,
    /// so the order of the writes does not matter.
    /// </summary>
    internal static void dlu( gp_Mat* self ) {
        double* matrix = (double*)self;
        matrix[ 8 ] = 1.0d;
        matrix[ 4 ] = 1.0d;
        matrix[ 0 ] = 1.0d;
        matrix[ 7 ] = 0.0d;
        matrix[ 6 ] = 0.0d;
        matrix[ 5 ] = 0.0d;
        matrix[ 3 ] = 0.0d;
        matrix[ 2 ] = 0.0d;
        matrix[ 1 ] = 0.0d;
        return;
    }
    internal static void dlw( gp_Pnt* self, double Xp, double Yp, double Zp ) {
        dot( (gp_XYZ*)( self ), Xp, Yp, Zp );
    }
    internal static Handle_Geom_Surface* dlx( Handle_Geom_Surface* self, Handle_Geom_Surface* aHandle ) {
        dtx( (Handle_Standard_Transient*)( self ), bms( (Handle_Standard_Transient*)( aHandle ) ) );
        Handle_Geom_Surface* result = self;
        return result;
    }
    /// <summary>
    /// Copies the shape into the field at byte offset 208, then sets the int at offset 288 to 1
    /// once the copy has been made. Both offsets must match the native layout of AIS_Shape in the
    /// linked build.
    /// </summary>
    internal static void dly( AIS_Shape* self, TopoDS_Shape* ashap ) {
        cfr( (TopoDS_Shape*)( (byte*)self + 208 ), ashap );
        *(int*)( (byte*)self + 288 ) = 1;
        return;
    }
    internal static Handle_AIS_Shape* dlz( Handle_AIS_Shape* self, Handle_AIS_Shape* aHandle ) {
        dtx( (Handle_Standard_Transient*)( self ), bms( (Handle_Standard_Transient*)( aHandle ) ) );
        Handle_AIS_Shape* result = self;
        return result;
    }
    internal static AIS_Plane* dma( Handle_AIS_Plane* self ) {
        AIS_Plane* result = (AIS_Plane*)( bla( (Handle_Standard_Transient*)( self ) ) );
        return result;
    }
    internal static uint dmb( TopLoc_Location* self, TopLoc_Location* Other ) {
        uint result = eao( self, Other );
        return result;
    }
    /// <summary>
    /// Two shapes count as the same only when both the leading handle comparison and the location
    /// at byte offset 8 match. &amp;&amp; short-circuits, so the locations are not compared when
    /// the handles already differ.
    /// </summary>
    internal static uint dmc( TopoDS_Shape* self, TopoDS_Shape* other ) {
        uint same;
        if ( bmm( (Handle_Standard_Transient*)self, (Handle_Standard_Transient*)other ) != 0 && dmb( (TopLoc_Location*)( (byte*)self + 8 ), (TopLoc_Location*)( (byte*)other + 8 ) ) != 0u ) {
            same = 1u;
        } else {
            same = 0u;
        }
        uint result = same;
        return result;
    }
    /// <summary>
    /// 2D Euclidean distance over index 0 (read by dph) and index 1 (read by dpg). Example: (0,0)
    /// to (3,4) gives sqrt(9 + 16) = 5.
    /// </summary>
    internal static double dmd( gp_Pnt2d* self, gp_Pnt2d* Other ) {
        gp_XY* theOther = (gp_XY*)( Other );
        double distance;
        double dy;
        double dx = dph( (gp_XY*)( self ) ) - dph( theOther );
        dy = dpg( (gp_XY*)( self ) ) - dpg( theOther );
        distance = sqrt( dx * dx + dy * dy );
        return distance;
    }
    internal static Prs3d_Presentation* dme( Handle_Prs3d_Presentation* self ) {
        Prs3d_Presentation* result = (Prs3d_Presentation*)( bla( (Handle_Standard_Transient*)( self ) ) );
        return result;
    }
    internal static Handle_Graphic3d_Structure* dmf( Handle_Graphic3d_Structure* self, Graphic3d_Structure* anItem ) {
        bcr( (Handle_MMgt_TShared*)( self ), (MMgt_TShared*)( anItem ) );
        return self;
    }
    internal static Handle_Prs3d_Presentation* dmg( Handle_Prs3d_Presentation* self, Prs3d_Presentation* anItem ) {
        dmf( (Handle_Graphic3d_Structure*)( self ), (Graphic3d_Structure*)( anItem ) );
        return self;
    }
    /// <summary>
    /// Returns the character pointer stored in the first field of the string object. Nothing is
    /// copied out, so the pointer stays tied to that string object.
    /// </summary>
    internal static sbyte* dmh( TCollection_AsciiString* self ) {
        sbyte* result = *(sbyte**)( self );
        return result;
    }
    /// <summary>
    /// Returns the address of the field at byte 40 rather than a new handle, so the pointer is only
    /// meaningful while the context object exists. dmv (offset 96) and dno (offset 176) follow the
    /// same rule.
    /// </summary>
    internal static Handle_V3d_Viewer* dmi( AIS_InteractiveContext* self ) {
        Handle_V3d_Viewer* result = (Handle_V3d_Viewer*)( (byte*)self + 40 );
        return result;
    }
    internal static Handle_TopoDS_TShape* bex( Handle_TopoDS_TShape* self, TopoDS_TShape* anItem ) {
        bcr( (Handle_MMgt_TShared*)( self ), (MMgt_TShared*)( anItem ) );
        return self;
    }
    internal static Handle_TopoDS_TCompound* dmj( Handle_TopoDS_TCompound* self, TopoDS_TCompound* anItem ) {
        bex( (Handle_TopoDS_TShape*)( self ), (TopoDS_TShape*)( anItem ) );
        return self;
    }
    internal static void dmm( TopoDS_ListOfShape* self ) {
        edh( self );
    }
    internal static void dmo( TopoDS_TCompound* self ) {
        dmn( (TopoDS_TShape*)( self ) );
    }
    /// <summary>
    /// Any non-zero C sets the bit with value 8 in the int flag word at byte offset 16. Zero clears
    /// that bit with a mask of -9, which is ~8. All other bits of the word are kept.
    /// </summary>
    internal static void dmq( TopoDS_TShape* self, uint C ) {
        if ( C != 0u ) {
            *(int*)( (byte*)self + 16 ) |= 8;
        } else {
            *(int*)( (byte*)self + 16 ) &= -9;
        }
        return;
    }
    internal static void dms( Handle_TopoDS_TCompound* self ) {
        bfb( (Handle_TopoDS_TShape*)( self ) );
    }
    internal static TopoDS_Compound* dmu( TopoDS_Compound* self ) {
        bfc( (TopoDS_Shape*)( self ) );
        return self;
    }
    internal static Handle_AIS_Drawer* dmv( AIS_InteractiveObject* self ) {
        Handle_AIS_Drawer* result = (Handle_AIS_Drawer*)( (byte*)self + 96 );
        return result;
    }
    internal static AIS_Drawer* dmw( Handle_AIS_Drawer* self ) {
        AIS_Drawer* result = (AIS_Drawer*)( bla( (Handle_Standard_Transient*)( self ) ) );
        return result;
    }
    internal static Handle_AIS_InteractiveContext* dmx( Handle_AIS_InteractiveContext* self, Handle_AIS_InteractiveContext* aHandle ) {
        dtx( (Handle_Standard_Transient*)( self ), bms( (Handle_Standard_Transient*)( aHandle ) ) );
        Handle_AIS_InteractiveContext* result = self;
        return result;
    }
    internal static int dmy( AIS_InteractiveObject* self ) {
        int result = *(int*)( (byte*)self + 192 );
        return result;
    }
    internal static void dmz( Storage_MapOfCallBack* self ) {
        eez( self );
    }
    internal static void dne( PTColStd_PersistentTransientMap* self ) {
        efe( self );
    }
    /// <summary>
    /// Compares the handle's word with a fixed sentinel. Any other value,
    /// including zero, is reported as non-null. The result is always 0 or 1.
    /// </summary>
    internal static uint dnf( Handle_Standard_Persistent* self ) {
        int isNull;
        if ( *(nint*)self == -16973824 ) {
            isNull = 1;
        } else {
            isNull = 0;
        }
        uint result = (uint)(isNull);
        return result;
    }
    internal static Storage_Root* dng( Handle_Storage_Root* self ) {
        Storage_Root* result = (Storage_Root*)( bla( (Handle_Standard_Transient*)( self ) ) );
        return result;
    }
    internal static Storage_HSeqOfRoot* dnh( Handle_Storage_HSeqOfRoot* self ) {
        Storage_HSeqOfRoot* result = (Storage_HSeqOfRoot*)( bla( (Handle_Standard_Transient*)( self ) ) );
        return result;
    }
    /// <summary>
    /// The sequence starts 8 bytes into the object, and doi reads 16 bytes further in, so the value
    /// comes from byte 24 of the Storage_HSeqOfRoot.
    /// </summary>
    internal static int dni( Storage_HSeqOfRoot* self ) {
        int result = doi( (TCollection_BaseSequence*)( (byte*)self + 8 ) );
        return result;
    }
    internal static void dnj( Handle_Storage_HSeqOfRoot* self ) {
        bcs( (Handle_MMgt_TShared*)( self ) );
    }
    internal static Storage_Data* dnk( Handle_Storage_Data* self ) {
        Storage_Data* result = (Storage_Data*)( bla( (Handle_Standard_Transient*)( self ) ) );
        return result;
    }
    internal static ShapeSchema* dnl( Handle_ShapeSchema* self ) {
        ShapeSchema* result = (ShapeSchema*)( bla( (Handle_Standard_Transient*)( self ) ) );
        return result;
    }
    internal static Handle_Storage_Schema* dnm( Handle_Storage_Schema* self, Storage_Schema* anItem ) {
        bcr( (Handle_MMgt_TShared*)( self ), (MMgt_TShared*)( anItem ) );
        return self;
    }
    internal static Handle_ShapeSchema* dnn( Handle_ShapeSchema* self, ShapeSchema* anItem ) {
        dnm( (Handle_Storage_Schema*)( self ), (Storage_Schema*)( anItem ) );
        return self;
    }
    internal static Handle_Standard_Transient* dno( AIS_InteractiveObject* self ) {
        Handle_Standard_Transient* result = (Handle_Standard_Transient*)( (byte*)self + 176 );
        return result;
    }
    internal static Quantity_Color* dnp( Quantity_Color* self, Quantity_Color* Other ) {
        Quantity_Color* result = egi( self, Other );
        return result;
    }
    /// <summary>
    /// Reinterprets the int at byte offset 148 as unsigned. The cast is unchecked, so a negative
    /// value wraps: −1 becomes 4294967295.
    /// </summary>
    internal static uint dnq( AIS_InteractiveObject* self ) {
        uint result = (uint)( *(int*)( (byte*)self + 148 ) );
        return result;
    }
    internal static Handle_AIS_InteractiveObject* dnr( Handle_AIS_InteractiveObject* self, Handle_AIS_InteractiveObject* aHandle ) {
        dtx( (Handle_Standard_Transient*)( self ), bms( (Handle_Standard_Transient*)( aHandle ) ) );
        Handle_AIS_InteractiveObject* result = self;
        return result;
    }
    /// <summary>
    /// This overload takes the object itself rather than another handle, so no bms call is needed.
    /// Like the handle overload, it returns self so calls can be chained.
    /// </summary>
    internal static Handle_AIS_Shape* dlz( Handle_AIS_Shape* self, AIS_Shape* anItem ) {
        dtx( (Handle_Standard_Transient*)( self ), (Standard_Transient*)( anItem ) );
        Handle_AIS_Shape* result = self;
        return result;
    }
    /// <summary>
    /// Folds any non-zero int at byte offset 164 into 1, so callers only ever see 0 or 1.
    /// </summary>
    internal static uint dns( AIS_InteractiveContext* self ) {
        int isSet;
        if ( *(int*)( (byte*)self + 164 ) != 0 ) {
            isSet = 1;
        } else {
            isSet = 0;
        }
        uint result = (uint)(isSet);
        return result;
    }
    internal static void dnt( Handle_Message_ProgressIndicator* self ) {
        bcs( (Handle_MMgt_TShared*)( self ) );
    }
    internal static Handle_Message_ProgressIndicator* dnu( Handle_Message_ProgressIndicator* self, Message_ProgressIndicator* anItem ) {
        bcr( (Handle_MMgt_TShared*)( self ), (MMgt_TShared*)( anItem ) );
        return self;
    }
    internal static AIS_InteractiveContext* dnv( Handle_AIS_InteractiveContext* self ) {
        AIS_InteractiveContext* result = (AIS_InteractiveContext*)( bla( (Handle_Standard_Transient*)( self ) ) );
        return result;
    }
    internal static WNT_Window* dnw( Handle_WNT_Window* self ) {
        WNT_Window* result = (WNT_Window*)( bla( (Handle_Standard_Transient*)( self ) ) );
        return result;
    }
    internal static Handle_Aspect_Window* dnx( Handle_Aspect_Window* self, Aspect_Window* anItem ) {
        bcr( (Handle_MMgt_TShared*)( self ), (MMgt_TShared*)( anItem ) );
        return self;
    }
    internal static Handle_WNT_Window* dny( Handle_WNT_Window* self, WNT_Window* anItem ) {
        dnx( (Handle_Aspect_Window*)( self ), (Aspect_Window*)( anItem ) );
        return self;
    }
    internal static Handle_V3d_View* dnz( Handle_V3d_View* self, Handle_V3d_View* aHandle ) {
        dtx( (Handle_Standard_Transient*)( self ), bms( (Handle_Standard_Transient*)( aHandle ) ) );
        Handle_V3d_View* result = self;
        return result;
    }
    internal static V3d_Viewer* doa( Handle_V3d_Viewer* self ) {
        V3d_Viewer* result = (V3d_Viewer*)( bla( (Handle_Standard_Transient*)( self ) ) );
        return result;
    }
    internal static V3d_View* dob( Handle_V3d_View* self ) {
        V3d_View* result = (V3d_View*)( bla( (Handle_Standard_Transient*)( self ) ) );
        return result;
    }
    internal static Handle_AIS_InteractiveContext* dmx( Handle_AIS_InteractiveContext* self, AIS_InteractiveContext* anItem ) {
        dtx( (Handle_Standard_Transient*)( self ), (Standard_Transient*)( anItem ) );
        Handle_AIS_InteractiveContext* result = self;
        return result;
    }
    internal static Handle_V3d_View* dnz( Handle_V3d_View* self, V3d_View* anItem ) {
        dtx( (Handle_Standard_Transient*)( self ), (Standard_Transient*)( anItem ) );
        Handle_V3d_View* result = self;
        return result;
    }
    internal static Handle_V3d_Viewer* doc( Handle_V3d_Viewer* self, V3d_Viewer* anItem ) {
        dtx( (Handle_Standard_Transient*)( self ), (Standard_Transient*)( anItem ) );
        Handle_V3d_Viewer* result = self;
        return result;
    }
    internal static Handle_Graphic3d_WNTGraphicDevice* dod( Handle_Graphic3d_WNTGraphicDevice* self, Graphic3d_WNTGraphicDevice* anItem ) {
        dtx( (Handle_Standard_Transient*)( self ), (Standard_Transient*)( anItem ) );
        Handle_Graphic3d_WNTGraphicDevice* result = self;
        return result;
    }
    internal static Handle_Aspect_GraphicDevice* doe( Handle_Aspect_GraphicDevice* self ) {
        bcr( (Handle_MMgt_TShared*)( self ) );
        return self;
    }
    internal static Handle_WNT_GraphicDevice* dof( Handle_WNT_GraphicDevice* self ) {
        doe( (Handle_Aspect_GraphicDevice*)( self ) );
        return self;
    }
    internal static Handle_Graphic3d_WNTGraphicDevice* dog( Handle_Graphic3d_WNTGraphicDevice* self ) {
        dof( (Handle_WNT_GraphicDevice*)( self ) );
        return self;
    }
    internal static Handle_AIS_InteractiveContext* ber( Handle_AIS_InteractiveContext* self ) {
        bcr( (Handle_MMgt_TShared*)( self ) );
        return self;
    }
    internal static Handle_V3d_View* bcz( Handle_V3d_View* self ) {
        bcy( (Handle_Viewer_View*)( self ) );
        return self;
    }
    internal static Handle_V3d_Viewer* doh( Handle_V3d_Viewer* self ) {
        dpn( (Handle_Viewer_Viewer*)( self ) );
        return self;
    }
    internal static int doi( TCollection_BaseSequence* self ) {
        int result = *(int*)( (byte*)self + 16 );
        return result;
    }
    internal static Handle_SelectMgr_Filter* doj( Handle_SelectMgr_Filter* self, SelectMgr_Filter* anItem ) {
        bcr( (Handle_MMgt_TShared*)( self ), (MMgt_TShared*)( anItem ) );
        return self;
    }
    internal static Handle_AIS_Shape* bpp( Handle_AIS_Shape* self ) {
        bpo( (Handle_AIS_InteractiveObject*)( self ) );
        return self;
    }
    internal static void dok( TColStd_ListOfInteger* self ) {
        ejc( self );
    }
    internal static int dol( TCollection_BasicMap* self ) {
        int result = *(int*)( (byte*)self + 20 );
        return result;
    }
    internal static Geom_Curve* dom( Handle_Geom_Curve* self ) {
        Geom_Curve* result = (Geom_Curve*)( bla( (Handle_Standard_Transient*)( self ) ) );
        return result;
    }
    internal static void don( TColStd_SequenceOfInteger* self ) {
        ejl( self );
    }
    internal static Handle_Geom2d_Curve* doo( Handle_Geom2d_Curve* self, Handle_Geom2d_Curve* aHandle ) {
        dtx( (Handle_Standard_Transient*)( self ), bms( (Handle_Standard_Transient*)( aHandle ) ) );
        Handle_Geom2d_Curve* result = self;
        return result;
    }
    internal static gp_XY* dos( gp_Dir2d* self ) {
        gp_XY* result = (gp_XY*)self;
        return result;
    }
    internal static gp_Vec* bdz( gp_Vec* self ) {
        bde( (gp_XYZ*)( self ) );
        return self;
    }
    internal static gp_Pnt* bec( gp_Pnt* self ) {
        bde( (gp_XYZ*)( self ) );
        return self;
    }
    internal static TopoDS_Wire* box( TopoDS_Wire* self ) {
        bfc( (TopoDS_Shape*)( self ) );
        return self;
    }
    /// <summary>
    /// Without arguments the direction is initialised to (1,0,0).
    /// </summary>
    internal static gp_Dir* bds( gp_Dir* self ) {
        dot( (gp_XYZ*)( self ), 1.0d, 0.0d, 0.0d );
        return self;
    }
    internal static TopoDS_Face* brn( TopoDS_Face* self ) {
        bfc( (TopoDS_Shape*)( self ) );
        return self;
    }
    internal static Handle_Geom2d_Geometry* bfl( Handle_Geom2d_Geometry* self ) {
        bcr( (Handle_MMgt_TShared*)( self ) );
        return self;
    }
    internal static Handle_Geom2d_Curve* bfm( Handle_Geom2d_Curve* self ) {
        bfl( (Handle_Geom2d_Geometry*)( self ) );
        return self;
    }
    /// <summary>
    /// Writes the three doubles in X, Y, Z order at indices 0, 1 and 2. dlw passes a point straight
    /// through to this.
    /// </summary>
    internal static void dot( gp_XYZ* self, double X, double Y, double Z ) {
        double* coord = (double*)self;
        coord[ 0 ] = X;
        coord[ 1 ] = Y;
        coord[ 2 ] = Z;
    }
    internal static AIS_InteractiveObject* dou( Handle_AIS_InteractiveObject* self ) {
        AIS_InteractiveObject* result = (AIS_InteractiveObject*)( bla( (Handle_Standard_Transient*)( self ) ) );
        return result;
    }
    internal static Handle_PrsMgr_PresentableObject* bpm( Handle_PrsMgr_PresentableObject* self ) {
        bcr( (Handle_MMgt_TShared*)( self ) );
        return self;
    }
    internal static Handle_SelectMgr_SelectableObject* bpn( Handle_SelectMgr_SelectableObject* self ) {
        bpm( (Handle_PrsMgr_PresentableObject*)( self ) );
        return self;
    }
    internal static Handle_AIS_InteractiveObject* bpo( Handle_AIS_InteractiveObject* self ) {
        bpn( (Handle_SelectMgr_SelectableObject*)( self ) );
        return self;
    }
    internal static Handle_Geom_Surface* bfj( Handle_Geom_Surface* self ) {
        bfg( (Handle_Geom_Geometry*)( self ) );
        return self;
    }
    internal static Handle_Geom_AxisPlacement* dov( Handle_Geom_AxisPlacement* self, Geom_AxisPlacement* anItem ) {
        bfg( (Handle_Geom_Geometry*)( self ), (Geom_Geometry*)( anItem ) );
        return self;
    }
    internal static Handle_Geom_Curve* bfk( Handle_Geom_Curve* self, Geom_Curve* anItem ) {
        bfg( (Handle_Geom_Geometry*)( self ), (Geom_Geometry*)( anItem ) );
        return self;
    }
    internal static Handle_Geom_Geometry* bfg( Handle_Geom_Geometry* self ) {
        bcr( (Handle_MMgt_TShared*)( self ) );
        return self;
    }
    internal static Handle_Geom_Curve* bfk( Handle_Geom_Curve* self ) {
        bfg( (Handle_Geom_Geometry*)( self ) );
        return self;
    }
    internal static gp_Vec* bdz( gp_Vec* self, double Xv, double Yv, double Zv ) {
        dot( (gp_XYZ*)( self ), Xv, Yv, Zv );
        return self;
    }
    internal static double dow( gp_Pnt2d* self ) {
        double result = dpg( (gp_XY*)self );
        return result;
    }
    internal static double dox( gp_Pnt2d* self ) {
        double result = dph( (gp_XY*)self );
        return result;
    }
    /// <summary>
    /// Subtracts Right from self component-wise, in place. Right is only read.
    /// </summary>
    internal static void doy( gp_XY* self, gp_XY* Right ) {
        double* coord = (double*)self;
        double* rightCoord = (double*)Right;
        coord[ 0 ] -= rightCoord[ 0 ];
        coord[ 1 ] -= rightCoord[ 1 ];
    }
    internal static gp_XY* doz( gp_Vec2d* self ) {
        gp_XY* result = (gp_XY*)self;
        return result;
    }
    internal static gp_Pnt2d* dpa( gp_Pnt2d* self, double Xp, double Yp ) {
        dpf( (gp_XY*)( self ), Xp, Yp );
        return self;
    }
    internal static gp_XY* dpb( gp_Pnt2d* self ) {
        gp_XY* result = (gp_XY*)self;
        return result;
    }
    /// <summary>
    /// The direction follows the location point, which is two doubles (2 × 8 = 16 bytes). The
    /// location itself starts at byte 0, as dpe returns.
    /// </summary>
    internal static gp_Dir2d* dpd( gp_Ax2d* self ) {
        gp_Dir2d* result = (gp_Dir2d*)( (byte*)self + 16 );
        return result;
    }
    internal static gp_Pnt2d* dpe( gp_Ax2d* self ) {
        gp_Pnt2d* result = (gp_Pnt2d*)self;
        return result;
    }
    internal static gp_XY* dpf( gp_XY* self, double X, double Y ) {
        double* coord = (double*)self;
        coord[ 0 ] = X;
        coord[ 1 ] = Y;
        return self;
    }
    internal static double dpg( gp_XY* self ) {
        double result = ( (double*)self )[ 1 ];
        return result;
    }
    internal static double dph( gp_XY* self ) {
        double result = ( (double*)self )[ 0 ];
        return result;
    }
    /// <summary>
    /// Returns x1*y2 − y1*x2, the z component of the 2D cross product. Example: (1,0) with (0,1)
    /// gives 1, and swapping the arguments gives −1. Parallel vectors give 0.
    /// </summary>
    internal static double dpi( gp_XY* self, gp_XY* Right ) {
        double* coord = (double*)self;
        double* rightCoord = (double*)Right;
        double result = coord[ 0 ] * rightCoord[ 1 ] - coord[ 1 ] * rightCoord[ 0 ];
        return result;
    }
    internal static void dpj( gp_XY* self, double X ) {
        ( (double*)self )[ 0 ] = X;
    }
    internal static void dpk( gp_XY* self, double Y ) {
        ( (double*)self )[ 1 ] = Y;
    }
    /// <summary>
    /// This overload zeroes both coordinates, and dpa without coordinates relies on it.
    /// </summary>
    internal static gp_XY* dpf( gp_XY* self ) {
        double* coord = (double*)self;
        coord[ 0 ] = 0.0d;
        coord[ 1 ] = 0.0d;
        return self;
    }
    internal static gp_Pnt2d* dpa( gp_Pnt2d* self ) {
        dpf( (gp_XY*)( self ) );
        return self;
    }
    /// <summary>
    /// After the axis part is set up, the direction at byte 48 is given (0,1,0) and the one at byte
    /// 72 is given (1,0,0).
    /// </summary>
    internal static gp_Ax2* bem( gp_Ax2* self ) {
        beh( (gp_Ax1*)( self ) );
        bds( (gp_Dir*)( (byte*)self + 48 ), 0.0d, 1.0d, 0.0d );
        bds( (gp_Dir*)( (byte*)self + 72 ), 1.0d, 0.0d, 0.0d );
        return self;
    }
    internal static Handle_Prs3d_BasicAspect* dpl( Handle_Prs3d_BasicAspect* self, Prs3d_BasicAspect* anItem ) {
        bcr( (Handle_MMgt_TShared*)( self ), (MMgt_TShared*)( anItem ) );
        return self;
    }
    internal static Handle_Prs3d_LineAspect* dpm( Handle_Prs3d_LineAspect* self, Prs3d_LineAspect* anItem ) {
        dpl( (Handle_Prs3d_BasicAspect*)( self ), (Prs3d_BasicAspect*)( anItem ) );
        return self;
    }
    internal static Handle_Viewer_View* bcy( Handle_Viewer_View* self ) {
        bcr( (Handle_MMgt_TShared*)( self ) );
        return self;
    }
    internal static Handle_Viewer_Viewer* dpn( Handle_Viewer_Viewer* self ) {
        bcr( (Handle_MMgt_TShared*)( self ) );
        return self;
    }
    /// <summary>
    /// Returns true when the dllmain reason is still uint.MaxValue or when the vcclrit reason has
    /// been set. Otherwise it returns false only for dllmain reasons 0 and 1.
    /// </summary>
    [return: MarshalAs( UnmanagedType.U1 )]
    internal static bool dpo() {
        if ( __native_dllmain_reason == uint.MaxValue ) {
            return true;
        }
        if ( __native_vcclrit_reason != uint.MaxValue ) {
            return true;
        }
        return __native_dllmain_reason != 1u && __native_dllmain_reason != 0u;
    }
    internal static int dpp( void* cookie ) {
        GC.KeepAlive( Int32.MaxValue );
        return 0;
    }
    [return: MarshalAs( UnmanagedType.U1 )]
    internal static bool dps() {
        return ( dpq() && !bbq ) || ( dpr() && !bbs && ( __native_startup_state == 0 ) );
    }
    internal static void dpu()
    {
        bbi = 0;
        return;
    }
    internal static void dpv()
    {
        bay = 0;
        return;
    }
    internal static void dpw()
    {
        bbd = false;
        return;
    }
    internal static void dpx()
    {
        bbl = (d.Progress.State)(0);
        return;
    }
    internal static void dpy()
    {
        bbg = (d.Progress.State)( 0 );
        return;
    }
}
