// ReSharper disable All
using System;

using Aspose.TeX.Plugins;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Static host entry points for PngMathRendererPluginOptions. The class has the same shape as
    /// the figure options wrapper: constructor, Resolution, OperationName and the cast helpers.
    /// </summary>
    public static class WrpCs_PngMathR_78CF9410
    {
        /// <summary>
        /// Builds default options and hands the handle out with FromNotNullInstance. Any exception
        /// yields 0.
        /// </summary>
        public static nint ctor_000_PngMathRendererPluginOptions()
        {
            try
            {
                var fx = new Aspose.TeX.Plugins.PngMathRendererPluginOptions();
                return GenericMarshaler.FromNotNullInstance(fx);

            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Resolution(nint self)
        {
            try
            {
                // Returns Resolution as stored. If the handle is not a
                // PngMathRendererPluginOptions, the cast throws and 0 comes back after the report.
                return ((PngMathRendererPluginOptions)GenericMarshaler.ToObjInstance(self)).Resolution;

            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns Resolution directly, with no range check in this method. A failed cast or setter
        /// leaves the old value in place and reports the exception.
        /// </summary>
        public static void set_Resolution(nint self,int iarg_0)
        {
            try
            {
                ((PngMathRendererPluginOptions)GenericMarshaler.ToObjInstance(self)).Resolution = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_OperationName(nint self)
        {
            try
            {
                // The upcast to MathRendererPluginOptions makes the compiler read OperationName as
                // declared on that base type. The first cast still requires a
                // PngMathRendererPluginOptions handle.
                var fx = ((MathRendererPluginOptions)(PngMathRendererPluginOptions)GenericMarshaler.ToObjInstance(self)).OperationName;
                // The result is converted to a host string. An interrupt raised during conversion
                // returns 0 without a report.
                return GenericMarshaler.FromString(fx,PyExceptionOrigin.PyInterrupt);

            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A null argument is treated as castable: a marshaled null is written and 1
                // returned.
                var x0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x0 == null)
                {
                	*oarg_1 = GenericMarshaler.FromObjInstance(x0);
                	return 1;
                }
                // For non-null input, as decides between writing the handle with 1 and returning 0
                // with *oarg_1 untouched.
                var x = x0 as PngMathRendererPluginOptions;
                if (x != null)
                {
                	*oarg_1 = GenericMarshaler.FromObjInstance(x);
                	return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var x0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // ToNotNullInstance is used here, so there is no null branch as in btp_CastTo.
                // Only a PngMathRendererPluginOptions, or a subclass of it, produces output.
                if (!(x0 is PngMathRendererPluginOptions x))
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(x);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Performs the same test as btp_CastAs without producing a handle. Returns 1 for a
                // match, 0 for a non-match, and -1 for an error.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is PngMathRendererPluginOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception. The error code is 0, not
        /// -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PngMathRendererPluginOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The output is the marshaled typeof(PngMathRendererPluginOptions). 0 is returned only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PngMathRendererPluginOptions));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // type WrpCs_PngMathR_78CF9410
} // namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
