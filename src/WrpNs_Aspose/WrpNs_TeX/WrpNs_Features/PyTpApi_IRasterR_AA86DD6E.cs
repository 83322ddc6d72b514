/*
 * Lazily resolves a getter and a setter entry point from ExchangeHost at registration indices 1
 * and 2; each Lazy is thread-safe, so each delegate is fetched once on first use and then shared.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features;

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

internal static class PyTpApi_IRasterR_AA86DD6E
{
    /// <summary>
    /// The getter passes its value out through oarg_0 rather than through the int return.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Resolution(nint self, int* oarg_0, /* nint* */ nint* todecrefarg);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Resolution(nint self, int iarg_0, /* nint* */ nint* todecrefarg);

    internal static Lazy<PyDelegate_000_Get_Resolution> PyField_000_Get_Resolution = new Lazy<PyDelegate_000_Get_Resolution>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Resolution>(1), true);

    internal static Lazy<PyDelegate_000_Set_Resolution> PyField_000_Set_Resolution = new Lazy<PyDelegate_000_Set_Resolution>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Resolution>(2), true);
}
