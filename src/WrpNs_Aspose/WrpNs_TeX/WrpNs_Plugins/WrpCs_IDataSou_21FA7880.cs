using System;
using _Smart = System.Runtime.InteropServices.ComTypes;
using pAmV = Aspose.WrpGen.Interop.VariantArg;
using pAmGM = Aspose.WrpGen.Interop.GenericMarshaler;
using pAmEW = Aspose.WrpGen.Interop;
using pT = Aspose.TeX.Plugins.IDataSource;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Wrapper for Aspose.TeX.Plugins.IDataSource .NET instances.
    /// </summary>
    public static class WrpCs_IDataSou_21FA7880
    {
        /// <summary>
        /// Returns the enum value as its underlying int; a failure also yields 0, so the host
        /// cannot tell an error from a 0 result by the return value alone.
        /// </summary>
        public static int get_DataType(nint self)
        {
            try
            {
                pT _1 = (pT)pAmGM.ToObjInstance(self);
                int _2 = (int)_1.DataType;
                return _2;
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((int)0); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((int)0); }
        }

        /// <summary>
        /// Returns 1 on success, 0 when the object is not this interface, and -1 when an exception
        /// was caught, so callers must treat -1 apart from a plain mismatch.
        /// </summary>
        public static unsafe int btp_CastTo(pAmV* iarg_0, nint* oarg_1)
        {
            try
            {
                object _iarg_0_Source = pAmGM.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast and is passed through as a null
                // handle, unlike the CastAs path, which rejects null.
                if (_iarg_0_Source == null) { *oarg_1 = pAmGM.FromObjInstance(_iarg_0_Source); return ((int)1); }
                pT _Target = _iarg_0_Source as pT;
                if (_Target != null) { *oarg_1 = pAmGM.FromObjInstance(_Target); return ((int)1); }
                return ((int)0);
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((int)(-1)); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((int)(-1)); }
        }

        /// <summary>
        /// Unlike CastTo, the source must not be null; an exception raised for null ends in the
        /// catch and returns -1.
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
        /// This reports the runtime type of the instance, which may be a concrete class that
        /// implements the interface, not the interface itself.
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
        /// The host is given a factory delegate rather than an instance, so each call to it builds
        /// a fresh wrapper object.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return pAmGM.FromObjInstance(new Func<Object>(() => { return new RwpCs_IDataSou_21FA7880(); }));
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((nint)0); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((nint)0); }
        }
    }
}
