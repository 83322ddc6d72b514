/*
 * Gives the Python side static access to Aspose.TeX's SvgFigureRendererPluginOptions: creating
 * one, reading OperationName, and the btp_ casts, type tests, reinterpretation and type lookup.
 * Objects cross as handles that GenericMarshaler converts in each direction. Every method catches
 * all exceptions, reports those other than PyInterruptContextException to ExchangeHost, and
 * returns IntPtr.Zero, 0 or -1 as its failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    public static class WrpCs_SvgFigur_C9CE3CC4
    {
        /// <summary>
        /// Uses the parameterless constructor and marshals the new object with FromNotNullInstance;
        /// IntPtr.Zero means it failed.
        /// </summary>
        public static System.IntPtr ctor_000_SvgFigureRendererPluginOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Plugins.SvgFigureRendererPluginOptions());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public static System.IntPtr get_OperationName(System.IntPtr self)
        {
            try
            {
                // The two casts do different jobs. The inner one rejects any object that is not
                // SvgFigureRendererPluginOptions with InvalidCastException, which yields
                // IntPtr.Zero. The outer one reads OperationName as declared on the base class
                // FigureRendererPluginOptions.
                return GenericMarshaler.FromString(((global::Aspose.TeX.Plugins.FigureRendererPluginOptions)(global::Aspose.TeX.Plugins.SvgFigureRendererPluginOptions)GenericMarshaler.ToObjInstance(self)).OperationName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 for a null input, writing the marshaled null, or for an
        /// SvgFigureRendererPluginOptions. Any other object, such as a StringDataSource, gives 0,
        /// and an error gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var typedObj = obj as global::Aspose.TeX.Plugins.SvgFigureRendererPluginOptions;
                if (typedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No null case here: the handle goes through ToNotNullInstance, and only a matching object
        /// is written to oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var typedObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.TeX.Plugins.SvgFigureRendererPluginOptions;
                if (typedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // 1 when the converted non-null object is SvgFigureRendererPluginOptions, otherwise 0.
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Plugins.SvgFigureRendererPluginOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast turns a mismatched object into a reported InvalidCastException and a
        /// result of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.Plugins.SvgFigureRendererPluginOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Returns 1 after writing the Type object, or 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Plugins.SvgFigureRendererPluginOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
