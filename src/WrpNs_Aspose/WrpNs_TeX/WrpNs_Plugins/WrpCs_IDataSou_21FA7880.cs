/*
 * Exposes an Aspose.TeX.Plugins.IDataSource object to a native host through static entry points
 * that take and return handles. Each entry point resolves the incoming handle with
 * GenericMarshaler, works on the .NET object and converts the result back into a handle or plain
 * value. A PyInterruptContextException is swallowed without a report, and any other exception is
 * passed to ExchangeHost.ReportException. Either way a fixed failure value is returned, so no
 * exception crosses the boundary.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.TeX.Plugins;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Wrapper for Aspose.TeX.Plugins.IDataSource .NET instances.
    /// </summary>
    public static class WrpCs_IDataSou_21FA7880
    {
        /// <summary>
        /// Hands the DataType enum back as its underlying int. If the handle does not resolve to an
        /// IDataSource, the hard cast throws and the catch blocks return 0.
        /// </summary>
        public static int get_DataType(nint self)
        {
            try
            {
                IDataSource instance = (IDataSource)GenericMarshaler.ToObjInstance(self);
                int value = (int)instance.DataType;
                return value;
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }

        /// <summary>
        /// Result codes are 1 with a handle written to oarg_1, 0 when the source is not an
        /// IDataSource, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _iarg_0_Source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (_iarg_0_Source == null) { *oarg_1 = GenericMarshaler.FromObjInstance(_iarg_0_Source); return 1; }
                IDataSource _Target = _iarg_0_Source as IDataSource;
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
                // There is no null branch here. The input goes through ToDualGensNotNullInstance,
                // and an object of another type makes `as` give null, so 0 is returned and oarg_1
                // is left untouched.
                IDataSource _Target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IDataSource;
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
                if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IDataSource)) { return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException _Interrupt) { return -1; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return -1; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IDataSource));
                return 1;
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // The hard cast throws for a handle that is not an IDataSource, so the 0 return
                // marks failure. On success the runtime class is written, which can differ from
                // the interface type that btp_TypeOf gives.
                IDataSource instance = (IDataSource)GenericMarshaler.ToObjInstance(self);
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
                // Returns a factory delegate rather than an object. Each invocation builds a new
                // RwpCs_IDataSou_21FA7880, the same type that MathRendererPluginOptions' entry
                // points name when converting IDataSource arguments.
                return GenericMarshaler.FromObjInstance(new Func<Object>(() => { return new RwpCs_IDataSou_21FA7880(); }));
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }
    }
}
