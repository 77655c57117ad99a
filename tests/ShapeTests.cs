using Xunit;

public unsafe class ShapeTests
{
    private static TopoDS_TShape* NewTShape(TopAbs_ShapeEnum type)
    {
        var t = (TopoDS_TShape*)Occt.New((uint)sizeof(TopoDS_TShape), null);
        t->type = type;
        return t;
    }

    private static void Bind(TopoDS_Shape* shape, TopoDS_TShape* t)
    {
        Module1.bfc(shape);
        Module1.bex(&shape->tshape, t);
    }

    private static readonly TopAbs_ShapeEnum Edge = (TopAbs_ShapeEnum)6;

    [Fact]
    public void CopiesShareTheTShapeAndAssignmentReleasesTheOldOne()
    {
        TopoDS_Compound empty;
        Module1.dmu(&empty);
        Assert.Equal(1u, Module1.bns((TopoDS_Shape*)&empty));

        var t = NewTShape(TopAbs_ShapeEnum.TopAbs_FACE);
        TopoDS_Face face, copy;
        Bind((TopoDS_Shape*)&face, t);
        face.shape.orientation = 1;
        Module1.brn(&copy, &face);
        Assert.Equal(2, t->header.count);
        Assert.Equal(1u, Module1.dmc((TopoDS_Shape*)&copy, (TopoDS_Shape*)&face));
        Assert.Equal(1, copy.shape.orientation);

        var other = NewTShape(Edge);
        TopoDS_Face keep, assigned;
        Bind((TopoDS_Shape*)&keep, other);
        Bind((TopoDS_Shape*)&assigned, other);
        Module1.dhb(&assigned, &face);
        Assert.Equal(1, other->header.count);
        Assert.Equal(3, t->header.count);
        Assert.Equal(1, assigned.shape.orientation);

        Module1.des((TopoDS_Compound*)&copy);
        Assert.Equal(2, t->header.count);
        Assert.Equal(1u, Module1.bns((TopoDS_Shape*)&copy));
    }

    [Fact]
    public void BmyAndItsTwinsAnswerForANonNullShapeOfAnotherType()
    {
        TopoDS_Shape none, face;
        Module1.bfc(&none);
        Bind(&face, NewTShape(TopAbs_ShapeEnum.TopAbs_FACE));
        foreach (var T in new[] { TopAbs_ShapeEnum.TopAbs_FACE, Edge })
        {
            Assert.Equal(0u, Module1.bmy(&none, T));
            Assert.Equal(0u, Module1.bop(&none, T));
        }
        Assert.Equal(0u, Module1.bmy(&face, TopAbs_ShapeEnum.TopAbs_FACE));
        Assert.Equal(1u, Module1.bmy(&face, Edge));
        Assert.Equal(1u, Module1.bop(&face, Edge));
        Assert.Equal(1u, Module1.bqn(&face, Edge));
        Assert.Equal(1u, Module1.btc(&face, Edge));
        Assert.Equal(0u, Module1.btc(&face, TopAbs_ShapeEnum.TopAbs_FACE));
    }

    [Fact]
    public void DmcComparesTheTShapeAndTheLocation()
    {
        var t = NewTShape(TopAbs_ShapeEnum.TopAbs_FACE);
        TopoDS_Shape a, b, moved, other;
        Bind(&a, t);
        Module1.bfc(&b, &a);
        Module1.bfc(&moved, &a);
        moved.location.word ^= (nint)1 << 40;
        Bind(&other, NewTShape(TopAbs_ShapeEnum.TopAbs_FACE));
        Assert.Equal(1u, Module1.dmc(&a, &b));
        Assert.Equal(0u, Module1.dmc(&a, &moved));
        Assert.Equal(0u, Module1.dmc(&a, &other));
    }

    [Fact]
    public void DmqSetsAndClearsOnlyItsBit()
    {
        var t = NewTShape(TopAbs_ShapeEnum.TopAbs_FACE);
        t->flags = 3;
        Module1.dmq(t, 1u);
        Assert.Equal(11, t->flags);
        Module1.dmq(t, 0u);
        Assert.Equal(3, t->flags);
    }

    [Fact]
    public void DlyGivesTheAisShapeItsShape()
    {
        var ais = Occt.NewAisShape();
        var t = NewTShape(TopAbs_ShapeEnum.TopAbs_FACE);
        TopoDS_Shape face;
        Bind(&face, t);
        Module1.dly(ais, &face);
        var held = Module1.bpl(ais);
        Assert.Equal(1u, Module1.dmc(held, &face));
        Assert.Equal(2, t->header.count);
        Assert.Equal(1, *(int*)((byte*)ais + 288));
    }
}
