using System;

// A kernel bound to a 400x300 view and a selection context with two objects displayed, driven
// through the kernel's own view and selection commands.
public static unsafe class Program
{
    public static void Main()
    {
        TALRAVIOKernel kernel;
        var k = &kernel;
        Module1.bcz(&k->myView);
        Module1.ber(&k->myAISContext);
        var view = Occt.NewView(400, 300);
        var context = Occt.NewContext();
        Module1.dnz(&k->myView, view);
        Module1.dmx(&k->myAISContext, context);
        Occt.Display(context, (AIS_InteractiveObject*)Occt.NewAisShape(), 100, 100);
        Occt.Display(context, (AIS_InteractiveObject*)Occt.NewAisShape(), 300, 200);

        Module1.dcj(k);
        Console.WriteLine("projection: " + view->projection);
        Module1.dca(k, 0, 0, 100, 0);
        Console.WriteLine("scale after zoom (dcr): " + Module1.dcr(k));
        Module1.dcw(k, 255, 128, 0);
        Console.WriteLine($"background: {view->red:0.###} {view->green:0.###} {view->blue:0.###}");
        Module1.dcf(k, 102, 98);
        Module1.dce(k);
        Console.WriteLine("pick at (102, 98) selects an object (dfb): " + Module1.dfb(k));
        Module1.dce(k, 0, 0, 400, 300);
        Console.WriteLine("objects in the area select: " + Current(context));
        Module1.dcs(k);
        Console.WriteLine("scale after reset (dcr): " + Module1.dcr(k));
    }

    private static int Current(AIS_InteractiveContext* context)
    {
        var n = 0;
        for (var io = context->first; io != null; io = io->next)
        {
            n += (int)io->isCurrent;
        }
        return n;
    }
}
