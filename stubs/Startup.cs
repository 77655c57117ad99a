// Stand-in for the C++/CLI start-up of the module (its runtime ran the module's per-process
// initialisers on first use), for the two C runtime functions it calls and for the C++ library's
// std::u, none of which can be had here.
using System;

namespace CrtImplementationDetails
{
    internal class Progress
    {
        internal enum State { }
    }
}

#pragma warning disable CS8981 // std::u keeps its C++ name
namespace std
{
    internal struct u { }
}

internal unsafe partial class Module1
{
    internal static uint __native_dllmain_reason = uint.MaxValue;
    internal static uint __native_vcclrit_reason = uint.MaxValue;
    internal static int __native_startup_state;
    internal static bool InitializedPerProcess;
    internal static bool InitializedNative;
    internal static int Initialized;
    internal static int Uninitialized;
    internal static bool IsDefaultDomain;
    internal static CrtImplementationDetails.Progress.State InitializedVtables;
    internal static CrtImplementationDetails.Progress.State InitializedPerAppDomain;

    static Module1()
    {
        if (NeedsInitialization())
        {
            InitializeInitialized();
            InitializeUninitialized();
            InitializeIsDefaultDomain();
            InitializeInitializedVtables();
            InitializeInitializedPerAppDomain();
            InitializeSqrtOfTwo();
            InitializedPerProcess = true;
        }
    }

    /// <summary>The module has per-process initialisers (InitializeSqrtOfTwo and the five Initialize methods).</summary>
    internal static bool HasPerProcess()
    {
        return true;
    }
    /// <summary>The module has no native initialisers.</summary>
    internal static bool HasNative()
    {
        return false;
    }

    internal static double fabs(double _X)
    {
        return Math.Abs(_X);
    }
    internal static double sqrt(double _X)
    {
        return Math.Sqrt(_X);
    }
}
