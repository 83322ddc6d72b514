/*
 * Exposes one native stdcall function as a delegate that writes an Int32 result through a pointer.
 * The function is fetched from ExchangeHost on first use.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Interop;

    internal static class PyTpApi_IDataSou_21FA7880
    {
        /// <summary>
        /// With isThreadSafe set to true, the lookup runs once even when the first reads happen at
        /// the same time.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_DataType> PyField_000_Get_DataType = new Lazy<PyDelegate_000_Get_DataType>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DataType>(0x00000006);
            },
            isThreadSafe: true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_DataType(IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);
    }
}
