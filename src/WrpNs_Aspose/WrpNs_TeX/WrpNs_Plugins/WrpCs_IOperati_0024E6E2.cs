/*
 * Lets a native host read an Aspose.TeX.Plugins.IOperationResult. The result can be fetched as a
 * file path string, as a stream or as the raw Data object, and the IsFile, IsStream, IsString and
 * IsByteArray flags can be queried first. Each getter resolves the handle to the .NET object and
 * converts the value with a marshaler suited to its kind: FromString for strings,
 * FromTwinOrgnInstance for the stream and VariantMarshaler.FromVariant for the untyped Data. Every
 * entry point catches exceptions and turns them into 0, false or a default VariantArg, and only
 * non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.TeX.Plugins;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Wrapper for Aspose.TeX.Plugins.IOperationResult .NET instances.
    /// </summary>
    public static class WrpCs_IOperati_0024E6E2
    {
        public static nint call_000_ToFile(nint self)
        {
            try
            {
                // Any exception from the cast, from ToFile or from converting its string ends in
                // the catch blocks and gives a zero handle, so zero stands for every failure here.
                IOperationResult instance = (IOperationResult)GenericMarshaler.ToObjInstance(self);
                string value = instance.ToFile();
                nint result = GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }

        public static VariantArg call_000_ToStream(nint self)
        {
            try
            {
                IOperationResult instance = (IOperationResult)GenericMarshaler.ToObjInstance(self);
                // The stream is returned by value inside a VariantArg built by
                // FromTwinOrgnInstance. When anything fails, the caller gets default(VariantArg)
                // instead.
                var value = instance.ToStream();
                VariantArg result = GenericMarshaler.FromTwinOrgnInstance(value);
                return result;
            }
            catch (PyInterruptContextException _Interrupt) { return default(VariantArg); }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return default(VariantArg); }
        }

        /// <summary>
        /// UnmanagedType.I1 makes the bool cross as one byte instead of the four-byte default that
        /// platform invoke uses for bool. A failure also returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFile(nint self)
        {
            try
            {
                IOperationResult instance = (IOperationResult)GenericMarshaler.ToObjInstance(self);
                bool value = instance.IsFile;
                return value;
            }
            catch (PyInterruptContextException _Interrupt) { return false; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return false; }
        }

        /// <summary>
        /// Uses the same single-byte bool layout and false-on-failure rule as get_IsFile, and so do
        /// get_IsString and get_IsByteArray below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsStream(nint self)
        {
            try
            {
                IOperationResult instance = (IOperationResult)GenericMarshaler.ToObjInstance(self);
                bool value = instance.IsStream;
                return value;
            }
            catch (PyInterruptContextException _Interrupt) { return false; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return false; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsString(nint self)
        {
            try
            {
                IOperationResult instance = (IOperationResult)GenericMarshaler.ToObjInstance(self);
                bool value = instance.IsString;
                return value;
            }
            catch (PyInterruptContextException _Interrupt) { return false; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return false; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsByteArray(nint self)
        {
            try
            {
                IOperationResult instance = (IOperationResult)GenericMarshaler.ToObjInstance(self);
                bool value = instance.IsByteArray;
                return value;
            }
            catch (PyInterruptContextException _Interrupt) { return false; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return false; }
        }

        /// <summary>
        /// Data is typed only as object, so it goes through VariantMarshaler.FromVariant instead of
        /// the FromObjInstance or FromString conversions that the other members use. A failure
        /// yields a zero handle.
        /// </summary>
        public static nint get_Data(nint self)
        {
            try
            {
                IOperationResult instance = (IOperationResult)GenericMarshaler.ToObjInstance(self);
                object value = instance.Data;
                nint result = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }

        /// <summary>
        /// Returns 1 and writes the handle when the source is null or an IOperationResult, 0 for
        /// any other object, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _iarg_0_Source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null takes the success path: FromObjInstance is given the null source and its
                // handle is written to oarg_1.
                if (_iarg_0_Source == null) { *oarg_1 = GenericMarshaler.FromObjInstance(_iarg_0_Source); return 1; }
                IOperationResult _Target = _iarg_0_Source as IOperationResult;
                if (_Target != null) { *oarg_1 = GenericMarshaler.FromObjInstance(_Target); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _Interrupt) { return -1; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // This uses ToDualGensNotNullInstance and has no null branch, so only a non-null
                // IOperationResult gives 1. Any other object gives 0 and leaves oarg_1 unwritten.
                IOperationResult _Target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IOperationResult;
                if (_Target != null) { *oarg_1 = GenericMarshaler.FromObjInstance(_Target); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _Interrupt) { return -1; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return -1; }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                // The `is` test is false for null as well, so 1 means the converted object
                // implements IOperationResult.
                if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IOperationResult)) { return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException _Interrupt) { return -1; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return -1; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IOperationResult));
                return 1;
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // A handle whose object is not an IOperationResult fails the hard cast, which is
                // reported and returns 0. Otherwise the concrete runtime class is written, not the
                // interface that btp_TypeOf writes.
                IOperationResult instance = (IOperationResult)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
                return 1;
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }

        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // Each call of the returned delegate creates a new RwpCs_IOperati_0024E6E2, so the
                // host gets a factory and not a shared instance.
                return GenericMarshaler.FromObjInstance(new Func<Object>(() => { return new RwpCs_IOperati_0024E6E2(); }));
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }
    }
}
