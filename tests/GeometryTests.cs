using Xunit;

public unsafe class GeometryTests
{
    private static double[] Xyz(void* p)
    {
        var c = (double*)p;
        return new[] { c[0], c[1], c[2] };
    }

    [Fact]
    public void PointsVectorsAndDirectionsAreMade()
    {
        gp_Pnt p;
        gp_Vec v, w;
        gp_Dir d, e;
        Module1.dlw(&p, 9, 9, 9);
        Module1.bec(&p);
        Assert.Equal(new double[] { 0, 0, 0 }, Xyz(&p));
        Module1.bdz(&v, 1, 2, 3);
        Assert.Equal(new double[] { 1, 2, 3 }, Xyz(&v));
        Module1.bdz(&w);
        Assert.Equal(new double[] { 0, 0, 0 }, Xyz(&w));
        Module1.bds(&d);
        Assert.Equal(new double[] { 1, 0, 0 }, Xyz(&d));
        Module1.bds(&e, 0, 0, 1);
        Assert.Equal(new double[] { 0, 0, 1 }, Xyz(&e));
        Module1.dlw(&p, 4, 5, 6);
        Assert.Equal(new double[] { 4, 5, 6 }, Xyz(&p));
    }

    [Fact]
    public void DistancesAndTheIdentityMatrix()
    {
        gp_Pnt a, b;
        Module1.bec(&a);
        Module1.dlw(&b, 1, 2, 2);
        Assert.Equal(3.0, Module1.dlt(&a, &b));
        gp_Pnt2d c, d;
        Module1.dpa(&c);
        Module1.dpa(&d, 3, 4);
        Assert.Equal(5.0, Module1.dmd(&c, &d));
        Assert.Equal(4.0, Module1.dow(&d));
        gp_Mat m;
        Module1.dlu(&m);
        for (var i = 0; i < 9; i++)
        {
            Assert.Equal(i % 4 == 0 ? 1.0 : 0.0, m.matrix[i]);
        }
    }

    [Fact]
    public void AxesAndLines()
    {
        gp_Ax2 ax;
        Module1.bem(&ax);
        Assert.Equal(new double[] { 0, 0, 0 }, Xyz(&ax));
        Assert.Equal(new double[] { 0, 0, 1 }, Xyz((byte*)&ax + 24));
        Assert.Equal(new double[] { 0, 1, 0 }, Xyz((byte*)&ax + 48));
        Assert.Equal(new double[] { 1, 0, 0 }, Xyz((byte*)&ax + 72));

        gp_Pnt p;
        gp_Dir v;
        gp_Lin line;
        Module1.dlw(&p, 1, 2, 3);
        Module1.bds(&v, 0, 1, 0);
        Module1.bqp(&line, &p, &v);
        Assert.Equal(new double[] { 1, 2, 3 }, Xyz(&line));
        Assert.Equal(new double[] { 0, 1, 0 }, Xyz((byte*)&line + 24));

        gp_Ax2d ax2d;
        Module1.dpf((gp_XY*)Module1.dpd(&ax2d), 0.6, 0.8);
        Assert.Equal(0.8, Module1.dpg((gp_XY*)((byte*)&ax2d + 16)));
    }

    [Fact]
    public void VectorScalingAndPointsOnAPlane()
    {
        gp_Vec v, scaled;
        Module1.bdz(&v, 1, 2, 3);
        Assert.True(Module1.bse(&scaled, 2, &v) == &scaled);
        Assert.Equal(new double[] { 2, 4, 6 }, Xyz(&scaled));

        gp_Pln plane;
        var pos = (gp_Ax2*)&plane;
        Module1.bem(pos);
        Module1.dlw(&pos->axis.loc, 10, 20, 30);
        Module1.bds(&pos->vydir, 0, 0, 1);
        Module1.bds(&pos->vxdir, 0, 1, 0);
        gp_Pnt p;
        Module1.cso(&p, 2, 3, &plane);
        Assert.Equal(new double[] { 10, 22, 33 }, Xyz(&p));
    }

    [Fact]
    public void PlaneVectorArithmetic()
    {
        gp_XY a, b;
        Module1.dpf(&a, 1, 0);
        Module1.dpf(&b, 0, 1);
        Assert.Equal(1.0, Module1.dpi(&a, &b));
        Assert.Equal(-1.0, Module1.dpi(&b, &a));
        Module1.dpf(&a, 5, 7);
        Module1.dpf(&b, 2, 3);
        Module1.doy(&a, &b);
        Assert.Equal(3.0, Module1.dph(&a));
        Assert.Equal(4.0, Module1.dpg(&a));
        Assert.Equal(2.0, Module1.dph(&b));
    }
}
