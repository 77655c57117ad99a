/*
 * Static helpers for a native geometry and display library, each working on raw pointers. Handle
 * Init, Assign, Get and Release wrappers cast the pointer to a base handle type and pass it down a
 * chain that ends at the MMgt_TShared or Standard_Transient functions. Field accessors read or
 * write values at fixed byte offsets. These offsets must match the native object layout exactly.
 * Small vector routines treat points, vectors and directions as packed doubles. A group of kernel
 * functions writes shared static fields, and the last methods check and reset static
 * runtime-startup state.
 */
using System;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Casts self to ChFi3d_Builder and releases that base part. ChFi3d_FilBuilder_Release below
    /// does the same. The cast is only valid while the base part starts at offset 0 of the derived
    /// object.
    /// </summary>
    internal static void ChFi3d_ChBuilder_Release( ChFi3d_ChBuilder* self ) {
        ChFi3d_Builder_Release( (ChFi3d_Builder*)self );
    }
    /// <summary>
    /// The line handle is released as a Geom2d curve handle, one step up its base chain.
    /// </summary>
    internal static void Handle_Geom2d_Line_Release( Handle_Geom2d_Line* self ) {
        Handle_Geom2d_Curve_Release( (Handle_Geom2d_Curve*)self );
    }
    internal static void ChFi3d_FilBuilder_Release( ChFi3d_FilBuilder* self ) {
        ChFi3d_Builder_Release( (ChFi3d_Builder*)self );
    }
    /// <summary>
    /// The member passed on sits 48 bytes into the object. This offset must match the native layout
    /// of the linked library, and Extrema_EPCOfExtPC2d_Release relies on the same offset.
    /// </summary>
    internal static void Extrema_EPCOfExtPC_Release( Extrema_EPCOfExtPC* self ) {
        Extrema_PCFOfEPCOfExtPC_Release( (Extrema_PCFOfEPCOfExtPC*)( (byte*)self + 48 ) );
    }
    /// <summary>
    /// Releases the handle at the MMgt_TShared level, the same root that several Init functions
    /// below end at.
    /// </summary>
    internal static void Handle_BRepAlgo_AsDes_Release( Handle_BRepAlgo_AsDes* self ) {
        Handle_MMgt_TShared_Release( (Handle_MMgt_TShared*)self );
    }
    /// <summary>
    /// Treats the whole object as a TopTools_DataMapOfShapeShape at offset 0, so that map must be
    /// its first member. This call releases only that map.
    /// </summary>
    internal static void BRepOffset_MakeLoops_Release( BRepOffset_MakeLoops* self ) {
        TopTools_DataMapOfShapeShape_Release( (TopTools_DataMapOfShapeShape*)self );
    }
    internal static void TALRAVIOKernel_SetWidth( TALRAVIOKernel* kernel, int type ) {
        // Both fields get the same value, so code that reads either updatevari or SetWidthGlobal
        // sees the same width. No range check is made, so zero or negative values are stored as
        // given.
        updatevari = type;
        SetWidthGlobal = type;
        return;
    }
    internal static void TALRAVIOKernel_SetKindOfColor( TALRAVIOKernel* kernel, int type ) {
        // Picks a color from type in bands of ten: 0–9 and 10–19 both give black, and each later
        // band gives one fixed value. Example: type 45 falls in the 40–49 band and stores the
        // value cast from 510. The bands do not overlap, so at most one assignment runs. A type
        // below 0 or above 99 matches no band and leaves kindOfColor as it was.
        if ( type >= 0 && type < 10 ) {
            kindOfColor = Quantity_NameOfColor.Quantity_NOC_BLACK;
        }
        if ( type >= 10 && type < 20 ) {
            kindOfColor = Quantity_NameOfColor.Quantity_NOC_BLACK;
        }
        if ( type >= 20 && type < 30 ) {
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
    internal static void TALRAVIOKernel_Swap( TALRAVIOKernel* kernel, double* first, double* second ) {
        // tmp keeps first's old value before it is overwritten. If both pointers are the same
        // address, the value ends up unchanged.
        double tmp = (*first);
        *first = (*second);
        *second = (tmp);
        return;
    }
    internal static void TALRAVIOKernel_Sort( TALRAVIOKernel* kernel, double* values, int N ) {
        // Bubble sort, ascending and in place, over the first N doubles. Each pass carries the
        // largest remaining value up to index last, so the sorted tail grows by one per pass. When
        // N is 0, 1 or negative, the outer loop never runs. Example [3,1,2]: the pass with last=2
        // gives [1,3,2], then [1,2,3]. The pass with last=1 makes no swap. Equal values are never
        // swapped because the test is strict, so their order is kept. There is no early exit when
        // the data is already sorted.
        for ( int last = N - 1; last > 0; last-- ) {
            for ( int i = 0; i < last; i++ ) {
                if ( values[ i ] > values[ i + 1 ] ) {
                    TALRAVIOKernel_Swap( kernel, values + i, values + ( i + 1 ) );
                }
            }
        }
        return;
    }
    internal static int djj( TALRAVIOKernel* kernel, std.u* data ) {
        return 1;
    }
    internal static int djm( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    internal static int djn( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    internal static int djp( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    internal static int djr( TALRAVIOKernel* kernel, int XFPP, int YFPP, int myWidth ) {
        return 1;
    }
    internal static void Extrema_EPCOfExtPC2d_Release( Extrema_EPCOfExtPC2d* self ) {
        Extrema_PCFOfEPCOfExtPC2d_Release( (Extrema_PCFOfEPCOfExtPC2d*)( (byte*)self + 48 ) );
    }
    internal static int dkg( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    internal static int dkh( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    internal static int dki( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    internal static int dkj( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    internal static int dkk( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    /// <summary>
    /// The Axis1Placement handle is released as its AxisPlacement base handle.
    /// </summary>
    internal static void Handle_Geom_Axis1Placement_Release( Handle_Geom_Axis1Placement* self ) {
        Handle_Geom_AxisPlacement_Release( (Handle_Geom_AxisPlacement*)self );
    }
    /// <summary>
    /// The AIS axis handle is released at the interactive-object level.
    /// </summary>
    internal static void Handle_AIS_Axis_Release( Handle_AIS_Axis* self ) {
        Handle_AIS_InteractiveObject_Release( (Handle_AIS_InteractiveObject*)self );
    }
    internal static int dkt( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    /// <summary>
    /// A cut is released as its BRepAlgoAPI_BooleanOperation base. The same offset-0 rule holds as
    /// for the other Release casts.
    /// </summary>
    internal static void BRepAlgoAPI_Cut_Release( BRepAlgoAPI_Cut* self ) {
        BRepAlgoAPI_BooleanOperation_Release( (BRepAlgoAPI_BooleanOperation*)self );
    }
    internal static int dkw( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    internal static int dkx( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    internal static int dky( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    internal static int dkz( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    internal static int dla( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    internal static int dlc( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    internal static int dlh( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    internal static int dli( TALRAVIOKernel* kernel, int myWidth ) {
        return 1;
    }
    /// <summary>
    /// Returns fabs of the argument, so -2.5 gives 2.5 and 2.5 stays 2.5.
    /// </summary>
    internal static double abs( double _X ) {
        return fabs( _X );
    }
    /// <summary>
    /// Initialises the handle as an AIS_InteractiveObject handle holding anItem, then returns self
    /// so calls can be chained.
    /// </summary>
    internal static Handle_AIS_Axis* Handle_AIS_Axis_Init( Handle_AIS_Axis* self, AIS_Axis* anItem ) {
        Handle_AIS_InteractiveObject_Init( (Handle_AIS_InteractiveObject*)self, (AIS_InteractiveObject*)( anItem ) );
        return self;
    }
    /// <summary>
    /// Euclidean distance built from squared per-axis differences, read through the gp_XYZ
    /// accessors. A gp_Pnt is therefore treated as a gp_XYZ at offset 0. Example: (0,0,0) to
    /// (1,2,2) gives 1 + 4 + 4 = 9, and sqrt(9) = 3. Identical points give 0.
    /// </summary>
    internal static double gp_Pnt_Distance( gp_Pnt* self, gp_Pnt* Other ) {
        double diff;
        double sum = 0.0d;
        gp_XYZ* theOther = (gp_XYZ*)( Other );
        diff = gp_XYZ_X( (gp_XYZ*)( self ) );
        diff -= gp_XYZ_X( theOther );
        diff *= diff;
        sum += diff;
        diff = gp_XYZ_Y( (gp_XYZ*)( self ) );
        diff -= gp_XYZ_Y( theOther );
        diff *= diff;
        sum += diff;
        diff = gp_XYZ_Z( (gp_XYZ*)( self ) );
        diff -= gp_XYZ_Z( theOther );
        diff *= diff;
        sum += diff;
        return sqrt( sum );
    }
    internal static void gp_Mat_SetIdentity( gp_Mat* self ) {
        // Treats the matrix as nine consecutive doubles. Indices 0, 4 and 8 are the diagonal of a
        // 3×3 layout whether rows or columns come first, so ones there and zeros elsewhere give
        // the identity. All nine entries are written, so earlier contents do not matter.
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
    /// <summary>
    /// The point's coordinates are the gp_XYZ at the start of gp_Pnt, so this is a direct write of
    /// X, Y and Z.
    /// </summary>
    internal static void gp_Pnt_SetCoord( gp_Pnt* self, double Xp, double Yp, double Zp ) {
        gp_XYZ_SetCoord( (gp_XYZ*)( self ), Xp, Yp, Zp );
    }
    /// <summary>
    /// Gets the raw object from aHandle through Handle_Standard_Transient_Access and stores it into
    /// self. It returns self for chaining. Every Assign overload here that takes another handle
    /// follows these same steps.
    /// </summary>
    internal static Handle_Geom_Surface* Handle_Geom_Surface_Assign( Handle_Geom_Surface* self, Handle_Geom_Surface* aHandle ) {
        Handle_Standard_Transient_Assign( (Handle_Standard_Transient*)( self ), Handle_Standard_Transient_Access( (Handle_Standard_Transient*)( aHandle ) ) );
        return self;
    }
    internal static void AIS_Shape_Set( AIS_Shape* self, TopoDS_Shape* ashap ) {
        // Stores the shape into the field at byte 208 first, then sets the int at byte 288 to 1.
        // Both offsets must match the native AIS_Shape layout.
        TopoDS_Shape_Assign( (TopoDS_Shape*)( (byte*)self + 208 ), ashap );
        *(int*)( (byte*)self + 288 ) = 1;
        return;
    }
    internal static Handle_AIS_Shape* Handle_AIS_Shape_Assign( Handle_AIS_Shape* self, Handle_AIS_Shape* aHandle ) {
        Handle_Standard_Transient_Assign( (Handle_Standard_Transient*)( self ), Handle_Standard_Transient_Access( (Handle_Standard_Transient*)( aHandle ) ) );
        return self;
    }
    /// <summary>
    /// Get pattern: ControlAccess on the handle, then a plain pointer cast to the concrete type.
    /// The cast is not checked here, so the handle must really hold an AIS_Plane.
    /// </summary>
    internal static AIS_Plane* Handle_AIS_Plane_Get( Handle_AIS_Plane* self ) {
        return (AIS_Plane*)( Handle_Standard_Transient_ControlAccess( (Handle_Standard_Transient*)( self ) ) );
    }
    /// <summary>
    /// Returns IsEqual's result unchanged. TopoDS_Shape_IsSame calls it to compare the locations
    /// stored at byte 8.
    /// </summary>
    internal static uint TopLoc_Location_Equals( TopLoc_Location* self, TopLoc_Location* Other ) {
        return TopLoc_Location_IsEqual( self, Other );
    }
    /// <summary>
    /// Two shapes count as the same only when both the leading handle comparison and the location
    /// at byte offset 8 match. &amp;&amp; short-circuits, so the locations are not compared when
    /// the handles already differ.
    /// </summary>
    internal static uint TopoDS_Shape_IsSame( TopoDS_Shape* self, TopoDS_Shape* other ) {
        uint same;
        if ( Handle_Standard_Transient_Equals( (Handle_Standard_Transient*)self, (Handle_Standard_Transient*)other ) != 0 && TopLoc_Location_Equals( (TopLoc_Location*)( (byte*)self + 8 ), (TopLoc_Location*)( (byte*)other + 8 ) ) != 0u ) {
            same = 1u;
        } else {
            same = 0u;
        }
        return same;
    }
    /// <summary>
    /// 2D Euclidean distance over index 0 (read by gp_XY_X) and index 1 (read by gp_XY_Y). Example: (0,0)
    /// to (3,4) gives sqrt(9 + 16) = 5.
    /// </summary>
    internal static double gp_Pnt2d_Distance( gp_Pnt2d* self, gp_Pnt2d* Other ) {
        gp_XY* theOther = (gp_XY*)( Other );
        double distance;
        double dy;
        double dx = gp_XY_X( (gp_XY*)( self ) ) - gp_XY_X( theOther );
        dy = gp_XY_Y( (gp_XY*)( self ) ) - gp_XY_Y( theOther );
        distance = sqrt( dx * dx + dy * dy );
        return distance;
    }
    internal static Prs3d_Presentation* Handle_Prs3d_Presentation_Get( Handle_Prs3d_Presentation* self ) {
        return (Prs3d_Presentation*)( Handle_Standard_Transient_ControlAccess( (Handle_Standard_Transient*)( self ) ) );
    }
    /// <summary>
    /// Initialises the structure handle directly at the MMgt_TShared level, with anItem cast to
    /// that type.
    /// </summary>
    internal static Handle_Graphic3d_Structure* Handle_Graphic3d_Structure_Init( Handle_Graphic3d_Structure* self, Graphic3d_Structure* anItem ) {
        Handle_MMgt_TShared_Init( (Handle_MMgt_TShared*)( self ), (MMgt_TShared*)( anItem ) );
        return self;
    }
    /// <summary>
    /// Two-step chain: a Prs3d_Presentation handle is set up as a Graphic3d_Structure handle, which
    /// is then set up as an MMgt_TShared handle.
    /// </summary>
    internal static Handle_Prs3d_Presentation* Handle_Prs3d_Presentation_Init( Handle_Prs3d_Presentation* self, Prs3d_Presentation* anItem ) {
        Handle_Graphic3d_Structure_Init( (Handle_Graphic3d_Structure*)( self ), (Graphic3d_Structure*)( anItem ) );
        return self;
    }
    /// <summary>
    /// Returns the character pointer stored in the string's first field without copying it. The
    /// result stays valid only while that buffer does.
    /// </summary>
    internal static sbyte* TCollection_AsciiString_ToCString( TCollection_AsciiString* self ) {
        return *(sbyte**)( self );
    }
    /// <summary>
    /// Returns the address of the field at byte 40 rather than a new handle, so the pointer is only
    /// meaningful while the context object exists. AIS_InteractiveObject_Attributes (offset 96) and AIS_InteractiveObject_GetOwner (offset 176) follow the
    /// same rule.
    /// </summary>
    internal static Handle_V3d_Viewer* AIS_InteractiveContext_CurrentViewer( AIS_InteractiveContext* self ) {
        return (Handle_V3d_Viewer*)( (byte*)self + 40 );
    }
    /// <summary>
    /// TopoDS_TShape handles initialise at the MMgt_TShared level. TCompound handles (below) go
    /// through this one first.
    /// </summary>
    internal static Handle_TopoDS_TShape* Handle_TopoDS_TShape_Init( Handle_TopoDS_TShape* self, TopoDS_TShape* anItem ) {
        Handle_MMgt_TShared_Init( (Handle_MMgt_TShared*)( self ), (MMgt_TShared*)( anItem ) );
        return self;
    }
    internal static Handle_TopoDS_TCompound* Handle_TopoDS_TCompound_Init( Handle_TopoDS_TCompound* self, TopoDS_TCompound* anItem ) {
        Handle_TopoDS_TShape_Init( (Handle_TopoDS_TShape*)( self ), (TopoDS_TShape*)( anItem ) );
        return self;
    }
    /// <summary>
    /// Releasing the list means clearing it. TColStd_ListOfInteger, TColStd_SequenceOfInteger and
    /// the Storage and PTColStd maps follow the same rule.
    /// </summary>
    internal static void TopoDS_ListOfShape_Release( TopoDS_ListOfShape* self ) {
        TopoDS_ListOfShape_Clear( self );
    }
    /// <summary>
    /// Deletion passes the same pointer to the TShape delete, so the TShape part must start at
    /// offset 0 of the compound.
    /// </summary>
    internal static void TopoDS_TCompound_Delete( TopoDS_TCompound* self ) {
        TopoDS_TShape_Delete( (TopoDS_TShape*)( self ) );
    }
    internal static void TopoDS_TShape_Orientable( TopoDS_TShape* self, uint C ) {
        // Bit 3 (value 8) of the flags int at byte 16 is set when C is nonzero. Otherwise it is
        // cleared by ANDing with -9, which is ~8. Other bits are kept: flags 5 with C=1 become 13,
        // and 13 with C=0 goes back to 5.
        if ( C != 0u ) {
            *(int*)( (byte*)self + 16 ) |= 8;
        } else {
            *(int*)( (byte*)self + 16 ) &= -9;
        }
        return;
    }
    internal static void Handle_TopoDS_TCompound_Release( Handle_TopoDS_TCompound* self ) {
        Handle_TopoDS_TShape_Release( (Handle_TopoDS_TShape*)( self ) );
    }
    /// <summary>
    /// A compound starts as a plain shape. TopoDS_Wire_Init and TopoDS_Face_Init below do the same.
    /// </summary>
    internal static TopoDS_Compound* TopoDS_Compound_Init( TopoDS_Compound* self ) {
        TopoDS_Shape_Init( (TopoDS_Shape*)( self ) );
        return self;
    }
    internal static Handle_AIS_Drawer* AIS_InteractiveObject_Attributes( AIS_InteractiveObject* self ) {
        return (Handle_AIS_Drawer*)( (byte*)self + 96 );
    }
    internal static AIS_Drawer* Handle_AIS_Drawer_Get( Handle_AIS_Drawer* self ) {
        return (AIS_Drawer*)( Handle_Standard_Transient_ControlAccess( (Handle_Standard_Transient*)( self ) ) );
    }
    internal static Handle_AIS_InteractiveContext* Handle_AIS_InteractiveContext_Assign( Handle_AIS_InteractiveContext* self, Handle_AIS_InteractiveContext* aHandle ) {
        Handle_Standard_Transient_Assign( (Handle_Standard_Transient*)( self ), Handle_Standard_Transient_Access( (Handle_Standard_Transient*)( aHandle ) ) );
        return self;
    }
    /// <summary>
    /// Returns the int stored at byte 192 of the object as it is.
    /// </summary>
    internal static int dmy( AIS_InteractiveObject* self ) {
        return *(int*)( (byte*)self + 192 );
    }
    internal static void Storage_MapOfCallBack_Release( Storage_MapOfCallBack* self ) {
        Storage_MapOfCallBack_Clear( self );
    }
    internal static void PTColStd_PersistentTransientMap_Release( PTColStd_PersistentTransientMap* self ) {
        PTColStd_PersistentTransientMap_Clear( self );
    }
    /// <summary>
    /// Compares the handle's word with a fixed sentinel. Any other value,
    /// including zero, is reported as non-null. The result is always 0 or 1.
    /// </summary>
    internal static uint Handle_Standard_Persistent_IsNull( Handle_Standard_Persistent* self ) {
        int isNull;
        if ( *(nint*)self == -16973824 ) {
            isNull = 1;
        } else {
            isNull = 0;
        }
        return (uint)(isNull);
    }
    /// <summary>
    /// Same ControlAccess-and-cast pattern as the other Get functions. The handle must hold a
    /// Storage_Root.
    /// </summary>
    internal static Storage_Root* Handle_Storage_Root_Get( Handle_Storage_Root* self ) {
        return (Storage_Root*)( Handle_Standard_Transient_ControlAccess( (Handle_Standard_Transient*)( self ) ) );
    }
    internal static Storage_HSeqOfRoot* Handle_Storage_HSeqOfRoot_Get( Handle_Storage_HSeqOfRoot* self ) {
        return (Storage_HSeqOfRoot*)( Handle_Standard_Transient_ControlAccess( (Handle_Standard_Transient*)( self ) ) );
    }
    /// <summary>
    /// The sequence starts 8 bytes into the object, and TCollection_BaseSequence_Length reads 16 bytes further in, so the value
    /// comes from byte 24 of the Storage_HSeqOfRoot.
    /// </summary>
    internal static int Storage_HSeqOfRoot_Length( Storage_HSeqOfRoot* self ) {
        return TCollection_BaseSequence_Length( (TCollection_BaseSequence*)( (byte*)self + 8 ) );
    }
    /// <summary>
    /// The root sequence handle is released at the MMgt_TShared level.
    /// </summary>
    internal static void Handle_Storage_HSeqOfRoot_Release( Handle_Storage_HSeqOfRoot* self ) {
        Handle_MMgt_TShared_Release( (Handle_MMgt_TShared*)( self ) );
    }
    internal static Storage_Data* Handle_Storage_Data_Get( Handle_Storage_Data* self ) {
        return (Storage_Data*)( Handle_Standard_Transient_ControlAccess( (Handle_Standard_Transient*)( self ) ) );
    }
    internal static ShapeSchema* Handle_ShapeSchema_Get( Handle_ShapeSchema* self ) {
        return (ShapeSchema*)( Handle_Standard_Transient_ControlAccess( (Handle_Standard_Transient*)( self ) ) );
    }
    internal static Handle_Storage_Schema* Handle_Storage_Schema_Init( Handle_Storage_Schema* self, Storage_Schema* anItem ) {
        Handle_MMgt_TShared_Init( (Handle_MMgt_TShared*)( self ), (MMgt_TShared*)( anItem ) );
        return self;
    }
    /// <summary>
    /// ShapeSchema handle init goes through Storage_Schema handle init, which ends at MMgt_TShared
    /// init.
    /// </summary>
    internal static Handle_ShapeSchema* Handle_ShapeSchema_Init( Handle_ShapeSchema* self, ShapeSchema* anItem ) {
        Handle_Storage_Schema_Init( (Handle_Storage_Schema*)( self ), (Storage_Schema*)( anItem ) );
        return self;
    }
    internal static Handle_Standard_Transient* AIS_InteractiveObject_GetOwner( AIS_InteractiveObject* self ) {
        return (Handle_Standard_Transient*)( (byte*)self + 176 );
    }
    /// <summary>
    /// Forwards to Quantity_Color_Copy and returns the pointer that Copy returns.
    /// </summary>
    internal static Quantity_Color* Quantity_Color_Assign( Quantity_Color* self, Quantity_Color* Other ) {
        return Quantity_Color_Copy( self, Other );
    }
    internal static uint dnq( AIS_InteractiveObject* self ) {
        // Reinterprets the int at byte 148 as uint. Negative values wrap, so -1 becomes
        // 4294967295, and any nonzero int stays nonzero.
        return (uint)( *(int*)( (byte*)self + 148 ) );
    }
    internal static Handle_AIS_InteractiveObject* Handle_AIS_InteractiveObject_Assign( Handle_AIS_InteractiveObject* self, Handle_AIS_InteractiveObject* aHandle ) {
        Handle_Standard_Transient_Assign( (Handle_Standard_Transient*)( self ), Handle_Standard_Transient_Access( (Handle_Standard_Transient*)( aHandle ) ) );
        return self;
    }
    /// <summary>
    /// This overload takes the object itself rather than another handle, so no Handle_Standard_Transient_Access call is needed.
    /// Like the handle overload, it returns self so calls can be chained.
    /// </summary>
    internal static Handle_AIS_Shape* Handle_AIS_Shape_Assign( Handle_AIS_Shape* self, AIS_Shape* anItem ) {
        Handle_Standard_Transient_Assign( (Handle_Standard_Transient*)( self ), (Standard_Transient*)( anItem ) );
        return self;
    }
    internal static uint AIS_InteractiveContext_HasOpenedContext( AIS_InteractiveContext* self ) {
        int isSet;
        // Turns the int at byte 164 into 0 or 1, so a stored 7 or -1 is reported as 1.
        if ( *(int*)( (byte*)self + 164 ) != 0 ) {
            isSet = 1;
        } else {
            isSet = 0;
        }
        return (uint)(isSet);
    }
    internal static void Handle_Message_ProgressIndicator_Release( Handle_Message_ProgressIndicator* self ) {
        Handle_MMgt_TShared_Release( (Handle_MMgt_TShared*)( self ) );
    }
    /// <summary>
    /// Progress indicator handles initialise directly at the MMgt_TShared level, holding anItem.
    /// </summary>
    internal static Handle_Message_ProgressIndicator* Handle_Message_ProgressIndicator_Init( Handle_Message_ProgressIndicator* self, Message_ProgressIndicator* anItem ) {
        Handle_MMgt_TShared_Init( (Handle_MMgt_TShared*)( self ), (MMgt_TShared*)( anItem ) );
        return self;
    }
    internal static AIS_InteractiveContext* Handle_AIS_InteractiveContext_Get( Handle_AIS_InteractiveContext* self ) {
        return (AIS_InteractiveContext*)( Handle_Standard_Transient_ControlAccess( (Handle_Standard_Transient*)( self ) ) );
    }
    internal static WNT_Window* Handle_WNT_Window_Get( Handle_WNT_Window* self ) {
        return (WNT_Window*)( Handle_Standard_Transient_ControlAccess( (Handle_Standard_Transient*)( self ) ) );
    }
    internal static Handle_Aspect_Window* Handle_Aspect_Window_Init( Handle_Aspect_Window* self, Aspect_Window* anItem ) {
        Handle_MMgt_TShared_Init( (Handle_MMgt_TShared*)( self ), (MMgt_TShared*)( anItem ) );
        return self;
    }
    /// <summary>
    /// WNT_Window handle init goes through Aspect_Window handle init, which ends at MMgt_TShared
    /// init.
    /// </summary>
    internal static Handle_WNT_Window* Handle_WNT_Window_Init( Handle_WNT_Window* self, WNT_Window* anItem ) {
        Handle_Aspect_Window_Init( (Handle_Aspect_Window*)( self ), (Aspect_Window*)( anItem ) );
        return self;
    }
    /// <summary>
    /// Handle-to-handle assignment for views. It gets the object through Access, then assigns it
    /// and returns self.
    /// </summary>
    internal static Handle_V3d_View* Handle_V3d_View_Assign( Handle_V3d_View* self, Handle_V3d_View* aHandle ) {
        Handle_Standard_Transient_Assign( (Handle_Standard_Transient*)( self ), Handle_Standard_Transient_Access( (Handle_Standard_Transient*)( aHandle ) ) );
        return self;
    }
    internal static V3d_Viewer* Handle_V3d_Viewer_Get( Handle_V3d_Viewer* self ) {
        return (V3d_Viewer*)( Handle_Standard_Transient_ControlAccess( (Handle_Standard_Transient*)( self ) ) );
    }
    internal static V3d_View* Handle_V3d_View_Get( Handle_V3d_View* self ) {
        return (V3d_View*)( Handle_Standard_Transient_ControlAccess( (Handle_Standard_Transient*)( self ) ) );
    }
    /// <summary>
    /// Overloads that take an object pointer store it directly with
    /// Handle_Standard_Transient_Assign and skip the Access step. V3d_View, V3d_Viewer and the
    /// graphic device below do the same.
    /// </summary>
    internal static Handle_AIS_InteractiveContext* Handle_AIS_InteractiveContext_Assign( Handle_AIS_InteractiveContext* self, AIS_InteractiveContext* anItem ) {
        Handle_Standard_Transient_Assign( (Handle_Standard_Transient*)( self ), (Standard_Transient*)( anItem ) );
        return self;
    }
    internal static Handle_V3d_View* Handle_V3d_View_Assign( Handle_V3d_View* self, V3d_View* anItem ) {
        Handle_Standard_Transient_Assign( (Handle_Standard_Transient*)( self ), (Standard_Transient*)( anItem ) );
        return self;
    }
    internal static Handle_V3d_Viewer* Handle_V3d_Viewer_Assign( Handle_V3d_Viewer* self, V3d_Viewer* anItem ) {
        Handle_Standard_Transient_Assign( (Handle_Standard_Transient*)( self ), (Standard_Transient*)( anItem ) );
        return self;
    }
    internal static Handle_Graphic3d_WNTGraphicDevice* Handle_Graphic3d_WNTGraphicDevice_Assign( Handle_Graphic3d_WNTGraphicDevice* self, Graphic3d_WNTGraphicDevice* anItem ) {
        Handle_Standard_Transient_Assign( (Handle_Standard_Transient*)( self ), (Standard_Transient*)( anItem ) );
        return self;
    }
    /// <summary>
    /// No-argument Init overloads pass no item and end at the one-argument
    /// Handle_MMgt_TShared_Init.
    /// </summary>
    internal static Handle_Aspect_GraphicDevice* Handle_Aspect_GraphicDevice_Init( Handle_Aspect_GraphicDevice* self ) {
        Handle_MMgt_TShared_Init( (Handle_MMgt_TShared*)( self ) );
        return self;
    }
    internal static Handle_WNT_GraphicDevice* Handle_WNT_GraphicDevice_Init( Handle_WNT_GraphicDevice* self ) {
        Handle_Aspect_GraphicDevice_Init( (Handle_Aspect_GraphicDevice*)( self ) );
        return self;
    }
    /// <summary>
    /// Three-step chain: Graphic3d_WNTGraphicDevice, then WNT_GraphicDevice, then
    /// Aspect_GraphicDevice, then MMgt_TShared init.
    /// </summary>
    internal static Handle_Graphic3d_WNTGraphicDevice* Handle_Graphic3d_WNTGraphicDevice_Init( Handle_Graphic3d_WNTGraphicDevice* self ) {
        Handle_WNT_GraphicDevice_Init( (Handle_WNT_GraphicDevice*)( self ) );
        return self;
    }
    /// <summary>
    /// The context handle initialises directly at the MMgt_TShared level without an item.
    /// </summary>
    internal static Handle_AIS_InteractiveContext* Handle_AIS_InteractiveContext_Init( Handle_AIS_InteractiveContext* self ) {
        Handle_MMgt_TShared_Init( (Handle_MMgt_TShared*)( self ) );
        return self;
    }
    /// <summary>
    /// View handles initialise through Handle_Viewer_View_Init and viewer handles through
    /// Handle_Viewer_Viewer_Init. Both end at MMgt_TShared init.
    /// </summary>
    internal static Handle_V3d_View* Handle_V3d_View_Init( Handle_V3d_View* self ) {
        Handle_Viewer_View_Init( (Handle_Viewer_View*)( self ) );
        return self;
    }
    internal static Handle_V3d_Viewer* Handle_V3d_Viewer_Init( Handle_V3d_Viewer* self ) {
        Handle_Viewer_Viewer_Init( (Handle_Viewer_Viewer*)( self ) );
        return self;
    }
    /// <summary>
    /// The length is the int stored at byte 16 and is read without any other check.
    /// </summary>
    internal static int TCollection_BaseSequence_Length( TCollection_BaseSequence* self ) {
        return *(int*)( (byte*)self + 16 );
    }
    internal static Handle_SelectMgr_Filter* Handle_SelectMgr_Filter_Init( Handle_SelectMgr_Filter* self, SelectMgr_Filter* anItem ) {
        Handle_MMgt_TShared_Init( (Handle_MMgt_TShared*)( self ), (MMgt_TShared*)( anItem ) );
        return self;
    }
    /// <summary>
    /// Four-step chain: AIS_Shape, then AIS_InteractiveObject, then SelectMgr_SelectableObject,
    /// then PrsMgr_PresentableObject, then MMgt_TShared init.
    /// </summary>
    internal static Handle_AIS_Shape* Handle_AIS_Shape_Init( Handle_AIS_Shape* self ) {
        Handle_AIS_InteractiveObject_Init( (Handle_AIS_InteractiveObject*)( self ) );
        return self;
    }
    internal static void TColStd_ListOfInteger_Release( TColStd_ListOfInteger* self ) {
        TColStd_ListOfInteger_Clear( self );
    }
    /// <summary>
    /// The element count is the int stored at byte 20 of the map.
    /// </summary>
    internal static int TCollection_BasicMap_Extent( TCollection_BasicMap* self ) {
        return *(int*)( (byte*)self + 20 );
    }
    internal static Geom_Curve* Handle_Geom_Curve_Get( Handle_Geom_Curve* self ) {
        return (Geom_Curve*)( Handle_Standard_Transient_ControlAccess( (Handle_Standard_Transient*)( self ) ) );
    }
    internal static void TColStd_SequenceOfInteger_Release( TColStd_SequenceOfInteger* self ) {
        TColStd_SequenceOfInteger_Clear( self );
    }
    /// <summary>
    /// Curve handle assignment follows the same Access-then-Assign steps and returns self.
    /// </summary>
    internal static Handle_Geom2d_Curve* Handle_Geom2d_Curve_Assign( Handle_Geom2d_Curve* self, Handle_Geom2d_Curve* aHandle ) {
        Handle_Standard_Transient_Assign( (Handle_Standard_Transient*)( self ), Handle_Standard_Transient_Access( (Handle_Standard_Transient*)( aHandle ) ) );
        return self;
    }
    /// <summary>
    /// gp_Dir2d, gp_Vec2d and gp_Pnt2d keep their coordinates as a gp_XY at offset 0. These
    /// accessors return the same address, so writes through the result change the original.
    /// </summary>
    internal static gp_XY* gp_Dir2d_XY( gp_Dir2d* self ) {
        return (gp_XY*)self;
    }
    /// <summary>
    /// Vectors and points both start as gp_XYZ_Init on the same memory.
    /// </summary>
    internal static gp_Vec* gp_Vec_Init( gp_Vec* self ) {
        gp_XYZ_Init( (gp_XYZ*)( self ) );
        return self;
    }
    internal static gp_Pnt* gp_Pnt_Init( gp_Pnt* self ) {
        gp_XYZ_Init( (gp_XYZ*)( self ) );
        return self;
    }
    internal static TopoDS_Wire* TopoDS_Wire_Init( TopoDS_Wire* self ) {
        TopoDS_Shape_Init( (TopoDS_Shape*)( self ) );
        return self;
    }
    internal static gp_Dir* gp_Dir_Init( gp_Dir* self ) {
        // The default direction is the unit X axis (1,0,0), so a default direction has length 1,
        // not 0.
        gp_XYZ_SetCoord( (gp_XYZ*)( self ), 1.0d, 0.0d, 0.0d );
        return self;
    }
    internal static TopoDS_Face* TopoDS_Face_Init( TopoDS_Face* self ) {
        TopoDS_Shape_Init( (TopoDS_Shape*)( self ) );
        return self;
    }
    internal static Handle_Geom2d_Geometry* Handle_Geom2d_Geometry_Init( Handle_Geom2d_Geometry* self ) {
        Handle_MMgt_TShared_Init( (Handle_MMgt_TShared*)( self ) );
        return self;
    }
    /// <summary>
    /// Geom2d curve handle init goes through Geom2d geometry handle init, which ends at
    /// MMgt_TShared.
    /// </summary>
    internal static Handle_Geom2d_Curve* Handle_Geom2d_Curve_Init( Handle_Geom2d_Curve* self ) {
        Handle_Geom2d_Geometry_Init( (Handle_Geom2d_Geometry*)( self ) );
        return self;
    }
    /// <summary>
    /// Writes the three doubles in X, Y, Z order at indices 0, 1 and 2. gp_Pnt_SetCoord passes a point straight
    /// through to this.
    /// </summary>
    internal static void gp_XYZ_SetCoord( gp_XYZ* self, double X, double Y, double Z ) {
        double* coord = (double*)self;
        coord[ 0 ] = X;
        coord[ 1 ] = Y;
        coord[ 2 ] = Z;
    }
    internal static AIS_InteractiveObject* Handle_AIS_InteractiveObject_Get( Handle_AIS_InteractiveObject* self ) {
        return (AIS_InteractiveObject*)( Handle_Standard_Transient_ControlAccess( (Handle_Standard_Transient*)( self ) ) );
    }
    internal static Handle_PrsMgr_PresentableObject* Handle_PrsMgr_PresentableObject_Init( Handle_PrsMgr_PresentableObject* self ) {
        Handle_MMgt_TShared_Init( (Handle_MMgt_TShared*)( self ) );
        return self;
    }
    internal static Handle_SelectMgr_SelectableObject* Handle_SelectMgr_SelectableObject_Init( Handle_SelectMgr_SelectableObject* self ) {
        Handle_PrsMgr_PresentableObject_Init( (Handle_PrsMgr_PresentableObject*)( self ) );
        return self;
    }
    internal static Handle_AIS_InteractiveObject* Handle_AIS_InteractiveObject_Init( Handle_AIS_InteractiveObject* self ) {
        Handle_SelectMgr_SelectableObject_Init( (Handle_SelectMgr_SelectableObject*)( self ) );
        return self;
    }
    /// <summary>
    /// Surface, curve and axis-placement handles all initialise through Handle_Geom_Geometry_Init,
    /// with or without an item.
    /// </summary>
    internal static Handle_Geom_Surface* Handle_Geom_Surface_Init( Handle_Geom_Surface* self ) {
        Handle_Geom_Geometry_Init( (Handle_Geom_Geometry*)( self ) );
        return self;
    }
    internal static Handle_Geom_AxisPlacement* Handle_Geom_AxisPlacement_Init( Handle_Geom_AxisPlacement* self, Geom_AxisPlacement* anItem ) {
        Handle_Geom_Geometry_Init( (Handle_Geom_Geometry*)( self ), (Geom_Geometry*)( anItem ) );
        return self;
    }
    internal static Handle_Geom_Curve* Handle_Geom_Curve_Init( Handle_Geom_Curve* self, Geom_Curve* anItem ) {
        Handle_Geom_Geometry_Init( (Handle_Geom_Geometry*)( self ), (Geom_Geometry*)( anItem ) );
        return self;
    }
    /// <summary>
    /// The no-argument geometry handle init ends directly at MMgt_TShared.
    /// </summary>
    internal static Handle_Geom_Geometry* Handle_Geom_Geometry_Init( Handle_Geom_Geometry* self ) {
        Handle_MMgt_TShared_Init( (Handle_MMgt_TShared*)( self ) );
        return self;
    }
    internal static Handle_Geom_Curve* Handle_Geom_Curve_Init( Handle_Geom_Curve* self ) {
        Handle_Geom_Geometry_Init( (Handle_Geom_Geometry*)( self ) );
        return self;
    }
    /// <summary>
    /// Sets the vector's three components through gp_XYZ_SetCoord, in X, Y, Z order.
    /// </summary>
    internal static gp_Vec* gp_Vec_Init( gp_Vec* self, double Xv, double Yv, double Zv ) {
        gp_XYZ_SetCoord( (gp_XYZ*)( self ), Xv, Yv, Zv );
        return self;
    }
    /// <summary>
    /// Y is index 1 and X is index 0 of the underlying gp_XY.
    /// </summary>
    internal static double gp_Pnt2d_Y( gp_Pnt2d* self ) {
        return gp_XY_Y( (gp_XY*)self );
    }
    internal static double gp_Pnt2d_X( gp_Pnt2d* self ) {
        return gp_XY_X( (gp_XY*)self );
    }
    /// <summary>
    /// Subtracts in place, so self becomes self − Right. Example: (5,3) minus (2,1) leaves (3,2).
    /// If Right is the same address as self, both coordinates become 0.
    /// </summary>
    internal static void gp_XY_Subtract( gp_XY* self, gp_XY* Right ) {
        double* coord = (double*)self;
        double* rightCoord = (double*)Right;
        coord[ 0 ] -= rightCoord[ 0 ];
        coord[ 1 ] -= rightCoord[ 1 ];
    }
    internal static gp_XY* gp_Vec2d_XY( gp_Vec2d* self ) {
        return (gp_XY*)self;
    }
    /// <summary>
    /// Initialises the point's gp_XY with the two given coordinates.
    /// </summary>
    internal static gp_Pnt2d* gp_Pnt2d_Init( gp_Pnt2d* self, double Xp, double Yp ) {
        gp_XY_Init( (gp_XY*)( self ), Xp, Yp );
        return self;
    }
    internal static gp_XY* gp_Pnt2d_XY( gp_Pnt2d* self ) {
        return (gp_XY*)self;
    }
    /// <summary>
    /// The direction follows the location point, which is two doubles (2 × 8 = 16 bytes). The
    /// location itself starts at byte 0, as gp_Ax2d_Location returns.
    /// </summary>
    internal static gp_Dir2d* gp_Ax2d_Direction( gp_Ax2d* self ) {
        return (gp_Dir2d*)( (byte*)self + 16 );
    }
    /// <summary>
    /// The location starts at byte 0, so the axis pointer itself is returned as the point.
    /// </summary>
    internal static gp_Pnt2d* gp_Ax2d_Location( gp_Ax2d* self ) {
        return (gp_Pnt2d*)self;
    }
    /// <summary>
    /// Writes X at index 0 and Y at index 1. gp_XY_X and gp_XY_Y read back from those indices.
    /// </summary>
    internal static gp_XY* gp_XY_Init( gp_XY* self, double X, double Y ) {
        double* coord = (double*)self;
        coord[ 0 ] = X;
        coord[ 1 ] = Y;
        return self;
    }
    internal static double gp_XY_Y( gp_XY* self ) {
        return ( (double*)self )[ 1 ];
    }
    internal static double gp_XY_X( gp_XY* self ) {
        return ( (double*)self )[ 0 ];
    }
    /// <summary>
    /// The 2D cross product x1·y2 − y1·x2. (1,0)×(0,1) gives 1, the swapped order gives −1, and
    /// parallel vectors give 0. A positive result means Right turns counterclockwise from self.
    /// </summary>
    internal static double gp_XY_Crossed( gp_XY* self, gp_XY* Right ) {
        double* coord = (double*)self;
        double* rightCoord = (double*)Right;
        return coord[ 0 ] * rightCoord[ 1 ] - coord[ 1 ] * rightCoord[ 0 ];
    }
    /// <summary>
    /// SetX writes only index 0 and SetY only index 1. The other coordinate is left untouched.
    /// </summary>
    internal static void gp_XY_SetX( gp_XY* self, double X ) {
        ( (double*)self )[ 0 ] = X;
    }
    internal static void gp_XY_SetY( gp_XY* self, double Y ) {
        ( (double*)self )[ 1 ] = Y;
    }
    /// <summary>
    /// This overload zeroes both coordinates, and gp_Pnt2d_Init without coordinates relies on it.
    /// </summary>
    internal static gp_XY* gp_XY_Init( gp_XY* self ) {
        double* coord = (double*)self;
        coord[ 0 ] = 0.0d;
        coord[ 1 ] = 0.0d;
        return self;
    }
    internal static gp_Pnt2d* gp_Pnt2d_Init( gp_Pnt2d* self ) {
        gp_XY_Init( (gp_XY*)( self ) );
        return self;
    }
    /// <summary>
    /// gp_Ax1_Init sets the part that starts at byte 0. Two directions follow at bytes 48 and 72,
    /// which are 24 bytes (three doubles) apart. They are set to (0,1,0) and (1,0,0).
    /// </summary>
    internal static gp_Ax2* gp_Ax2_Init( gp_Ax2* self ) {
        gp_Ax1_Init( (gp_Ax1*)( self ) );
        gp_Dir_Init( (gp_Dir*)( (byte*)self + 48 ), 0.0d, 1.0d, 0.0d );
        gp_Dir_Init( (gp_Dir*)( (byte*)self + 72 ), 1.0d, 0.0d, 0.0d );
        return self;
    }
    internal static Handle_Prs3d_BasicAspect* Handle_Prs3d_BasicAspect_Init( Handle_Prs3d_BasicAspect* self, Prs3d_BasicAspect* anItem ) {
        Handle_MMgt_TShared_Init( (Handle_MMgt_TShared*)( self ), (MMgt_TShared*)( anItem ) );
        return self;
    }
    /// <summary>
    /// LineAspect handle init goes through BasicAspect handle init, which ends at MMgt_TShared
    /// init.
    /// </summary>
    internal static Handle_Prs3d_LineAspect* Handle_Prs3d_LineAspect_Init( Handle_Prs3d_LineAspect* self, Prs3d_LineAspect* anItem ) {
        Handle_Prs3d_BasicAspect_Init( (Handle_Prs3d_BasicAspect*)( self ), (Prs3d_BasicAspect*)( anItem ) );
        return self;
    }
    /// <summary>
    /// Viewer_View and Viewer_Viewer handles both initialise at the MMgt_TShared level without an
    /// item.
    /// </summary>
    internal static Handle_Viewer_View* Handle_Viewer_View_Init( Handle_Viewer_View* self ) {
        Handle_MMgt_TShared_Init( (Handle_MMgt_TShared*)( self ) );
        return self;
    }
    internal static Handle_Viewer_Viewer* Handle_Viewer_Viewer_Init( Handle_Viewer_Viewer* self ) {
        Handle_MMgt_TShared_Init( (Handle_MMgt_TShared*)( self ) );
        return self;
    }
    [return: MarshalAs( UnmanagedType.U1 )]
    internal static bool IsSafeForManagedCode() {
        // Returns true if __native_dllmain_reason equals uint.MaxValue, or if
        // __native_vcclrit_reason does not. Otherwise it returns true only when the dllmain reason
        // is neither 0 nor 1. Example: dllmain reason 1 with vcclrit reason uint.MaxValue gives
        // false.
        if ( __native_dllmain_reason == uint.MaxValue ) {
            return true;
        }
        if ( __native_vcclrit_reason != uint.MaxValue ) {
            return true;
        }
        return __native_dllmain_reason != 1u && __native_dllmain_reason != 0u;
    }
    /// <summary>
    /// Returns 0 whatever cookie holds, and cookie is not read.
    /// </summary>
    internal static int DoNothing( void* cookie ) {
        GC.KeepAlive( Int32.MaxValue );
        return 0;
    }
    [return: MarshalAs( UnmanagedType.U1 )]
    internal static bool NeedsInitialization() {
        // True when the per-process part exists but is not yet initialised. Also true when the
        // native part exists, is not initialised and __native_startup_state is 0. Short-circuiting
        // means the native checks run only when the first clause is false.
        return ( HasPerProcess() && !InitializedPerProcess ) || ( HasNative() && !InitializedNative && ( __native_startup_state == 0 ) );
    }
    /// <summary>
    /// Each Initialize method here resets one static field to its zero state: Initialized and
    /// Uninitialized to 0, and IsDefaultDomain to false.
    /// </summary>
    internal static void InitializeInitialized()
    {
        Initialized = 0;
        return;
    }
    internal static void InitializeUninitialized()
    {
        Uninitialized = 0;
        return;
    }
    internal static void InitializeIsDefaultDomain()
    {
        IsDefaultDomain = false;
        return;
    }
    internal static void InitializeInitializedVtables()
    {
        // Both progress states are set from the enum value 0 through a cast.
        InitializedVtables = (CrtImplementationDetails.Progress.State)(0);
        return;
    }
    internal static void InitializeInitializedPerAppDomain()
    {
        InitializedPerAppDomain = (CrtImplementationDetails.Progress.State)( 0 );
        return;
    }
}
