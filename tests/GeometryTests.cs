/*
 * Checks the gp geometry values by reading their memory directly as doubles, so both the
 * arithmetic and the field layout are pinned: location first, then directions in 24-byte slots.
 */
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
        // Setting the 9s first makes sure Init writes the origin, rather than the test merely
        // seeing zeroed stack memory.
        Module1.gp_Pnt_SetCoord(&p, 9, 9, 9);
        Module1.gp_Pnt_Init(&p);
        Assert.Equal(new double[] { 0, 0, 0 }, Xyz(&p));
        Module1.gp_Vec_Init(&v, 1, 2, 3);
        Assert.Equal(new double[] { 1, 2, 3 }, Xyz(&v));
        Module1.gp_Vec_Init(&w);
        Assert.Equal(new double[] { 0, 0, 0 }, Xyz(&w));
        Module1.gp_Dir_Init(&d);
        Assert.Equal(new double[] { 1, 0, 0 }, Xyz(&d));
        Module1.gp_Dir_Init(&e, 0, 0, 1);
        Assert.Equal(new double[] { 0, 0, 1 }, Xyz(&e));
        Module1.gp_Pnt_SetCoord(&p, 4, 5, 6);
        Assert.Equal(new double[] { 4, 5, 6 }, Xyz(&p));
    }

    [Fact]
    public void DistancesAndTheIdentityMatrix()
    {
        gp_Pnt a, b;
        Module1.gp_Pnt_Init(&a);
        Module1.gp_Pnt_SetCoord(&b, 1, 2, 2);
        // From the origin to (1, 2, 2): sqrt(1 + 4 + 4) = 3.
        Assert.Equal(3.0, Module1.gp_Pnt_Distance(&a, &b));
        gp_Pnt2d c, d;
        Module1.gp_Pnt2d_Init(&c);
        Module1.gp_Pnt2d_Init(&d, 3, 4);
        Assert.Equal(5.0, Module1.gp_Pnt2d_Distance(&c, &d));
        Assert.Equal(4.0, Module1.gp_Pnt2d_Y(&d));
        gp_Mat m;
        Module1.gp_Mat_SetIdentity(&m);
        for (var i = 0; i < 9; i++)
        {
            // Row-major 3 by 3: indices 0, 4 and 8 are the diagonal, the only ones where i % 4 ==
            // 0.
            Assert.Equal(i % 4 == 0 ? 1.0 : 0.0, m.matrix[i]);
        }
    }

    [Fact]
    public void AxesAndLines()
    {
        gp_Ax2 ax;
        Module1.gp_Ax2_Init(&ax);
        Assert.Equal(new double[] { 0, 0, 0 }, Xyz(&ax));
        // The default frame keeps its main direction Z at byte 24, its Y direction at 48 and its X
        // direction at 72.
        Assert.Equal(new double[] { 0, 0, 1 }, Xyz((byte*)&ax + 24));
        Assert.Equal(new double[] { 0, 1, 0 }, Xyz((byte*)&ax + 48));
        Assert.Equal(new double[] { 1, 0, 0 }, Xyz((byte*)&ax + 72));

        gp_Pnt p;
        gp_Dir v;
        gp_Lin line;
        Module1.gp_Pnt_SetCoord(&p, 1, 2, 3);
        Module1.gp_Dir_Init(&v, 0, 1, 0);
        Module1.gp_Lin_Init(&line, &p, &v);
        Assert.Equal(new double[] { 1, 2, 3 }, Xyz(&line));
        Assert.Equal(new double[] { 0, 1, 0 }, Xyz((byte*)&line + 24));

        gp_Ax2d ax2d;
        // gp_Ax2d_Direction returns a pointer into ax2d itself, 16 bytes past its start, so the
        // write shows up there.
        Module1.gp_XY_Init((gp_XY*)Module1.gp_Ax2d_Direction(&ax2d), 0.6, 0.8);
        Assert.Equal(0.8, Module1.gp_XY_Y((gp_XY*)((byte*)&ax2d + 16)));
    }

    [Fact]
    public void VectorScalingAndPointsOnAPlane()
    {
        gp_Vec v, scaled;
        Module1.gp_Vec_Init(&v, 1, 2, 3);
        // The product is written into the first argument, and that argument's address is also the
        // return value.
        Assert.True(Module1.gp_Vec_op_Multiply(&scaled, 2, &v) == &scaled);
        Assert.Equal(new double[] { 2, 4, 6 }, Xyz(&scaled));

        gp_Pln plane;
        var pos = (gp_Ax2*)&plane;
        Module1.gp_Ax2_Init(pos);
        Module1.gp_Pnt_SetCoord(&pos->axis.loc, 10, 20, 30);
        Module1.gp_Dir_Init(&pos->vydir, 0, 0, 1);
        Module1.gp_Dir_Init(&pos->vxdir, 0, 1, 0);
        gp_Pnt p;
        // Location plus u along the X direction plus v along the Y direction: (10, 20, 30) + 2(0,
        // 1, 0) + 3(0, 0, 1) = (10, 22, 33).
        Module1.ElSLib_Value(&p, 2, 3, &plane);
        Assert.Equal(new double[] { 10, 22, 33 }, Xyz(&p));
    }

    [Fact]
    public void PlaneVectorArithmetic()
    {
        gp_XY a, b;
        Module1.gp_XY_Init(&a, 1, 0);
        Module1.gp_XY_Init(&b, 0, 1);
        // x1*y2 - y1*x2 gives 1*1 - 0*0 = 1, and swapping the operands flips the sign.
        Assert.Equal(1.0, Module1.gp_XY_Crossed(&a, &b));
        Assert.Equal(-1.0, Module1.gp_XY_Crossed(&b, &a));
        Module1.gp_XY_Init(&a, 5, 7);
        Module1.gp_XY_Init(&b, 2, 3);
        // Subtract changes a in place, so (5, 7) - (2, 3) = (3, 4), and b stays as it was.
        Module1.gp_XY_Subtract(&a, &b);
        Assert.Equal(3.0, Module1.gp_XY_X(&a));
        Assert.Equal(4.0, Module1.gp_XY_Y(&a));
        Assert.Equal(2.0, Module1.gp_XY_X(&b));
    }
}
