/*
 * Checks reference counting and identity for TopoDS shapes built on TShapes allocated through
 * Occt.New. Bind empties a shape and then attaches a handle, adding one reference. Copying shares
 * the TShape and orientation, assignment drops the old TShape before taking the new one, and
 * release drops one reference and leaves the shape null. Further tests cover the type check,
 * IsSame, the orientable flag and handing a shape to an AIS_Shape.
 */
using Xunit;

public unsafe class ShapeTests
{
    private static TopoDS_TShape* NewTShape(TopAbs_ShapeEnum type)
    {
        // Only the type is set; the header count starts wherever the allocation leaves it, and
        // each Bind adds one.
        var t = (TopoDS_TShape*)Occt.New((uint)sizeof(TopoDS_TShape), null);
        t->type = type;
        return t;
    }

    private static void Bind(TopoDS_Shape* shape, TopoDS_TShape* t)
    {
        // The shape is initialised empty first so the handle has nothing to release before t is
        // attached.
        Module1.TopoDS_Shape_Init(shape);
        Module1.Handle_TopoDS_TShape_Init(&shape->tshape, t);
    }

    /// <summary>
    /// Any type other than FACE serves here as a second shape type.
    /// </summary>
    private static readonly TopAbs_ShapeEnum Edge = (TopAbs_ShapeEnum)6;

    [Fact]
    public void CopiesShareTheTShapeAndAssignmentReleasesTheOldOne()
    {
        TopoDS_Compound empty;
        Module1.TopoDS_Compound_Init(&empty);
        Assert.Equal(1u, Module1.TopoDS_Shape_IsNull((TopoDS_Shape*)&empty));

        var t = NewTShape(TopAbs_ShapeEnum.TopAbs_FACE);
        TopoDS_Face face, copy;
        Bind((TopoDS_Shape*)&face, t);
        face.shape.orientation = 1;
        Module1.TopoDS_Face_Init(&copy, &face);
        // Two references: face and copy.
        Assert.Equal(2, t->header.count);
        Assert.Equal(1u, Module1.TopoDS_Shape_IsSame((TopoDS_Shape*)&copy, (TopoDS_Shape*)&face));
        Assert.Equal(1, copy.shape.orientation);

        var other = NewTShape(Edge);
        TopoDS_Face keep, assigned;
        Bind((TopoDS_Shape*)&keep, other);
        Bind((TopoDS_Shape*)&assigned, other);
        Module1.TopoDS_Face_Assign(&assigned, &face);
        // other had two references, from keep and assigned; assigning face releases one, and t
        // gains one to reach 3.
        Assert.Equal(1, other->header.count);
        Assert.Equal(3, t->header.count);
        Assert.Equal(1, assigned.shape.orientation);

        // Releasing through the compound type works on the face too; the count drops back to 2 and
        // copy becomes null.
        Module1.TopoDS_Compound_Release((TopoDS_Compound*)&copy);
        Assert.Equal(2, t->header.count);
        Assert.Equal(1u, Module1.TopoDS_Shape_IsNull((TopoDS_Shape*)&copy));
    }

    [Fact]
    public void IsOtherShapeTypeAnswersForANonNullShapeOfAnotherType()
    {
        TopoDS_Shape none, face;
        Module1.TopoDS_Shape_Init(&none);
        Bind(&face, NewTShape(TopAbs_ShapeEnum.TopAbs_FACE));
        foreach (var T in new[] { TopAbs_ShapeEnum.TopAbs_FACE, Edge })
        {
            // A null shape answers 0 whatever type it is asked about.
            Assert.Equal(0u, Module1.IsOtherShapeType(&none, T));
        }
        Assert.Equal(0u, Module1.IsOtherShapeType(&face, TopAbs_ShapeEnum.TopAbs_FACE));
        Assert.Equal(1u, Module1.IsOtherShapeType(&face, Edge));
    }

    [Fact]
    public void IsSameComparesTheTShapeAndTheLocation()
    {
        var t = NewTShape(TopAbs_ShapeEnum.TopAbs_FACE);
        TopoDS_Shape a, b, moved, other;
        Bind(&a, t);
        Module1.TopoDS_Shape_Init(&b, &a);
        Module1.TopoDS_Shape_Init(&moved, &a);
        // Flipping bit 40 of the location word gives a different location over the same TShape.
        moved.location.word ^= (nint)1 << 40;
        Bind(&other, NewTShape(TopAbs_ShapeEnum.TopAbs_FACE));
        Assert.Equal(1u, Module1.TopoDS_Shape_IsSame(&a, &b));
        Assert.Equal(0u, Module1.TopoDS_Shape_IsSame(&a, &moved));
        Assert.Equal(0u, Module1.TopoDS_Shape_IsSame(&a, &other));
    }

    [Fact]
    public void OrientableSetsAndClearsOnlyItsBit()
    {
        var t = NewTShape(TopAbs_ShapeEnum.TopAbs_FACE);
        t->flags = 3;
        Module1.TopoDS_TShape_Orientable(t, 1u);
        // 3 becomes 11, so Orientable sets the bit worth 8, and clearing it gives back exactly 3.
        Assert.Equal(11, t->flags);
        Module1.TopoDS_TShape_Orientable(t, 0u);
        Assert.Equal(3, t->flags);
    }

    [Fact]
    public void SetGivesTheAisShapeItsShape()
    {
        var ais = Occt.NewAisShape();
        var t = NewTShape(TopAbs_ShapeEnum.TopAbs_FACE);
        TopoDS_Shape face;
        Bind(&face, t);
        Module1.AIS_Shape_Set(ais, &face);
        var held = Module1.AIS_Shape_Shape(ais);
        Assert.Equal(1u, Module1.TopoDS_Shape_IsSame(held, &face));
        // The AIS shape holds its own reference, so the count is 2.
        Assert.Equal(2, t->header.count);
        Assert.Equal(1, *(int*)((byte*)ais + 288));
    }
}
