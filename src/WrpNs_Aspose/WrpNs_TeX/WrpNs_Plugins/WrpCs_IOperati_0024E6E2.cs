using System;
using System.Runtime.InteropServices;
using _Smart = System.Runtime.InteropServices.ComTypes;
using pAmV = Aspose.WrpGen.Interop.VariantArg;
using pAmGM = Aspose.WrpGen.Interop.GenericMarshaler;
using pAmEW = Aspose.WrpGen.Interop;
using pT = Aspose.TeX.Plugins.IOperationResult;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Wrapper for Aspose.TeX.Plugins.IOperationResult .NET instances.
    /// </summary>
    public static class WrpCs_IOperati_0024E6E2
    {
        /// <summary>
        /// A null handle is returned both when conversion fails and when an exception is caught, so
        /// zero does not mean a valid empty string.
        /// </summary>
        public static nint call_000_ToFile(nint self)
        {
            try
            {
                pT _1 = (pT)pAmGM.ToObjInstance(self);
                string _2 = _1.ToFile();
                // The interrupt origin tells the marshaler how to raise a host-side interrupt,
                // which ends up in the first catch clause.
                nint _3 = pAmGM.FromString(_2, pAmEW.PyExceptionOrigin.PyInterrupt);
                return _3;
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((nint)0); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((nint)0); }
        }

        /// <summary>
        /// On failure this returns a default variant instead of a handle, so callers must check the
        /// variant and not a pointer value.
        /// </summary>
        public static pAmV call_000_ToStream(nint self)
        {
            try
            {
                pT _1 = (pT)pAmGM.ToObjInstance(self);
                var _2 = _1.ToStream();
                // The stream is marshaled through the twin-origin path, unlike the plain object
                // results elsewhere in this class.
                pAmV _3 = pAmGM.FromTwinOrgnInstance(_2);
                return _3;
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return default(pAmV); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return default(pAmV); }
        }

        /// <summary>
        /// The I1 attribute marshals the bool as a single byte; changing it would break hosts that
        /// read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFile(nint self)
        {
            try
            {
                pT _1 = (pT)pAmGM.ToObjInstance(self);
                // A failure returns false, which looks the same as a real false, so these flags
                // are only meaningful when no exception was reported.
                bool _2 = _1.IsFile;
                return _2;
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return false; }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return false; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsStream(nint self)
        {
            try
            {
                pT _1 = (pT)pAmGM.ToObjInstance(self);
                bool _2 = _1.IsStream;
                return _2;
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return false; }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return false; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsString(nint self)
        {
            try
            {
                pT _1 = (pT)pAmGM.ToObjInstance(self);
                bool _2 = _1.IsString;
                return _2;
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return false; }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return false; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsByteArray(nint self)
        {
            try
            {
                pT _1 = (pT)pAmGM.ToObjInstance(self);
                bool _2 = _1.IsByteArray;
                return _2;
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return false; }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return false; }
        }

        /// <summary>
        /// Data is typed as object, so it goes through the variant marshaler, which chooses the
        /// host form from the runtime type.
        /// </summary>
        public static nint get_Data(nint self)
        {
            try
            {
                pT _1 = (pT)pAmGM.ToObjInstance(self);
                object _2 = _1.Data;
                nint _3 = pAmEW.VariantMarshaler.FromVariant(_2, pAmEW.PyExceptionOrigin.PyInterrupt);
                return _3;
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((nint)0); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((nint)0); }
        }

        /// <summary>
        /// Returns 1 for a cast or a null source, 0 for a type mismatch, and -1 when an exception
        /// was caught.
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
        /// A null argument is rejected here, so the result is 1 or 0 only for non-null input and -1
        /// otherwise.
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
        /// Returns the concrete runtime type of the wrapped result, not typeof of the interface.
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
        /// Returns a factory delegate, and every call to it makes a new reverse wrapper.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return pAmGM.FromObjInstance(new Func<Object>(() => { return new RwpCs_IOperati_0024E6E2(); }));
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((nint)0); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((nint)0); }
        }
    }
}
