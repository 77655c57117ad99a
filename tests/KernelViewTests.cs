using Xunit;

public unsafe class KernelViewTests
{
    [Fact]
    public void StandardViewsSetTheirProjections()
    {
        var k = Bound.Kernel(out var view, out _);
        Module1.dcc(k, 30, 0);
        Module1.dcj(k);
        Assert.Equal(V3d_TypeOfOrientation.V3d_Xpos, view->projection);
        Assert.Equal(0.0, view->angleX);
        Module1.dck(k);
        Assert.Equal(V3d_TypeOfOrientation.V3d_Zpos, view->projection);
        Module1.dcl(k);
        Assert.Equal(V3d_TypeOfOrientation.V3d_Ypos, view->projection);
        Module1.dcm(k);
        Assert.Equal(V3d_TypeOfOrientation.V3d_Xneg, view->projection);
        Module1.dcn(k);
        Assert.Equal(V3d_TypeOfOrientation.V3d_Yneg, view->projection);
        Module1.dco(k);
        Assert.Equal(V3d_TypeOfOrientation.V3d_Zneg, view->projection);
        Module1.dcp(k);
        Assert.Equal(V3d_TypeOfOrientation.V3d_XposYnegZpos, view->projection);
    }

    [Fact]
    public void ZoomFitAndResetChangeTheScale()
    {
        var k = Bound.Kernel(out var view, out _);
        Module1.dca(k, 0, 0, 100, 0);
        Assert.Equal(2.0f, Module1.dcr(k));
        Module1.dcq(k);
        Assert.Equal(0.99f, Module1.dcr(k));
        Assert.Equal(1, view->redraws);
        Module1.dcb(k, 20, -10);
        Module1.dcs(k);
        Assert.Equal(1.0f, Module1.dcr(k));
        Assert.Equal(0.0, view->centreX);
        Assert.Equal(2, view->redraws);
    }

    [Fact]
    public void PanRotateAndWindowFitMoveTheCamera()
    {
        var k = Bound.Kernel(out var view, out _);
        Module1.dcb(k, 20, -10);
        Assert.Equal(-20.0, view->centreX);
        Assert.Equal(10.0, view->centreY);
        Module1.dcd(k, 100, 100);
        Module1.dcc(k, 130, 90);
        Module1.dcc(k, 140, 90);
        Assert.Equal(40.0, view->angleX);
        Assert.Equal(-10.0, view->angleY);
        Module1.dby(k, 200, 150, 300, 250);
        Assert.Equal(3.0f, Module1.dcr(k));
        Assert.Equal(30.0, view->centreX);
        Assert.Equal(60.0, view->centreY);
        Module1.dby(k, 250, 200, 250, 200); // a click without a drag fits nothing
        Assert.Equal(3.0f, Module1.dcr(k));
    }

    [Fact]
    public void RedrawResizeDegenerateAndBackground()
    {
        var k = Bound.Kernel(out var view, out _);
        Module1.dbu(k);
        Module1.dbv(k);
        Assert.Equal(1, view->redraws);
        Assert.Equal(1, view->resizes);
        Module1.dbw(k);
        Assert.Equal(1u, view->degenerate);
        Module1.dbx(k);
        Assert.Equal(0u, view->degenerate);
        Module1.dcw(k, 255, 128, 0);
        Assert.Equal(1.0, view->red);
        Assert.Equal(128 / 255.0, view->green);
        Assert.Equal(0.0, view->blue);
    }

    [Fact]
    public void WithoutAViewNothingHappens()
    {
        var k = Bound.NullKernel();
        Module1.dbu(k);
        Module1.dbv(k);
        Module1.dbw(k);
        Module1.dbx(k);
        Module1.dby(k, 0, 0, 10, 10);
        Module1.dca(k, 0, 0, 10, 10);
        Module1.dcb(k, 1, 1);
        Module1.dcc(k, 1, 1);
        Module1.dcd(k, 1, 1);
        Module1.dcj(k);
        Module1.dck(k);
        Module1.dcl(k);
        Module1.dcm(k);
        Module1.dcn(k);
        Module1.dco(k);
        Module1.dcp(k);
        Module1.dcq(k);
        Module1.dcs(k);
        Module1.dcw(k, 1, 2, 3);
        Assert.Equal(-1.0f, Module1.dcr(k));
        Assert.Equal(1u, Module1.bmr((Handle_Standard_Transient*)&k->myView));
    }
}
