/*
 * Lazily resolves one stdcall entry point: the first read of PyField_000_GuessPackage fetches the
 * function registered at index 0 from ExchangeHost, and the true flag makes that resolution
 * thread-safe.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features;

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

internal static class PyTpApi_IGuessPa_B893B07E
{
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_GuessPackage(nint self, nint iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, PyStringArg* resarg, /* nint* */ nint* todecrefarg);

    internal static Lazy<PyDelegate_000_GuessPackage> PyField_000_GuessPackage = new Lazy<PyDelegate_000_GuessPackage>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GuessPackage>(0), true);
}
