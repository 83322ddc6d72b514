/*
 * Gives the Python side static access to Aspose.TeX's SvgMathRendererPluginOptions: creating one,
 * reading OperationName, and the btp_ casts, type tests, reinterpretation and type lookup. Handles
 * are converted by GenericMarshaler on the way in and out. Each method catches every exception,
 * reports those other than PyInterruptContextException to ExchangeHost, and returns IntPtr.Zero, 0
 * or -1 to mark the failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    public static class WrpCs_SvgMathR_43B72C6D
    {
        /// <summary>
        /// Creates the options with the parameterless constructor and marshals them with
        /// FromNotNullInstance; IntPtr.Zero signals failure.
        /// </summary>
        public static System.IntPtr ctor_000_SvgMathRendererPluginOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Plugins.SvgMathRendererPluginOptions());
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
                // The inner cast makes a self of any other type fail with a reported
                // InvalidCastException and IntPtr.Zero. The outer cast reads OperationName as
                // declared on the base class MathRendererPluginOptions.
                return GenericMarshaler.FromString(((global::Aspose.TeX.Plugins.MathRendererPluginOptions)(global::Aspose.TeX.Plugins.SvgMathRendererPluginOptions)GenericMarshaler.ToObjInstance(self)).OperationName, PyExceptionOrigin.PyInterrupt);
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
        /// A null input returns 1 with the marshaled null written, and so does an
        /// SvgMathRendererPluginOptions. Other objects give 0, and errors give -1.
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
                var typedObj = obj as global::Aspose.TeX.Plugins.SvgMathRendererPluginOptions;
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
        /// Takes a plain IntPtr through ToNotNullInstance, with no null case. oarg_1 is written
        /// only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var typedObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.TeX.Plugins.SvgMathRendererPluginOptions;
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
        /// Returns 1 when the converted non-null object is SvgMathRendererPluginOptions and 0
        /// otherwise. After an error it returns -1, reporting it to ExchangeHost unless it is a
        /// PyInterruptContextException.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Plugins.SvgMathRendererPluginOptions ? 1 : 0;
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
        /// Uses a hard cast, so a mismatched object ends as a reported InvalidCastException and 0,
        /// rather than the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.Plugins.SvgMathRendererPluginOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the SvgMathRendererPluginOptions Type object and returns 1, or returns 0 after an
        /// error.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Plugins.SvgMathRendererPluginOptions));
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
