/*
 * Exposes the concrete Aspose.TeX.Plugins.MathRendererPluginOptions class to a native host.
 * Callers add input sources and output targets, read back the two IDataSource lists and the
 * operation name, and cast or reinterpret handles. IDataSource arguments are converted with
 * RwpCs_IDataSou_21FA7880 as the second type argument, the type produced by the IDataSource
 * wrapper's factory. Because this is a class rather than an interface, the cast checks take a
 * plain handle and resolve it with ToNotNullInstance. btp_ReInterpretObj is offered instead of
 * btp_GetType and btp_GetTpExtraBind.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.TeX.Plugins;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Wrapper for Aspose.TeX.Plugins.MathRendererPluginOptions .NET instances.
    /// </summary>
    public static class WrpCs_MathRend_093FFE81
    {
        /// <summary>
        /// Returns nothing, so the host gets no status. An exception is reported, unless it is an
        /// interrupt, and the call simply returns.
        /// </summary>
        public static unsafe void call_000_AddInputDataSource(nint self, VariantArg* iarg_0)
        {
            try
            {
                MathRendererPluginOptions instance = (MathRendererPluginOptions)GenericMarshaler.ToObjInstance(self);
                Aspose.TeX.Plugins.IDataSource value = GenericMarshaler.ToTwinOrgnInstance<Aspose.TeX.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0);
                instance.AddInputDataSource(value);
            }
            catch (PyInterruptContextException _Interrupt) { }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); }
        }

        public static unsafe void call_000_AddOutputDataTarget(nint self, VariantArg* iarg_0)
        {
            try
            {
                MathRendererPluginOptions instance = (MathRendererPluginOptions)GenericMarshaler.ToObjInstance(self);
                // Output targets are typed IDataSource too, so they use the same conversion as
                // input sources.
                Aspose.TeX.Plugins.IDataSource value = GenericMarshaler.ToTwinOrgnInstance<Aspose.TeX.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0);
                instance.AddOutputDataTarget(value);
            }
            catch (PyInterruptContextException _Interrupt) { }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); }
        }

        public static nint get_InputDataCollection(nint self)
        {
            try
            {
                MathRendererPluginOptions instance = (MathRendererPluginOptions)GenericMarshaler.ToObjInstance(self);
                System.Collections.Generic.IList<Aspose.TeX.Plugins.IDataSource> value = instance.InputDataCollection;
                // The IList is wrapped as a single object handle through FromObjInstance, with no
                // per-element conversion here. A failure gives 0.
                nint result = GenericMarshaler.FromObjInstance(value);
                return result;
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }

        public static nint get_OutputDataCollection(nint self)
        {
            try
            {
                MathRendererPluginOptions instance = (MathRendererPluginOptions)GenericMarshaler.ToObjInstance(self);
                System.Collections.Generic.IList<Aspose.TeX.Plugins.IDataSource> value = instance.OutputDataCollection;
                // Applies the same wrapping as get_InputDataCollection, this time to the output
                // list.
                nint result = GenericMarshaler.FromObjInstance(value);
                return result;
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }

        public static nint get_OperationName(nint self)
        {
            try
            {
                MathRendererPluginOptions instance = (MathRendererPluginOptions)GenericMarshaler.ToObjInstance(self);
                string value = instance.OperationName;
                // The name string is converted by FromString with PyExceptionOrigin.PyInterrupt,
                // as in the IOperationResult wrapper's ToFile entry point.
                nint result = GenericMarshaler.FromString(value, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _iarg_0_Source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source succeeds and the null handle is written, as in the interface
                // wrappers.
                if (_iarg_0_Source == null) { *oarg_1 = GenericMarshaler.FromObjInstance(_iarg_0_Source); return 1; }
                MathRendererPluginOptions _Target = _iarg_0_Source as MathRendererPluginOptions;
                if (_Target != null) { *oarg_1 = GenericMarshaler.FromObjInstance(_Target); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _Interrupt) { return -1; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The input is a plain handle here, not a VariantArg pointer. A resolved object of
                // another class gives 0, and an exception gives -1.
                MathRendererPluginOptions _Target = GenericMarshaler.ToNotNullInstance(iarg_0) as MathRendererPluginOptions;
                if (_Target != null) { *oarg_1 = GenericMarshaler.FromObjInstance(_Target); return 1; }
                return 0;
            }
            catch (PyInterruptContextException _Interrupt) { return -1; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return -1; }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 only for a MathRendererPluginOptions instance, derived classes
                // included, since `is` also matches subclasses.
                if ((GenericMarshaler.ToNotNullInstance(iarg_0) is MathRendererPluginOptions)) { return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException _Interrupt) { return -1; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return -1; }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The explicit cast throws InvalidCastException for an object of another class, so a
            // mismatch is reported to the host and 0 is returned. btp_CastAs, by contrast, returns
            // 0 silently for a mismatch and keeps -1 for errors.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MathRendererPluginOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathRendererPluginOptions));
                return 1;
            }
            catch (PyInterruptContextException _Interrupt) { return 0; }
            catch (Exception _InternalError) { ExchangeHost.ReportException(_InternalError); return 0; }
        }
    }
}
