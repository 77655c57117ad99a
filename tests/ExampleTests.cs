/*
 * Runs the example's Main, drops empty output lines and compares the rest, in order, with the
 * answers the kernel calls should print.
 */
using System;
using Xunit;

public class ExampleTests
{
    [Fact]
    public void ExamplePrintsTheKernelsAnswers()
    {
        var lines = Bound.Output(Program.Main).Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal(new[]
        {
            "projection: V3d_Xpos",
            "scale after zoom (TALRAVIOKernel_Scale): 2",
            "background: 1 0.502 0",
            "pick at (102, 98) selects an object (TALRAVIOKernel_IsObjectSelected): True",
            "objects in the area select: 2",
            "scale after reset (TALRAVIOKernel_Scale): 1",
        }, lines);
    }
}
