/*
 * Builds the fixtures the tests share: a zeroed TALRAVIOKernel whose view and context handles are
 * either bound to new objects or left null, objects shown at a pixel point, and captured standard
 * output. Output swaps the process-wide Console.Out, so parallel test runs are turned off to keep
 * captures from mixing.
 */
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A kernel as the example makes it: null handles bound to a new view and a new context.</summary>
internal static unsafe class Bound
{
    internal static TALRAVIOKernel* Kernel(out V3d_View* view, out AIS_InteractiveContext* context)
    {
        var k = (TALRAVIOKernel*)Module1.bmo((uint)sizeof(TALRAVIOKernel));
        // The handles are set to the null marker first, because a zero word is not null and Assign
        // lets go of whatever a handle held before.
        Module1.Handle_V3d_View_Init(&k->myView);
        Module1.Handle_AIS_InteractiveContext_Init(&k->myAISContext);
        view = Occt.NewView(400, 300);
        context = Occt.NewContext();
        Module1.Handle_V3d_View_Assign(&k->myView, view);
        Module1.Handle_AIS_InteractiveContext_Assign(&k->myAISContext, context);
        return k;
    }

    internal static TALRAVIOKernel* NullKernel()
    {
        var k = (TALRAVIOKernel*)Module1.bmo((uint)sizeof(TALRAVIOKernel));
        Module1.Handle_V3d_View_Init(&k->myView);
        Module1.Handle_AIS_InteractiveContext_Init(&k->myAISContext);
        return k;
    }

    internal static AIS_InteractiveObject* Show(AIS_InteractiveContext* context, int x, int y)
    {
        var io = (AIS_InteractiveObject*)Occt.NewAisShape();
        Occt.Display(context, io, x, y);
        return io;
    }

    /// <summary>What run writes to standard output.</summary>
    internal static string Output(Action run)
    {
        var output = new StringWriter();
        var stdout = Console.Out;
        Console.SetOut(output);
        try
        {
            run();
        }
        finally
        {
            Console.SetOut(stdout);
        }
        return output.ToString();
    }
}
