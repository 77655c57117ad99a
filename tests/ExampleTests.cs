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
            "scale after zoom (dcr): 2",
            "background: 1 0.502 0",
            "pick at (102, 98) selects an object (dfb): True",
            "objects in the area select: 2",
            "scale after reset (dcr): 1",
        }, lines);
    }
}
