// Stand-in for Open CASCADE's 3D viewer (V3d_View) and its selection context
// (AIS_InteractiveContext), which are a renderer and are not rebuilt here: the view is a plain
// camera (scale, centre, projection, rotation, degenerate mode, background, redraw and resize
// counts) and the context a pick list of displayed objects anchored at pixel points.
using System;
using System.Runtime.InteropServices;

internal struct V3d_View
{
    internal Standard_Transient header;
    internal int width, height;
    internal double scale, centreX, centreY;
    internal V3d_TypeOfOrientation projection;
    internal double angleX, angleY;
    internal int startX, startY;
    internal uint degenerate;
    internal double red, green, blue;
    internal double zFitCoef;
    internal int redraws, resizes;
}

internal enum V3d_TypeOfOrientation { V3d_Xpos, V3d_Ypos, V3d_Zpos, V3d_Xneg, V3d_Yneg, V3d_Zneg, V3d_XposYnegZpos }

/// <summary>Bytes 40 (viewer handle) and 164 (open local context) are the first commit's.</summary>
[StructLayout(LayoutKind.Explicit, Size = 168)]
internal unsafe struct AIS_InteractiveContext
{
    [FieldOffset(0)] internal Standard_Transient header;
    [FieldOffset(16)] internal AIS_InteractiveObject* first;
    [FieldOffset(24)] internal AIS_InteractiveObject* detected;
    [FieldOffset(32)] internal AIS_InteractiveObject* iterator;
    [FieldOffset(40)] internal Handle_V3d_Viewer viewer;
    [FieldOffset(48)] internal int updates;
    [FieldOffset(52)] internal TopAbs_ShapeEnum activeMode;
    [FieldOffset(164)] internal int localContext;
}

/// <summary>Bytes 96, 148, 176 and 192 are read by the first commit; 16 to 40 are the pick list's.</summary>
[StructLayout(LayoutKind.Explicit, Size = 208)]
internal unsafe struct AIS_InteractiveObject
{
    [FieldOffset(0)] internal Standard_Transient header;
    [FieldOffset(16)] internal int anchorX;
    [FieldOffset(20)] internal int anchorY;
    [FieldOffset(24)] internal AIS_InteractiveObject* next;
    [FieldOffset(32)] internal uint isCurrent;
    [FieldOffset(96)] internal Handle_AIS_Drawer drawer;
    [FieldOffset(176)] internal Handle_Standard_Transient owner;
}

[StructLayout(LayoutKind.Explicit, Size = 296)]
internal struct AIS_Shape
{
    [FieldOffset(0)] internal AIS_InteractiveObject io;
    [FieldOffset(208)] internal TopoDS_Shape shape;
    [FieldOffset(288)] internal int hasShape;
}

internal static unsafe partial class Occt
{
    internal static V3d_View* NewView(int width, int height)
    {
        var rhs = (V3d_View*)New((uint)sizeof(V3d_View), null);
        rhs->width = width;
        rhs->height = height;
        Module1.V3d_View_Reset(rhs, 0u);
        return rhs;
    }
    internal static AIS_InteractiveContext* NewContext()
    {
        var rhs = (AIS_InteractiveContext*)New((uint)sizeof(AIS_InteractiveContext), null);
        Module1.Handle_Standard_Transient_Init((Handle_Standard_Transient*)&rhs->viewer);
        return rhs;
    }
    internal static AIS_Shape* NewAisShape()
    {
        var rhs = (AIS_Shape*)New((uint)sizeof(AIS_Shape), null);
        Module1.Handle_Standard_Transient_Init((Handle_Standard_Transient*)&rhs->io.drawer);
        Module1.Handle_Standard_Transient_Init(&rhs->io.owner);
        Module1.TopoDS_Shape_Init(&rhs->shape);
        return rhs;
    }
    /// <summary>Displays anIO at the pixel point (x, y), after the objects already displayed.</summary>
    internal static void Display(AIS_InteractiveContext* a, AIS_InteractiveObject* anIO, int x, int y)
    {
        anIO->header.count++; // the context holds what it displays, as a handle would
        anIO->anchorX = x;
        anIO->anchorY = y;
        var last = &a->first;
        while (*last != null)
        {
            last = &(*last)->next;
        }
        *last = anIO;
    }
}

internal unsafe partial class Module1
{
    internal static void V3d_View_Redraw(V3d_View* a)
    {
        a->redraws++;
    }
    internal static void V3d_View_MustBeResized(V3d_View* a)
    {
        a->resizes++;
    }
    internal static void V3d_View_SetDegenerateModeOn(V3d_View* a)
    {
        a->degenerate = 1u;
    }
    internal static void V3d_View_SetDegenerateModeOff(V3d_View* a)
    {
        a->degenerate = 0u;
    }
    internal static void V3d_View_WindowFitAll(V3d_View* a, int Xmin, int Ymin, int Xmax, int Ymax)
    {
        if (Xmax == Xmin || Ymax == Ymin)
        {
            return; // a rectangle with no area has nothing to fit
        }
        a->centreX += ((Xmin + Xmax) / 2.0d - a->width / 2.0d) / a->scale;
        a->centreY += ((Ymin + Ymax) / 2.0d - a->height / 2.0d) / a->scale;
        a->scale *= Math.Min((double)a->width / (Xmax - Xmin), (double)a->height / (Ymax - Ymin));
    }
    internal static void V3d_View_Zoom(V3d_View* a, int x1, int y1, int x2, int y2)
    {
        a->scale *= Math.Pow(2.0d, ((x2 - x1) + (y1 - y2)) / 100.0d);
    }
    internal static void V3d_View_Pan(V3d_View* a, int Dx, int Dy, double aZoomFactor)
    {
        a->centreX -= Dx / a->scale;
        a->centreY -= Dy / a->scale;
        a->scale *= aZoomFactor;
    }
    internal static void V3d_View_StartRotation(V3d_View* a, int X, int Y, double zRotationThreshold)
    {
        a->startX = X;
        a->startY = Y;
    }
    internal static void V3d_View_Rotation(V3d_View* a, int X, int Y)
    {
        a->angleX += X - a->startX;
        a->angleY += Y - a->startY;
        V3d_View_StartRotation(a, X, Y, 0.0d);
    }
    internal static void V3d_View_SetProj(V3d_View* a, V3d_TypeOfOrientation Orientation)
    {
        a->projection = Orientation;
        a->angleX = a->angleY = 0.0d;
    }
    internal static void V3d_View_FitAll(V3d_View* a, double Coef, uint FitZ, uint update)
    {
        a->centreX = a->centreY = 0.0d;
        a->scale = 1.0d - Coef;
        if (update != 0u)
        {
            V3d_View_Redraw(a);
        }
    }
    internal static void V3d_View_ZFitAll(V3d_View* a, double Coef)
    {
        a->zFitCoef = Coef;
    }
    internal static double V3d_View_Scale(V3d_View* a)
    {
        return a->scale;
    }
    internal static void V3d_View_Reset(V3d_View* a, uint update)
    {
        V3d_View_FitAll(a, 0.0d, 0u, update);
        V3d_View_SetProj(a, V3d_TypeOfOrientation.V3d_XposYnegZpos);
    }
    internal static void V3d_View_SetBackgroundColor(V3d_View* a, Quantity_TypeOfColor Type, double V1, double V2, double V3)
    {
        a->red = V1;
        a->green = V2;
        a->blue = V3;
    }

    internal static void AIS_InteractiveContext_MoveTo(AIS_InteractiveContext* a, int XPix, int YPix, Handle_V3d_View* aView)
    {
        a->detected = null;
        for (var io = a->first; io != null && a->detected == null; io = io->next)
        {
            if (Math.Abs(io->anchorX - XPix) <= 5 && Math.Abs(io->anchorY - YPix) <= 5)
            {
                a->detected = io;
            }
        }
    }
    internal static void AIS_InteractiveContext_Select(AIS_InteractiveContext* a, uint updateviewer)
    {
        for (var io = a->first; io != null; io = io->next)
        {
            io->isCurrent = (io == a->detected) ? 1u : 0u;
        }
        Updated(a, updateviewer);
    }
    internal static void AIS_InteractiveContext_Select(AIS_InteractiveContext* a, int XPMin, int YPMin, int XPMax, int YPMax, Handle_V3d_View* aView, uint updateviewer)
    {
        for (var io = a->first; io != null; io = io->next)
        {
            io->isCurrent = Inside(io, XPMin, YPMin, XPMax, YPMax);
        }
        Updated(a, updateviewer);
    }
    internal static void AIS_InteractiveContext_ShiftSelect(AIS_InteractiveContext* a, uint updateviewer)
    {
        if (a->detected != null)
        {
            a->detected->isCurrent ^= 1u;
        }
        Updated(a, updateviewer);
    }
    internal static void AIS_InteractiveContext_ShiftSelect(AIS_InteractiveContext* a, int XPMin, int YPMin, int XPMax, int YPMax, Handle_V3d_View* aView, uint updateviewer)
    {
        for (var io = a->first; io != null; io = io->next)
        {
            io->isCurrent ^= Inside(io, XPMin, YPMin, XPMax, YPMax);
        }
        Updated(a, updateviewer);
    }
    internal static void AIS_InteractiveContext_InitCurrent(AIS_InteractiveContext* a)
    {
        a->iterator = a->first;
        while (a->iterator != null && a->iterator->isCurrent == 0u)
        {
            a->iterator = a->iterator->next;
        }
    }
    internal static uint AIS_InteractiveContext_MoreCurrent(AIS_InteractiveContext* a)
    {
        return (a->iterator != null) ? 1u : 0u;
    }
    internal static void AIS_InteractiveContext_UpdateCurrentViewer(AIS_InteractiveContext* a)
    {
        a->updates++;
    }
    internal static int AIS_InteractiveContext_OpenLocalContext(AIS_InteractiveContext* a, uint UseDisplayedObjects, uint AllowShapeDecomposition, uint AcceptEraseOfTemporary, uint BothViewers)
    {
        return ++a->localContext;
    }
    internal static void AIS_InteractiveContext_ActivateStandardMode(AIS_InteractiveContext* a, TopAbs_ShapeEnum aStandardActivation)
    {
        a->activeMode = aStandardActivation;
    }

    static uint Inside(AIS_InteractiveObject* io, int x1, int y1, int x2, int y2)
    {
        return (io->anchorX >= Math.Min(x1, x2) && io->anchorX <= Math.Max(x1, x2)
            && io->anchorY >= Math.Min(y1, y2) && io->anchorY <= Math.Max(y1, y2)) ? 1u : 0u;
    }
    static void Updated(AIS_InteractiveContext* a, uint updateviewer)
    {
        if (updateviewer == 1u)
        {
            AIS_InteractiveContext_UpdateCurrentViewer(a);
        }
    }
}
