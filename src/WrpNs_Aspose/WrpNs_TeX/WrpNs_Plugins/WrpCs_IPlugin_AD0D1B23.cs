/*
 * Exposes Aspose.TeX.Plugins.IPlugin to a native host. Process takes a plugin handle and an
 * options argument, runs the plugin and returns a handle to its ResultContainer. The remaining
 * entry points cast, test and look up the type in the same pattern as the other plugin wrappers.
 * All calls catch exceptions and return 0 or -1 rather than throwing, and they report all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.TeX.Plugins;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Wrapper for Aspose.TeX.Plugins.IPlugin .NET instances.
    /// </summary>
    public static class WrpCs_IPlugin_AD0D1B23
    {
        public static unsafe nint call_000_Process(nint self, VariantArg* iarg_0)
        {
            try
            {
                IPlugin instance = (IPlugin)GenericMarshaler.ToObjInstance(self);
                // The options arrive as a VariantArg and are converted with
                // RwpCs_IPluginO_FD3A8F66 as the second type argument, the type whose factory the
                // IPluginOptions wrapper hands out.
                Aspose.TeX.Plugins.IPluginOptions options = GenericMarshaler.ToTwinOrgnInstance<Aspose.TeX.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0);
                // Any exception from the conversion or from Process itself, including a failing
                // plugin run, ends in the catch blocks. A zero handle is therefore the only
                // failure signal the host gets.
                Aspose.TeX.Plugins.ResultContainer result = instance.Process(options);
                nint handle = GenericMarshaler.FromObjInstance(result);
                return handle;
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }

        /// <summary>
        /// Codes are 1 with a handle written, 0 for a non-IPlugin object, and -1 after an
        /// exception. Null counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _iarg_0_Source = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_iarg_0_Source == null) { *oarg_1 = GenericMarshaler.FromObjInstance(_iarg_0_Source); return 1; }
                IPlugin _Target = _iarg_0_Source as IPlugin;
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
                // Unlike btp_CastTo, a non-matching object leaves oarg_1 unwritten and returns 0,
                // and there is no explicit null case.
                IPlugin _Target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPlugin;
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
                if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IPlugin)) { return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException _Interrupt) { return -1; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return -1; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPlugin));
                return 1;
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // The hard cast throws for a non-IPlugin handle, which becomes a reported
                // exception and a 0 return.
                IPlugin instance = (IPlugin)GenericMarshaler.ToObjInstance(self);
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
                // A new RwpCs_IPlugin_AD0D1B23 is created on every call of the returned factory
                // delegate.
                return GenericMarshaler.FromObjInstance(new Func<Object>(() => { return new RwpCs_IPlugin_AD0D1B23(); }));
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }
    }
}
