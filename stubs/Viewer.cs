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
        var view = (V3d_View*)New((uint)sizeof(V3d_View), null);
        view->width = width;
        view->height = height;
        Module1.V3d_View_Reset(view, 0u);
        return view;
    }
    internal static AIS_InteractiveContext* NewContext()
    {
        var context = (AIS_InteractiveContext*)New((uint)sizeof(AIS_InteractiveContext), null);
        Module1.Handle_Standard_Transient_Init((Handle_Standard_Transient*)&context->viewer);
        return context;
    }
    internal static AIS_Shape* NewAisShape()
    {
        var shape = (AIS_Shape*)New((uint)sizeof(AIS_Shape), null);
        Module1.Handle_Standard_Transient_Init((Handle_Standard_Transient*)&shape->io.drawer);
        Module1.Handle_Standard_Transient_Init(&shape->io.owner);
        Module1.TopoDS_Shape_Init(&shape->shape);
        return shape;
    }
    /// <summary>Displays anIO at the pixel point (x, y), after the objects already displayed.</summary>
    internal static void Display(AIS_InteractiveContext* context, AIS_InteractiveObject* anIO, int x, int y)
    {
        anIO->header.count++; // the context holds what it displays, as a handle would
        anIO->anchorX = x;
        anIO->anchorY = y;
        var last = &context->first;
        while (*last != null)
        {
            last = &(*last)->next;
        }
        *last = anIO;
    }
}

internal unsafe partial class Module1
{
    internal static void V3d_View_Redraw(V3d_View* self)
    {
        self->redraws++;
    }
    internal static void V3d_View_MustBeResized(V3d_View* self)
    {
        self->resizes++;
    }
    internal static void V3d_View_SetDegenerateModeOn(V3d_View* self)
    {
        self->degenerate = 1u;
    }
    internal static void V3d_View_SetDegenerateModeOff(V3d_View* self)
    {
        self->degenerate = 0u;
    }
    internal static void V3d_View_WindowFitAll(V3d_View* self, int Xmin, int Ymin, int Xmax, int Ymax)
    {
        if (Xmax == Xmin || Ymax == Ymin)
        {
            return; // a rectangle with no area has nothing to fit
        }
        self->centreX += ((Xmin + Xmax) / 2.0d - self->width / 2.0d) / self->scale;
        self->centreY += ((Ymin + Ymax) / 2.0d - self->height / 2.0d) / self->scale;
        self->scale *= Math.Min((double)self->width / (Xmax - Xmin), (double)self->height / (Ymax - Ymin));
    }
    internal static void V3d_View_Zoom(V3d_View* self, int x1, int y1, int x2, int y2)
    {
        self->scale *= Math.Pow(2.0d, ((x2 - x1) + (y1 - y2)) / 100.0d);
    }
    internal static void V3d_View_Pan(V3d_View* self, int Dx, int Dy, double aZoomFactor)
    {
        self->centreX -= Dx / self->scale;
        self->centreY -= Dy / self->scale;
        self->scale *= aZoomFactor;
    }
    internal static void V3d_View_StartRotation(V3d_View* self, int X, int Y, double zRotationThreshold)
    {
        // Here zRotationThreshold is ignored and only the start point is stored, whereas in Open
        // CASCADE the threshold decides whether a drag turns about the view's Z axis.
        self->startX = X;
        self->startY = Y;
    }
    internal static void V3d_View_Rotation(V3d_View* self, int X, int Y)
    {
        self->angleX += X - self->startX;
        self->angleY += Y - self->startY;
        V3d_View_StartRotation(self, X, Y, 0.0d);
    }
    internal static void V3d_View_SetProj(V3d_View* self, V3d_TypeOfOrientation Orientation)
    {
        self->projection = Orientation;
        self->angleX = self->angleY = 0.0d;
    }
    internal static void V3d_View_FitAll(V3d_View* self, double Coef, uint FitZ, uint update)
    {
        // FitZ is ignored here, and Coef only shrinks the scale; in Open CASCADE FitAll frames the
        // displayed objects and, when FitZ is set, also fits the depth range.
        self->centreX = self->centreY = 0.0d;
        self->scale = 1.0d - Coef;
        if (update != 0u)
        {
            V3d_View_Redraw(self);
        }
    }
    internal static void V3d_View_ZFitAll(V3d_View* self, double Coef)
    {
        self->zFitCoef = Coef;
    }
    internal static double V3d_View_Scale(V3d_View* self)
    {
        return self->scale;
    }
    internal static void V3d_View_Reset(V3d_View* self, uint update)
    {
        V3d_View_FitAll(self, 0.0d, 0u, update);
        V3d_View_SetProj(self, V3d_TypeOfOrientation.V3d_XposYnegZpos);
    }
    internal static void V3d_View_SetBackgroundColor(V3d_View* self, Quantity_TypeOfColor Type, double V1, double V2, double V3)
    {
        // Type is ignored, so V1 to V3 are always kept as red, green and blue; Open CASCADE reads
        // them as hue, lightness and saturation when Type is Quantity_TOC_HLS.
        self->red = V1;
        self->green = V2;
        self->blue = V3;
    }

    internal static void AIS_InteractiveContext_MoveTo(AIS_InteractiveContext* self, int XPix, int YPix, Handle_V3d_View* aView)
    {
        // Detection here is only a 5-pixel box around each anchor, earliest displayed object
        // first, and aView is ignored; Open CASCADE detects by projecting each object's selectable
        // geometry in the given view.
        self->detected = null;
        for (var io = self->first; io != null && self->detected == null; io = io->next)
        {
            if (Math.Abs(io->anchorX - XPix) <= 5 && Math.Abs(io->anchorY - YPix) <= 5)
            {
                self->detected = io;
            }
        }
    }
    internal static void AIS_InteractiveContext_Select(AIS_InteractiveContext* self, uint updateviewer)
    {
        for (var io = self->first; io != null; io = io->next)
        {
            io->isCurrent = (io == self->detected) ? 1u : 0u;
        }
        Updated(self, updateviewer);
    }
    internal static void AIS_InteractiveContext_Select(AIS_InteractiveContext* self, int XPMin, int YPMin, int XPMax, int YPMax, Handle_V3d_View* aView, uint updateviewer)
    {
        for (var io = self->first; io != null; io = io->next)
        {
            io->isCurrent = Inside(io, XPMin, YPMin, XPMax, YPMax);
        }
        Updated(self, updateviewer);
    }
    internal static void AIS_InteractiveContext_ShiftSelect(AIS_InteractiveContext* self, uint updateviewer)
    {
        if (self->detected != null)
        {
            self->detected->isCurrent ^= 1u;
        }
        Updated(self, updateviewer);
    }
    internal static void AIS_InteractiveContext_ShiftSelect(AIS_InteractiveContext* self, int XPMin, int YPMin, int XPMax, int YPMax, Handle_V3d_View* aView, uint updateviewer)
    {
        for (var io = self->first; io != null; io = io->next)
        {
            io->isCurrent ^= Inside(io, XPMin, YPMin, XPMax, YPMax);
        }
        Updated(self, updateviewer);
    }
    internal static void AIS_InteractiveContext_InitCurrent(AIS_InteractiveContext* self)
    {
        self->iterator = self->first;
        while (self->iterator != null && self->iterator->isCurrent == 0u)
        {
            self->iterator = self->iterator->next;
        }
    }
    internal static uint AIS_InteractiveContext_MoreCurrent(AIS_InteractiveContext* self)
    {
        return (self->iterator != null) ? 1u : 0u;
    }
    internal static void AIS_InteractiveContext_UpdateCurrentViewer(AIS_InteractiveContext* self)
    {
        self->updates++;
    }
    internal static int AIS_InteractiveContext_OpenLocalContext(AIS_InteractiveContext* self, uint UseDisplayedObjects, uint AllowShapeDecomposition, uint AcceptEraseOfTemporary, uint BothViewers)
    {
        // All four flags are ignored, and the result is just a running count.
        return ++self->localContext;
    }
    internal static void AIS_InteractiveContext_ActivateStandardMode(AIS_InteractiveContext* self, TopAbs_ShapeEnum aStandardActivation)
    {
        self->activeMode = aStandardActivation;
    }

    static uint Inside(AIS_InteractiveObject* io, int x1, int y1, int x2, int y2)
    {
        return (io->anchorX >= Math.Min(x1, x2) && io->anchorX <= Math.Max(x1, x2)
            && io->anchorY >= Math.Min(y1, y2) && io->anchorY <= Math.Max(y1, y2)) ? 1u : 0u;
    }
    static void Updated(AIS_InteractiveContext* self, uint updateviewer)
    {
        if (updateviewer == 1u)
        {
            AIS_InteractiveContext_UpdateCurrentViewer(self);
        }
    }
}
