// Stand-in for Windows' MessageBoxA (user32), which cannot be had here: there is no window, so
// the box is written to standard output as "caption: text" and answered with the first button of
// its set (IDOK 1, IDABORT 3, IDYES 6, IDRETRY 4, IDCANCEL 2).
using System;

internal struct HWND__ { }

internal unsafe partial class Module1
{
    internal static int MessageBoxA(HWND__* hWnd, sbyte* lpText, sbyte* lpCaption, uint uType)
    {
        Console.WriteLine(new string(lpCaption) + ": " + new string(lpText));
        return (uType & 0xF) switch
        {
            2u => 3,
            3u or 4u => 6,
            5u => 4,
            6u => 2,
            _ => 1,
        };
    }
}
