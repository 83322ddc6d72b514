/*
 * Gives access to seven native stdcall functions through Lazy delegate fields. Each is fetched
 * from ExchangeHost by its own index, 0x7 through 0xD. A lookup runs only when its field's Value
 * is first read, so a function that is never used is never resolved. Every delegate takes the
 * target as self, writes its result through a typed pointer and also receives an IntPtr pointer
 * named todecrefarg. Whoever invokes the delegate gets back its Int32 return value.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Interop;

    internal static class PyTpApi_IOperati_0024E6E2
    {
        /// <summary>
        /// isThreadSafe: true makes concurrent first reads share a single lookup result rather than
        /// racing. Every field below is built the same way.
        /// </summary>
        internal static Lazy<PyDelegate_000_ToFile> PyField_000_ToFile = new Lazy<PyDelegate_000_ToFile>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToFile>(0x00000007);
            },
            isThreadSafe: true);

        internal static Lazy<PyDelegate_000_ToStream> PyField_000_ToStream = new Lazy<PyDelegate_000_ToStream>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToStream>(0x00000008);
            },
            isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Get_IsFile> PyField_000_Get_IsFile = new Lazy<PyDelegate_000_Get_IsFile>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsFile>(0x00000009);
            },
            isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Get_IsStream> PyField_000_Get_IsStream = new Lazy<PyDelegate_000_Get_IsStream>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsStream>(0x0000000A);
            },
            isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Get_IsString> PyField_000_Get_IsString = new Lazy<PyDelegate_000_Get_IsString>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsString>(0x0000000B);
            },
            isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Get_IsByteArray> PyField_000_Get_IsByteArray = new Lazy<PyDelegate_000_Get_IsByteArray>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsByteArray>(0x0000000C);
            },
            isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Get_Data> PyField_000_Get_Data = new Lazy<PyDelegate_000_Get_Data>(
            () =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Data>(0x0000000D);
            },
            isThreadSafe: true);

        /// <summary>
        /// Unlike the Boolean getters below, this delegate writes its result as a VariantArg rather
        /// than as a primitive.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Data(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// The four Is getters share one shape: a Boolean is written through oarg_0 and an Int32 is
        /// returned.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_IsByteArray(IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_IsFile(IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_IsStream(IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_IsString(IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// ToFile writes a PyStringArg and ToStream writes a VariantArg. Both write through a
        /// parameter named resarg rather than oarg_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_ToFile(IntPtr self, PyStringArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_ToStream(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
    }
}
