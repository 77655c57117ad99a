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
    internal static gp_XYZ* gp_XYZ_Init(gp_XYZ* self)
    {
        gp_XYZ_SetCoord(self, 0.0d, 0.0d, 0.0d);
        return self;
    }
    internal static double gp_XYZ_X(gp_XYZ* self)
    {
        return self->x;
    }
    internal static double gp_XYZ_Y(gp_XYZ* self)
    {
        return self->y;
    }
    internal static double gp_XYZ_Z(gp_XYZ* self)
    {
        return self->z;
    }
    internal static gp_Dir* gp_Dir_Init(gp_Dir* self, double X, double Y, double Z)
    {
        gp_XYZ_SetCoord((gp_XYZ*)self, X, Y, Z);
        return self;
    }
    internal static gp_Ax1* gp_Ax1_Init(gp_Ax1* self)
    {
        gp_Pnt_Init(&self->loc);
        gp_Dir_Init(&self->vdir, 0.0d, 0.0d, 1.0d);
        return self;
    }
    internal static gp_Ax1* gp_Ax1_Init(gp_Ax1* self, gp_Pnt* P, gp_Dir* V)
    {
        self->loc = *P;
        self->vdir = *V;
        return self;
    }
    internal static void gp_Vec_Multiplied(gp_Vec* V, gp_Vec* result, double Scalar)
    {
        gp_XYZ_SetCoord((gp_XYZ*)result, V->coord.x * Scalar, V->coord.y * Scalar, V->coord.z * Scalar);
    }
    internal static gp_Ax3* gp_Pln_Position(gp_Pln* self)
    {
        return (gp_Ax3*)self;
    }
    internal static gp_Pnt* ElSLib_PlaneValue(gp_Pnt* result, double U, double V, gp_Ax3* Pos)
    {
        gp_XYZ* o = &Pos->axis.loc.coord, x = &Pos->vxdir.coord, y = &Pos->vydir.coord;
        gp_XYZ_SetCoord((gp_XYZ*)result, o->x + U * x->x + V * y->x, o->y + U * x->y + V * y->y, o->z + U * x->z + V * y->z);
        return result;
    }

    internal static TopoDS_Shape* TopoDS_Shape_Init(TopoDS_Shape* self)
    {
        Handle_Standard_Transient_Init((Handle_Standard_Transient*)&self->tshape);
        Handle_Standard_Transient_Init((Handle_Standard_Transient*)&self->location);
        self->orientation = 0;
        return self;
    }
    internal static TopoDS_Shape* TopoDS_Shape_Init(TopoDS_Shape* self, TopoDS_Shape* other)
    {
        *self = *other;
        // Only tshape's count is raised and location is copied as a plain word, whereas in the
        // library the location holds a counted handle of its own that a copy also retains.
        Handle_Standard_Transient_BeginScope((Handle_Standard_Transient*)&self->tshape);
        return self;
    }
    internal static TopoDS_Shape* TopoDS_Shape_Assign(TopoDS_Shape* self, TopoDS_Shape* other)
    {
        Handle_Standard_Transient_Assign((Handle_Standard_Transient*)&self->tshape, Handle_Standard_Transient_Access((Handle_Standard_Transient*)&other->tshape));
        self->location = other->location;
        self->orientation = other->orientation;
        return self;
    }
    internal static void TopoDS_Shape_Release(TopoDS_Shape* self)
    {
        Handle_TopoDS_TShape_Release(&self->tshape);
    }
    internal static TopAbs_ShapeEnum TopoDS_Shape_ShapeType(TopoDS_Shape* self)
    {
        return Handle_TopoDS_TShape_Get(&self->tshape)->type;
    }
    internal static uint TopLoc_Location_IsEqual(TopLoc_Location* self, TopLoc_Location* Other)
    {
        return (self->word == Other->word) ? 1u : 0u;
    }
    internal static Quantity_Color* Quantity_Color_Copy(Quantity_Color* self, Quantity_Color* Other)
    {
        *self = *Other;
        return self;
    }
    internal static TDF_Label* TDF_Label_Init(TDF_Label* self, TDF_LabelNode** aNode)
    {
        self->node = *aNode;
        return self;
    }
    internal static uint ShapeExtend_DecodeStatus(int status, ShapeExtend_Status aStatus)
    {
        // Tests only the bit 1 << aStatus, so an aStatus of 0 tests bit 0. The library's
        // ShapeExtend::DecodeStatus instead reads its OK status as a flag equal to 0, and its DONE
        // and FAIL statuses as groups of bits.
        return ((status & (1 << (int)aStatus)) != 0) ? 1u : 0u;
    }
}
