// ReSharper disable All
using System;

using Aspose.TeX.Plugins;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Static host entry points for PngFigureRendererPluginOptions: a constructor, the Resolution
    /// get and set pair, OperationName, and the shared cast helpers.
    /// </summary>
    public static class WrpCs_PngFigur_B26B25E6
    {
        /// <summary>
        /// Creates options with their default values, and the host sets Resolution afterwards
        /// through set_Resolution. A 0 return means creation failed.
        /// </summary>
        public static nint ctor_000_PngFigureRendererPluginOptions()
        {
            try
            {
                var fx = new Aspose.TeX.Plugins.PngFigureRendererPluginOptions();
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
                // The int is returned unconverted. After an exception the result is default, i.e.
                // 0.
                return ((PngFigureRendererPluginOptions)GenericMarshaler.ToObjInstance(self)).Resolution;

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
        /// This setter has no return value. On failure nothing is assigned, and the only sign of
        /// the error is the ReportException call. An interrupt is swallowed with no report at all.
        /// </summary>
        public static void set_Resolution(nint self,int iarg_0)
        {
            try
            {
                ((PngFigureRendererPluginOptions)GenericMarshaler.ToObjInstance(self)).Resolution = iarg_0;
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
                // The handle must hold a PngFigureRendererPluginOptions. The extra upcast makes
                // the compiler bind OperationName as declared on FigureRendererPluginOptions
                // rather than on the derived type.
                var fx = ((FigureRendererPluginOptions)(PngFigureRendererPluginOptions)GenericMarshaler.ToObjInstance(self)).OperationName;
                // The name is marshaled as a string with the PyInterrupt origin, with 0 on
                // failure.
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
                // Null input succeeds with 1 and a marshaled null. A non-null value of another
                // type gives 0, and an exception gives -1.
                var x0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x0 == null)
                {
                	*oarg_1 = GenericMarshaler.FromObjInstance(x0);
                	return 1;
                }
                var x = x0 as PngFigureRendererPluginOptions;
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
                // A subclass of PngFigureRendererPluginOptions also passes this test. Any other
                // type returns 0 with *oarg_1 untouched.
                if (!(x0 is PngFigureRendererPluginOptions x))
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
                // Returns 1 when the object is a PngFigureRendererPluginOptions or derived from
                // it, 0 when it is not, and -1 after an exception.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is PngFigureRendererPluginOptions ? 1 : 0;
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
        /// The hard cast throws for any other type. That failure is reported and gives 0, unlike
        /// the -1 error code of btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PngFigureRendererPluginOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes out the marshaled Type object. A result of 1 means *oarg_0 holds it, and 0 means
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PngFigureRendererPluginOptions));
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
    } // type WrpCs_PngFigur_B26B25E6
} // namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
