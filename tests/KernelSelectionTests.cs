using Xunit;

public unsafe class KernelSelectionTests
{
    [Fact]
    public void PickingNearAnObjectSelectsIt()
    {
        var k = Bound.Kernel(out _, out var context);
        var near = Bound.Show(context, 100, 100);
        var far = Bound.Show(context, 300, 200);
        Module1.dcf(k, 104, 95);
        Module1.dce(k);
        Assert.True(Module1.dfb(k));
        Assert.Equal(1u, near->isCurrent);
        Assert.Equal(0u, far->isCurrent);
        Assert.Equal(1, context->updates);

        Module1.dcf(k, 200, 200);
        Module1.dce(k);
        Assert.False(Module1.dfb(k));

        // The context keeps what it displays after the caller's handle is released.
        Handle_AIS_Shape held;
        var shape = Occt.NewAisShape();
        Module1.bpp(&held, shape);
        Occt.Display(context, (AIS_InteractiveObject*)shape, 50, 50);
        Module1.boy(&held);
        Assert.Equal(1, shape->io.header.count);
        Module1.dcf(k, 50, 50);
        Module1.dce(k);
        Assert.Equal(1u, shape->io.isCurrent);
    }

    [Fact]
    public void AreaSelectTakesTheObjectsInsideAndShiftSelectFlipsThem()
    {
        var k = Bound.Kernel(out _, out var context);
        var a = Bound.Show(context, 100, 100);
        var b = Bound.Show(context, 150, 120);
        var c = Bound.Show(context, 300, 200);
        Module1.dce(k, 160, 120, 100, 90);
        Assert.Equal(new[] { 1u, 1u, 0u }, new[] { a->isCurrent, b->isCurrent, c->isCurrent });
        Module1.dcg(k, 140, 110, 400, 300);
        Assert.Equal(new[] { 1u, 0u, 1u }, new[] { a->isCurrent, b->isCurrent, c->isCurrent });
        Module1.dcf(k, 100, 100);
        Module1.dcg(k);
        Assert.Equal(0u, a->isCurrent);
        Module1.dci(k);
        Assert.Equal(4, context->updates);
    }

    [Fact]
    public void DfxOpensALocalContextWithFacesActive()
    {
        var k = Bound.Kernel(out _, out var context);
        Assert.Equal(0u, Module1.dns(context));
        Assert.Equal(1, Module1.dfx(k, 0));
        Assert.Equal(1u, Module1.dns(context));
        Assert.Equal(TopAbs_ShapeEnum.TopAbs_FACE, context->activeMode);
    }

    [Fact]
    public void WithoutAContextNothingIsSelected()
    {
        var k = Bound.NullKernel();
        Module1.dcf(k, 1, 1);
        Module1.dce(k);
        Module1.dce(k, 0, 0, 10, 10);
        Module1.dcg(k);
        Module1.dci(k);
        Assert.False(Module1.dfb(k));
    }
}
