/*
 * Builds a kernel on the stack and points its view and context handles at a new 400x300 view and
 * at a context that holds two shapes. It then drives the kernel's view and selection commands in
 * turn and prints what each one leaves behind. The handles must be initialised and then assigned
 * before any command runs, because the commands receive only k.
 */
using System;

// A kernel bound to a 400x300 view and a selection context with two objects displayed, driven
// through the kernel's own view and selection commands.
public static unsafe class Program
{
    public static void Main()
    {
        TALRAVIOKernel kernel;
        var k = &kernel;
        // Initialise first: the runtime only zeroes kernel, and a zero word is not the null marker
        // that handles use.
        Module1.Handle_V3d_View_Init(&k->myView);
        Module1.Handle_AIS_InteractiveContext_Init(&k->myAISContext);
        var view = Occt.NewView(400, 300);
        var context = Occt.NewContext();
        Module1.Handle_V3d_View_Assign(&k->myView, view);
        Module1.Handle_AIS_InteractiveContext_Assign(&k->myAISContext, context);
        Occt.Display(context, (AIS_InteractiveObject*)Occt.NewAisShape(), 100, 100);
        Occt.Display(context, (AIS_InteractiveObject*)Occt.NewAisShape(), 300, 200);

        Module1.TALRAVIOKernel_FrontView(k);
        Console.WriteLine("projection: " + view->projection);
        Module1.TALRAVIOKernel_Zoom(k, 0, 0, 100, 0);
        Console.WriteLine("scale after zoom (TALRAVIOKernel_Scale): " + Module1.TALRAVIOKernel_Scale(k));
        Module1.TALRAVIOKernel_SetBackgroundColor(k, 255, 128, 0);
        Console.WriteLine($"background: {view->red:0.###} {view->green:0.###} {view->blue:0.###}");
        Module1.TALRAVIOKernel_MoveTo(k, 102, 98);
        Module1.TALRAVIOKernel_Select(k);
        Console.WriteLine("pick at (102, 98) selects an object (TALRAVIOKernel_IsObjectSelected): " + Module1.TALRAVIOKernel_IsObjectSelected(k));
        // The rectangle spans the whole 400x300 view.
        Module1.TALRAVIOKernel_Select(k, 0, 0, 400, 300);
        Console.WriteLine("objects in the area select: " + Current(context));
        Module1.TALRAVIOKernel_ResetView(k);
        Console.WriteLine("scale after reset (TALRAVIOKernel_Scale): " + Module1.TALRAVIOKernel_Scale(k));
    }

    private static int Current(AIS_InteractiveContext* context)
    {
        var n = 0;
        for (var io = context->first; io != null; io = io->next)
        {
            // Adding the flag counts the objects that are current; the list ends at a null next.
            n += (int)io->isCurrent;
        }
        return n;
    }
}
