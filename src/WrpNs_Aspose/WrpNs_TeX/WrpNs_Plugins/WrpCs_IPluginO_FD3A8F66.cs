/*
 * Gives a native host the type-level operations for Aspose.TeX.Plugins.IPluginOptions: cast
 * checks, an assignability test, type lookup and a factory delegate. No instance members are
 * exposed here. Each entry point converts between handles and .NET objects through
 * GenericMarshaler and swallows exceptions, reporting all but PyInterruptContextException to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.TeX.Plugins;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Wrapper for Aspose.TeX.Plugins.IPluginOptions .NET instances.
    /// </summary>
    public static class WrpCs_IPluginO_FD3A8F66
    {
        /// <summary>
        /// 1 means a handle was written to oarg_1, 0 means the object is not an IPluginOptions, and
        /// -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _iarg_0_Source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast result, and its handle is written out.
                if (_iarg_0_Source == null) { *oarg_1 = GenericMarshaler.FromObjInstance(_iarg_0_Source); return 1; }
                IPluginOptions _Target = _iarg_0_Source as IPluginOptions;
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
                // There is no null branch here. The `as` cast returns null for a non-matching
                // object, which leads to 0 without writing oarg_1.
                IPluginOptions _Target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPluginOptions;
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
                if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IPluginOptions)) { return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException _Interrupt) { return -1; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return -1; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPluginOptions));
                return 1;
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // The hard cast throws for an object that does not implement IPluginOptions, so
                // such a handle gives 0 after the exception is reported.
                IPluginOptions instance = (IPluginOptions)GenericMarshaler.ToObjInstance(self);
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
                // The delegate builds a new RwpCs_IPluginO_FD3A8F66 on each call. The same type is
                // the second type argument that IPlugin's Process entry point uses to convert its
                // options argument.
                return GenericMarshaler.FromObjInstance(new Func<Object>(() => { return new RwpCs_IPluginO_FD3A8F66(); }));
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }
    }
}
