/*
 * Checks module start-up state, the reason fields that decide whether managed code may run, and
 * the console form of MessageBox. First use of Module1 runs its initialisers, so sqrtOfTwo and
 * InitializedPerProcess are already set when the first test reads them.
 */
using System;
using System.Text;
using Xunit;

public unsafe class StartupTests
{
    [Fact]
    public void FirstUseRunsTheModulesInitialisers()
    {
        Assert.Equal(Math.Sqrt(2), Module1.sqrtOfTwo);
        Assert.True(Module1.InitializedPerProcess);
        Assert.False(Module1.NeedsInitialization());
        Assert.True(Module1.IsSafeForManagedCode());
    }

    [Fact]
    public void IsSafeForManagedCodeDependsOnTheDllMainReason()
    {
        var saved = Module1.__native_dllmain_reason;
        try
        {
            // Reason 1 makes IsSafeForManagedCode false, while 2 makes it true.
            Module1.__native_dllmain_reason = 1u;
            Assert.False(Module1.IsSafeForManagedCode());
            Module1.__native_dllmain_reason = 2u;
            Assert.True(Module1.IsSafeForManagedCode());
            Module1.__native_dllmain_reason = 0u;
            // With the dll-main reason at 0, a vcclrit reason of 1 also counts as safe.
            Module1.__native_vcclrit_reason = 1u;
            Assert.True(Module1.IsSafeForManagedCode());
        }
        finally
        {
            // The saved dll-main reason is put back so other tests see it unchanged.
            Module1.__native_dllmain_reason = saved;
            Module1.__native_vcclrit_reason = uint.MaxValue;
        }
    }

    private static int Box(string text, string caption, uint type)
    {
        // The strings are NUL-terminated because MessageBox takes C strings.
        var t = Encoding.ASCII.GetBytes(text + "\0");
        var c = Encoding.ASCII.GetBytes(caption + "\0");
        fixed (byte* tp = t, cp = c)
        {
            return Module1.MessageBox(null, (sbyte*)tp, (sbyte*)cp, type);
        }
    }

    [Fact]
    public void MessageBoxPrintsAndAnswersTheFirstButton()
    {
        var output = Bound.Output(() =>
        {
            Assert.Equal(1, Box("Saved", "Kernel", 0u));
            // The return is the first button's id for each button type (0 gives 1, 4 gives 6, 5
            // gives 4), and the extra 0x30 bits do not change it.
            Assert.Equal(6, Box("Replace?", "Kernel", 4u | 0x30u));
            Assert.Equal(4, Box("Failed", "Kernel", 5u));
        });
        // Each box prints "caption: text" on its own line; only the first two lines are checked.
        Assert.StartsWith("Kernel: Saved" + Environment.NewLine + "Kernel: Replace?", output);
    }
}
