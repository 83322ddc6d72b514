/*
 * Checks the low-level rules behind the entry points: null and mistyped handles are reported
 * through the host's pending error instead of thrown, and strings cross between the host and .NET
 * unchanged.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_TeX;
using Xunit;

/// <summary>
/// The runtime's rules that every entry point rests on.
/// </summary>
public unsafe class RuntimeTests : HostTest
{
    [Fact]
    public void NullHandleFailsCastAsButCastsToNull()
    {
        IntPtr res = (IntPtr)1;
        // A null handle makes CastAs fail with -1. CastTo instead turns a null variant into a null
        // result and returns 1.
        Assert.Equal(-1, WrpCs_License_6417806A.btp_CastAs(IntPtr.Zero, (void**)&res));
        Assert.Equal("System.ArgumentNullException", PyHost.TakeError()?.Type);

        var none = PyHost.Handle(IntPtr.Zero);
        Assert.Equal(1, WrpCs_License_A6872448.btp_CastTo(&none, &res));
        Assert.Equal(IntPtr.Zero, res);
        AssertNoError();
    }

    [Fact]
    public void NonAsciiStringMakesTheRoundTrip()
    {
        // The text mixes accented letters, symbols, CJK characters and an emoji that needs a
        // surrogate pair in .NET.
        const string text = "Grüße, ∑ x² — 数式 🙂";
        IntPtr str = PyHost.NewRef(text);
        var arg = PyHost.StringArg(str);

        string inDotNet = GenericMarshaler.ToString(&arg);
        Assert.Equal(text, inDotNet);
        Assert.Equal(text, PyHost.Take(GenericMarshaler.FromString(inDotNet, PyExceptionOrigin.PyInterrupt)));
        PyHost.DecRef(str);
    }

    [Fact]
    public void HostErrorOnInterruptPathIsNotReportedTwice()
    {
        // A list passed as a unicode string: the host's ReadString fails and sets its own error.
        IntPtr list = PyHost.NewRef(new List<object>());
        var v = new VariantArg { Kind = 5, Value = list };
        IntPtr res;

        Assert.Equal(-1, WrpCs_Metered_9FA124C8.btp_CastTo(&v, &res));
        // The bare name differs from the System-qualified names of the .NET exceptions reported
        // elsewhere, which shows that the pending error is the host's own.
        Assert.Equal("InvalidCastException", PyHost.TakeError()?.Type);
        PyHost.DecRef(list);
    }

    [Fact]
    public void HandleOfWrongTypeIsReportedNotThrown()
    {
        IntPtr info = WrpCs_BuildVer_0DBAB312.ctor_000_BuildVersionInfo();
        IntPtr res;

        // A handle of the wrong type gives 0 and leaves an InvalidCastException pending.
        Assert.Equal(0, WrpCs_License_A6872448.btp_ReInterpretObj(info, &res));
        Assert.Equal("System.InvalidCastException", PyHost.TakeError()?.Type);
        PyHost.Free(info);
    }
}
