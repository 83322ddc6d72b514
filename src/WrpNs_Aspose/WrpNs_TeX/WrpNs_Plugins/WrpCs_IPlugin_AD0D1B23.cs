using System;
using _Smart = System.Runtime.InteropServices.ComTypes;
using pAmV = Aspose.WrpGen.Interop.VariantArg;
using pAmGM = Aspose.WrpGen.Interop.GenericMarshaler;
using pAmEW = Aspose.WrpGen.Interop;
using pT = Aspose.TeX.Plugins.IPlugin;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Wrapper for Aspose.TeX.Plugins.IPlugin .NET instances.
    /// </summary>
    public static class WrpCs_IPlugin_AD0D1B23
    {
        /// <summary>
        /// A null handle is returned on any failure, so the host cannot tell it apart from a
        /// Process call that legitimately returns null.
        /// </summary>
        public static unsafe nint call_000_Process(nint self, pAmV* iarg_0)
        {
            try
            {
                pT _1 = (pT)pAmGM.ToObjInstance(self);
                // The options argument may be a native object or a host object; the twin-origin
                // conversion wraps host-side implementations with the reverse wrapper type.
                Aspose.TeX.Plugins.IPluginOptions _2 = pAmGM.ToTwinOrgnInstance<Aspose.TeX.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0);
                Aspose.TeX.Plugins.ResultContainer _3 = _1.Process(_2);
                // The result is returned as an opaque object handle, to be read through the
                // operation result wrapper.
                nint _4 = pAmGM.FromObjInstance(_3);
                return _4;
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((nint)0); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((nint)0); }
        }

        /// <summary>
        /// Returns 1 for a cast or a null source, 0 for a mismatch, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(pAmV* iarg_0, nint* oarg_1)
        {
            try
            {
                object _iarg_0_Source = pAmGM.ToDualGensInstance(iarg_0);
                if (_iarg_0_Source == null) { *oarg_1 = pAmGM.FromObjInstance(_iarg_0_Source); return ((int)1); }
                pT _Target = _iarg_0_Source as pT;
                if (_Target != null) { *oarg_1 = pAmGM.FromObjInstance(_Target); return ((int)1); }
                return ((int)0);
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((int)(-1)); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((int)(-1)); }
        }

        /// <summary>
        /// Requires a non-null source; null ends in the catch and returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(pAmV* iarg_0, nint* oarg_1)
        {
            try
            {
                pT _Target = pAmGM.ToDualGensNotNullInstance(iarg_0) as pT;
                if (_Target != null) { *oarg_1 = pAmGM.FromObjInstance(_Target); return ((int)1); }
                return ((int)0);
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((int)(-1)); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((int)(-1)); }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static unsafe int btp_IsAssignable(pAmV* iarg_0)
        {
            try
            {
                if ((pAmGM.ToDualGensNotNullInstance(iarg_0) is pT)) { return ((int)1); }
                else { return ((int)0); }
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((int)(-1)); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((int)(-1)); }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = pAmGM.FromObjInstance(typeof(pT));
                return ((int)1);
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((int)0); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((int)0); }
        }

        /// <summary>
        /// Reports the concrete plugin type, not the interface type.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                pT _1 = (pT)pAmGM.ToObjInstance(self);
                *oarg_0 = pAmGM.FromObjInstance(((Object)_1).GetType());
                return ((int)1);
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((int)0); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((int)0); }
        }

        /// <summary>
        /// Each call of the returned delegate makes a new reverse plugin wrapper.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return pAmGM.FromObjInstance(new Func<Object>(() => { return new RwpCs_IPlugin_AD0D1B23(); }));
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((nint)0); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((nint)0); }
        }
    }
}
