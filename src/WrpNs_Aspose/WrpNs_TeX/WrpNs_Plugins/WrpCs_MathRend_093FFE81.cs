using System;
using System.Collections.Generic;
using _Smart = System.Runtime.InteropServices.ComTypes;
using pAmV = Aspose.WrpGen.Interop.VariantArg;
using pAmGM = Aspose.WrpGen.Interop.GenericMarshaler;
using pAmEW = Aspose.WrpGen.Interop;
using pT = Aspose.TeX.Plugins.MathRendererPluginOptions;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Wrapper for Aspose.TeX.Plugins.MathRendererPluginOptions .NET instances.
    /// </summary>
    public static class WrpCs_MathRend_093FFE81
    {
        /// <summary>
        /// Returns nothing, so a failure is visible to the host only through the reported exception
        /// or an interrupt.
        /// </summary>
        public static unsafe void call_000_AddInputDataSource(nint self, pAmV* iarg_0)
        {
            try
            {
                pT _1 = (pT)pAmGM.ToObjInstance(self);
                // The source is converted with the reverse data-source wrapper, so
                // host-implemented sources can be added.
                Aspose.TeX.Plugins.IDataSource _2 = pAmGM.ToTwinOrgnInstance<Aspose.TeX.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0);
                _1.AddInputDataSource(_2);
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); }
        }

        /// <summary>
        /// Outputs also use the data-source interface; failures are only reported, never returned.
        /// </summary>
        public static unsafe void call_000_AddOutputDataTarget(nint self, pAmV* iarg_0)
        {
            try
            {
                pT _1 = (pT)pAmGM.ToObjInstance(self);
                Aspose.TeX.Plugins.IDataSource _2 = pAmGM.ToTwinOrgnInstance<Aspose.TeX.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0);
                _1.AddOutputDataTarget(_2);
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); }
        }

        /// <summary>
        /// Returns the live list handle as given by the options object, so changes made through it
        /// can affect the options.
        /// </summary>
        public static nint get_InputDataCollection(nint self)
        {
            try
            {
                pT _1 = (pT)pAmGM.ToObjInstance(self);
                System.Collections.Generic.IList<Aspose.TeX.Plugins.IDataSource> _2 = _1.InputDataCollection;
                nint _3 = pAmGM.FromObjInstance(_2);
                return _3;
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((nint)0); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((nint)0); }
        }

        public static nint get_OutputDataCollection(nint self)
        {
            try
            {
                pT _1 = (pT)pAmGM.ToObjInstance(self);
                System.Collections.Generic.IList<Aspose.TeX.Plugins.IDataSource> _2 = _1.OutputDataCollection;
                nint _3 = pAmGM.FromObjInstance(_2);
                return _3;
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((nint)0); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((nint)0); }
        }

        /// <summary>
        /// A null handle is returned on failure, and also when the name itself converts to null.
        /// </summary>
        public static nint get_OperationName(nint self)
        {
            try
            {
                pT _1 = (pT)pAmGM.ToObjInstance(self);
                string _2 = _1.OperationName;
                nint _3 = pAmGM.FromString(_2, pAmEW.PyExceptionOrigin.PyInterrupt);
                return _3;
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((nint)0); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((nint)0); }
        }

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
        /// Unlike the other wrappers, this takes a plain handle rather than a variant, and null
        /// input gives -1 through the catch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                pT _Target = pAmGM.ToNotNullInstance(iarg_0) as pT;
                if (_Target != null) { *oarg_1 = pAmGM.FromObjInstance(_Target); return ((int)1); }
                return ((int)0);
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((int)(-1)); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((int)(-1)); }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                if ((pAmGM.ToNotNullInstance(iarg_0) is pT)) { return ((int)1); }
                else { return ((int)0); }
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((int)(-1)); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((int)(-1)); }
        }

        /// <summary>
        /// This is a hard cast, so a handle to an object of another type throws, gets reported, and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = pAmGM.FromObjInstance((pT)pAmGM.ToObjInstance(iarg_0));
                return ((int)1);
            }
            catch (pAmEW.PyInterruptContextException _Interrupt) { return ((int)0); }
            catch (Exception _InternalError) { pAmEW.ExchangeHost.ReportException(_InternalError); return ((int)0); }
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
    }
}
