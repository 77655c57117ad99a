/*
 * Exercises picking and area selection through the kernel entry points, using a kernel that
 * Bound.Kernel binds to a test view and interactive context. Bound.Show places objects at screen
 * points. MoveTo sets the point that the no-argument Select and ShiftSelect use, while the
 * four-number overloads work on a rectangle. The assertions read each object's isCurrent flag and
 * the context's updates counter, which counts the context refreshes the kernel asks for. The last
 * test checks that a kernel with no context ignores every selection call and reports nothing
 * selected.
 */
using Xunit;

public unsafe class KernelSelectionTests
{
    [Fact]
    public void PickingNearAnObjectSelectsIt()
    {
        var k = Bound.Kernel(out _, out var context);
        var near = Bound.Show(context, 100, 100);
        var far = Bound.Show(context, 300, 200);
        // (104,95) is 4 right of and 5 above the object at (100,100), and far from (300,200), so
        // the test expects only the near object to be picked.
        Module1.TALRAVIOKernel_MoveTo(k, 104, 95);
        Module1.TALRAVIOKernel_Select(k);
        Assert.True(Module1.TALRAVIOKernel_IsObjectSelected(k));
        Assert.Equal(1u, near->isCurrent);
        Assert.Equal(0u, far->isCurrent);
        // One Select causes exactly one context update.
        Assert.Equal(1, context->updates);

        // (200,200) is 100 from the far object and about 141 from the near one, so the test
        // expects this pick to hit nothing and clear the selection.
        Module1.TALRAVIOKernel_MoveTo(k, 200, 200);
        Module1.TALRAVIOKernel_Select(k);
        Assert.False(Module1.TALRAVIOKernel_IsObjectSelected(k));

        // The context keeps what it displays after the caller's handle is released.
        Handle_AIS_Shape held;
        var shape = Occt.NewAisShape();
        Module1.Handle_AIS_Shape_Init(&held, shape);
        Occt.Display(context, (AIS_InteractiveObject*)shape, 50, 50);
        Module1.Handle_AIS_Shape_Release(&held);
        // The count of 1 is the context's own reference, which keeps the shape alive for the pick
        // below.
        Assert.Equal(1, shape->io.header.count);
        Module1.TALRAVIOKernel_MoveTo(k, 50, 50);
        Module1.TALRAVIOKernel_Select(k);
        Assert.Equal(1u, shape->io.isCurrent);
    }

    [Fact]
    public void AreaSelectTakesTheObjectsInsideAndShiftSelectFlipsThem()
    {
        var k = Bound.Kernel(out _, out var context);
        var a = Bound.Show(context, 100, 100);
        var b = Bound.Show(context, 150, 120);
        var c = Bound.Show(context, 300, 200);
        // The corners come in reverse order, and b lies on the top edge at y 120, yet the test
        // expects a and b selected: the corners may come in any order and the edges count as
        // inside.
        Module1.TALRAVIOKernel_Select(k, 160, 120, 100, 90);
        Assert.Equal(new[] { 1u, 1u, 0u }, new[] { a->isCurrent, b->isCurrent, c->isCurrent });
        // This rectangle covers b and c but not a, whose x of 100 is left of 140, so b flips off
        // and c flips on while a is untouched.
        Module1.TALRAVIOKernel_ShiftSelect(k, 140, 110, 400, 300);
        Assert.Equal(new[] { 1u, 0u, 1u }, new[] { a->isCurrent, b->isCurrent, c->isCurrent });
        Module1.TALRAVIOKernel_MoveTo(k, 100, 100);
        Module1.TALRAVIOKernel_ShiftSelect(k);
        Assert.Equal(0u, a->isCurrent);
        Module1.TALRAVIOKernel_UpdateCurrentViewer(k);
        // Select, the two ShiftSelects and UpdateCurrentViewer each add one update.
        Assert.Equal(4, context->updates);
    }

    [Fact]
    public void ActivateFaceSelectionOpensALocalContextWithFacesActive()
    {
        var k = Bound.Kernel(out _, out var context);
        Assert.Equal(0u, Module1.AIS_InteractiveContext_HasOpenedContext(context));
        // The mode argument is 0, and a return of 1 means the local context was opened.
        Assert.Equal(1, Module1.TALRAVIOKernel_ActivateFaceSelection(k, 0));
        Assert.Equal(1u, Module1.AIS_InteractiveContext_HasOpenedContext(context));
        Assert.Equal(TopAbs_ShapeEnum.TopAbs_FACE, context->activeMode);
    }

    [Fact]
    public void WithoutAContextNothingIsSelected()
    {
        var k = Bound.NullKernel();
        Module1.TALRAVIOKernel_MoveTo(k, 1, 1);
        Module1.TALRAVIOKernel_Select(k);
        Module1.TALRAVIOKernel_Select(k, 0, 0, 10, 10);
        Module1.TALRAVIOKernel_ShiftSelect(k);
        Module1.TALRAVIOKernel_UpdateCurrentViewer(k);
        Assert.False(Module1.TALRAVIOKernel_IsObjectSelected(k));
    }
}
