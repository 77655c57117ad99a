/*
 * Checks how the kernel drives the view handed out by Bound.Kernel. Each standard view sets a
 * projection enum. Zoom, fit and reset change the value Scale reports. Pan, rotation and window
 * fit move the centre and angles. Redraw, resize, degenerate mode and background colour each land
 * in their own view field. A kernel without a view must ignore every call, report a scale of -1
 * and keep its view handle null.
 */
using Xunit;

public unsafe class KernelViewTests
{
    [Fact]
    public void StandardViewsSetTheirProjections()
    {
        var k = Bound.Kernel(out var view, out _);
        // The rotation happens first so the test can show that FrontView resets angleX to 0.
        Module1.TALRAVIOKernel_Rotation(k, 30, 0);
        // The expected pairs are Front Xpos, Top Zpos, Left Ypos, Back Xneg, Right Yneg, Bottom
        // Zneg and Axo XposYnegZpos.
        Module1.TALRAVIOKernel_FrontView(k);
        Assert.Equal(V3d_TypeOfOrientation.V3d_Xpos, view->projection);
        Assert.Equal(0.0, view->angleX);
        Module1.TALRAVIOKernel_TopView(k);
        Assert.Equal(V3d_TypeOfOrientation.V3d_Zpos, view->projection);
        Module1.TALRAVIOKernel_LeftView(k);
        Assert.Equal(V3d_TypeOfOrientation.V3d_Ypos, view->projection);
        Module1.TALRAVIOKernel_BackView(k);
        Assert.Equal(V3d_TypeOfOrientation.V3d_Xneg, view->projection);
        Module1.TALRAVIOKernel_RightView(k);
        Assert.Equal(V3d_TypeOfOrientation.V3d_Yneg, view->projection);
        Module1.TALRAVIOKernel_BottomView(k);
        Assert.Equal(V3d_TypeOfOrientation.V3d_Zneg, view->projection);
        Module1.TALRAVIOKernel_AxoView(k);
        Assert.Equal(V3d_TypeOfOrientation.V3d_XposYnegZpos, view->projection);
    }

    [Fact]
    public void ZoomFitAndResetChangeTheScale()
    {
        var k = Bound.Kernel(out var view, out _);
        // A drag of 100 pixels along x, with no y change, takes the scale from 1 to 2.
        Module1.TALRAVIOKernel_Zoom(k, 0, 0, 100, 0);
        Assert.Equal(2.0f, Module1.TALRAVIOKernel_Scale(k));
        // Zooming to fit everything gives 0.99 and counts one redraw, while the zoom before it
        // counted none.
        Module1.TALRAVIOKernel_ZoomAllView(k);
        Assert.Equal(0.99f, Module1.TALRAVIOKernel_Scale(k));
        Assert.Equal(1, view->redraws);
        Module1.TALRAVIOKernel_Pan(k, 20, -10);
        // Reset brings back a scale of 1 and a centre x of 0, undoing the pan, and adds the second
        // redraw.
        Module1.TALRAVIOKernel_ResetView(k);
        Assert.Equal(1.0f, Module1.TALRAVIOKernel_Scale(k));
        Assert.Equal(0.0, view->centreX);
        Assert.Equal(2, view->redraws);
    }

    [Fact]
    public void PanRotateAndWindowFitMoveTheCamera()
    {
        var k = Bound.Kernel(out var view, out _);
        // The centre moves opposite to the pan: a pan of (20,-10) gives a centre of (-20,10).
        Module1.TALRAVIOKernel_Pan(k, 20, -10);
        Assert.Equal(-20.0, view->centreX);
        Assert.Equal(10.0, view->centreY);
        Module1.TALRAVIOKernel_StartRotation(k, 100, 100);
        Module1.TALRAVIOKernel_Rotation(k, 130, 90);
        Module1.TALRAVIOKernel_Rotation(k, 140, 90);
        // The angles equal the last point's offset from the rotation start: 140-100 on x and
        // 90-100 on y.
        Assert.Equal(40.0, view->angleX);
        Assert.Equal(-10.0, view->angleY);
        // Fitting the 100-by-100 window from (200,150) to (300,250) is expected to give a scale of
        // 3 and a centre of (30,60).
        Module1.TALRAVIOKernel_WindowFitAll(k, 200, 150, 300, 250);
        Assert.Equal(3.0f, Module1.TALRAVIOKernel_Scale(k));
        Assert.Equal(30.0, view->centreX);
        Assert.Equal(60.0, view->centreY);
        Module1.TALRAVIOKernel_WindowFitAll(k, 250, 200, 250, 200); // a click without a drag fits nothing
        Assert.Equal(3.0f, Module1.TALRAVIOKernel_Scale(k));
    }

    [Fact]
    public void RedrawResizeDegenerateAndBackground()
    {
        var k = Bound.Kernel(out var view, out _);
        Module1.TALRAVIOKernel_RedrawView(k);
        Module1.TALRAVIOKernel_UpdateView(k);
        // Between them, the two calls make exactly one redraw and one resize.
        Assert.Equal(1, view->redraws);
        Assert.Equal(1, view->resizes);
        Module1.TALRAVIOKernel_SetDegenerateModeOn(k);
        Assert.Equal(1u, view->degenerate);
        Module1.TALRAVIOKernel_SetDegenerateModeOff(k);
        Assert.Equal(0u, view->degenerate);
        // Each 0-255 component is divided by 255, so 255 gives 1.0, 128 gives about 0.502 and 0
        // gives 0.0.
        Module1.TALRAVIOKernel_SetBackgroundColor(k, 255, 128, 0);
        Assert.Equal(1.0, view->red);
        Assert.Equal(128 / 255.0, view->green);
        Assert.Equal(0.0, view->blue);
    }

    [Fact]
    public void WithoutAViewNothingHappens()
    {
        var k = Bound.NullKernel();
        Module1.TALRAVIOKernel_RedrawView(k);
        Module1.TALRAVIOKernel_UpdateView(k);
        Module1.TALRAVIOKernel_SetDegenerateModeOn(k);
        Module1.TALRAVIOKernel_SetDegenerateModeOff(k);
        Module1.TALRAVIOKernel_WindowFitAll(k, 0, 0, 10, 10);
        Module1.TALRAVIOKernel_Zoom(k, 0, 0, 10, 10);
        Module1.TALRAVIOKernel_Pan(k, 1, 1);
        Module1.TALRAVIOKernel_Rotation(k, 1, 1);
        Module1.TALRAVIOKernel_StartRotation(k, 1, 1);
        Module1.TALRAVIOKernel_FrontView(k);
        Module1.TALRAVIOKernel_TopView(k);
        Module1.TALRAVIOKernel_LeftView(k);
        Module1.TALRAVIOKernel_BackView(k);
        Module1.TALRAVIOKernel_RightView(k);
        Module1.TALRAVIOKernel_BottomView(k);
        Module1.TALRAVIOKernel_AxoView(k);
        Module1.TALRAVIOKernel_ZoomAllView(k);
        Module1.TALRAVIOKernel_ResetView(k);
        Module1.TALRAVIOKernel_SetBackgroundColor(k, 1, 2, 3);
        // -1 is the scale reported when there is no view.
        Assert.Equal(-1.0f, Module1.TALRAVIOKernel_Scale(k));
        Assert.Equal(1u, Module1.Handle_Standard_Transient_IsNull((Handle_Standard_Transient*)&k->myView));
    }
}
