// Stand-in for Open CASCADE's gp geometry, TopoDS shapes, TopLoc locations, Quantity colours,
// TDF labels and ShapeExtend statuses (not to be had here): their layouts and the members the
// module calls, doing the plain arithmetic and copies they stand for.

internal struct gp_XYZ { internal double x, y, z; }
internal struct gp_Pnt { internal gp_XYZ coord; }
internal struct gp_Dir { internal gp_XYZ coord; }
internal struct gp_Vec { internal gp_XYZ coord; }
internal struct gp_Ax1 { internal gp_Pnt loc; internal gp_Dir vdir; }
internal struct gp_Ax2 { internal gp_Ax1 axis; internal gp_Dir vydir; internal gp_Dir vxdir; }
internal struct gp_Ax3 { internal gp_Ax1 axis; internal gp_Dir vydir; internal gp_Dir vxdir; }
internal struct gp_Pln { internal gp_Ax3 pos; }
internal struct gp_Lin { internal gp_Ax1 pos; }
internal struct gp_XY { internal double x, y; }
internal struct gp_Pnt2d { internal gp_XY coord; }
internal struct gp_Dir2d { internal gp_XY coord; }
internal struct gp_Vec2d { internal gp_XY coord; }
internal struct gp_Ax2d { internal gp_Pnt2d loc; internal gp_Dir2d vdir; }
internal unsafe struct gp_Mat { internal fixed double matrix[9]; }

/// <summary>One word: the null marker stands for the identity location.</summary>
internal struct TopLoc_Location { internal nint word; }
internal struct TopoDS_Shape
{
    internal Handle_TopoDS_TShape tshape;
    internal TopLoc_Location location;
    internal int orientation;
}
internal struct TopoDS_Vertex { internal TopoDS_Shape shape; }
internal struct TopoDS_Wire { internal TopoDS_Shape shape; }
internal struct TopoDS_Face { internal TopoDS_Shape shape; }
internal struct TopoDS_Compound { internal TopoDS_Shape shape; }
internal struct TopoDS_TShape
{
    internal Standard_Transient header;
    internal int flags;
    internal TopAbs_ShapeEnum type;
}

internal struct Quantity_Color { internal double red, green, blue; }
internal struct TDF_LabelNode { }
internal unsafe struct TDF_Label { internal TDF_LabelNode* node; }

internal enum Quantity_NameOfColor { Quantity_NOC_BLACK }
internal enum Quantity_TypeOfColor { Quantity_TOC_RGB }
internal enum TopAbs_ShapeEnum { TopAbs_FACE }
internal enum ShapeExtend_Status { }

internal unsafe partial class Module1
{
    internal static gp_XYZ* gp_XYZ_Init(gp_XYZ* a)
    {
        gp_XYZ_SetCoord(a, 0.0d, 0.0d, 0.0d);
        return a;
    }
    internal static double gp_XYZ_X(gp_XYZ* a)
    {
        return a->x;
    }
    internal static double gp_XYZ_Y(gp_XYZ* a)
    {
        return a->y;
    }
    internal static double gp_XYZ_Z(gp_XYZ* a)
    {
        return a->z;
    }
    internal static gp_Dir* gp_Dir_Init(gp_Dir* a, double X, double Y, double Z)
    {
        gp_XYZ_SetCoord((gp_XYZ*)a, X, Y, Z);
        return a;
    }
    internal static gp_Ax1* gp_Ax1_Init(gp_Ax1* a)
    {
        gp_Pnt_Init(&a->loc);
        gp_Dir_Init(&a->vdir, 0.0d, 0.0d, 1.0d);
        return a;
    }
    internal static gp_Ax1* gp_Ax1_Init(gp_Ax1* a, gp_Pnt* P, gp_Dir* V)
    {
        a->loc = *P;
        a->vdir = *V;
        return a;
    }
    internal static void gp_Vec_Multiplied(gp_Vec* V, gp_Vec* a, double Scalar)
    {
        gp_XYZ_SetCoord((gp_XYZ*)a, V->coord.x * Scalar, V->coord.y * Scalar, V->coord.z * Scalar);
    }
    internal static gp_Ax3* gp_Pln_Position(gp_Pln* a)
    {
        return (gp_Ax3*)a;
    }
    internal static gp_Pnt* ElSLib_PlaneValue(gp_Pnt* a, double U, double V, gp_Ax3* Pos)
    {
        gp_XYZ* o = &Pos->axis.loc.coord, x = &Pos->vxdir.coord, y = &Pos->vydir.coord;
        gp_XYZ_SetCoord((gp_XYZ*)a, o->x + U * x->x + V * y->x, o->y + U * x->y + V * y->y, o->z + U * x->z + V * y->z);
        return a;
    }

    internal static TopoDS_Shape* TopoDS_Shape_Init(TopoDS_Shape* a)
    {
        Handle_Standard_Transient_Init((Handle_Standard_Transient*)&a->tshape);
        Handle_Standard_Transient_Init((Handle_Standard_Transient*)&a->location);
        a->orientation = 0;
        return a;
    }
    internal static TopoDS_Shape* TopoDS_Shape_Init(TopoDS_Shape* a, TopoDS_Shape* b)
    {
        *a = *b;
        Handle_Standard_Transient_BeginScope((Handle_Standard_Transient*)&a->tshape);
        return a;
    }
    internal static TopoDS_Shape* TopoDS_Shape_Assign(TopoDS_Shape* a, TopoDS_Shape* b)
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)&a->tshape, Handle_Standard_Transient_Access((Handle_Standard_Transient*)&b->tshape));
        a->location = b->location;
        a->orientation = b->orientation;
        return a;
    }
    internal static void TopoDS_Shape_Release(TopoDS_Shape* a)
    {
        Handle_TopoDS_TShape_Release(&a->tshape);
    }
    internal static TopAbs_ShapeEnum TopoDS_Shape_ShapeType(TopoDS_Shape* a)
    {
        return Handle_TopoDS_TShape_Get(&a->tshape)->type;
    }
    internal static uint TopLoc_Location_IsEqual(TopLoc_Location* a, TopLoc_Location* Other)
    {
        return (a->word == Other->word) ? 1u : 0u;
    }
    internal static Quantity_Color* Quantity_Color_Copy(Quantity_Color* a, Quantity_Color* Other)
    {
        *a = *Other;
        return a;
    }
    internal static TDF_Label* TDF_Label_Init(TDF_Label* a, TDF_LabelNode** aNode)
    {
        a->node = *aNode;
        return a;
    }
    internal static uint ShapeExtend_DecodeStatus(int status, ShapeExtend_Status aStatus)
    {
        return ((status & (1 << (int)aStatus)) != 0) ? 1u : 0u;
    }
}
