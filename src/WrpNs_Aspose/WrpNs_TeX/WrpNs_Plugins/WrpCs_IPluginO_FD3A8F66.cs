using System;
using _Smart = System.Runtime.InteropServices.ComTypes;
using pAmV = Aspose.WrpGen.Interop.VariantArg;
using pAmGM = Aspose.WrpGen.Interop.GenericMarshaler;
using pAmEW = Aspose.WrpGen.Interop;
using pT = Aspose.TeX.Plugins.IPluginOptions;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Wrapper for Aspose.TeX.Plugins.IPluginOptions .NET instances.
    /// </summary>
    public static class WrpCs_IPluginO_FD3A8F66
    {
        /// <summary>
        /// The cast result codes are 1 for success or null, 0 for a mismatch, and -1 for a caught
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
        /// A null source is not accepted, unlike CastTo; the resulting exception gives -1.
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
        /// Gives the runtime type of the options object, which may be a subclass implementing the
        /// interface.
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
        /// Returns a factory delegate that builds a new reverse wrapper each time it is called.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return pAmGM.FromObjInstance(new Func<Object>(() => { return new RwpCs_IPluginO_FD3A8F66(); }));
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((nint)0); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((nint)0); }
        }
    }
}
