// ReSharper disable All
using System;

using Aspose.TeX.Plugins;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Static entry points that expose a MathRendererPluginResult to the host. Each one turns the
    /// nint handle back into the object, calls one member, and marshals the answer out. No
    /// exception escapes any of them.
    /// </summary>
    public static class WrpCs_MathRend_407AA65F
    {
        /// <summary>
        /// The handle must resolve to a MathRendererPluginResult. Any other object makes the cast
        /// throw InvalidCastException, which the general catch reports to the host before returning
        /// 0.
        /// </summary>
        public static nint call_000_ToFile(nint self)
        {
            try
            {
                var fx = ((MathRendererPluginResult)GenericMarshaler.ToObjInstance(self)).ToFile();
                // The string goes back through FromString with the PyInterrupt origin. A
                // PyInterruptContextException raised here lands in the first catch and yields 0
                // with no report.
                return GenericMarshaler.FromString(fx,PyExceptionOrigin.PyInterrupt);

            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; returning 0 is the whole
                // response.
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// ToStream's result goes back as a VariantArg built by FromTwinOrgnInstance rather than as
        /// a plain handle, so failure shows as default(VariantArg) instead of 0.
        /// </summary>
        public static VariantArg call_000_ToStream(nint self)
        {
            try
            {
                var fx = ((MathRendererPluginResult)GenericMarshaler.ToObjInstance(self)).ToStream();
                return GenericMarshaler.FromTwinOrgnInstance(fx);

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

        public static VariantArg get_Log(nint self)
        {
            try
            {
                // Log goes back by the same VariantArg path as ToStream, with default on failure.
                var fx = ((MathRendererPluginResult)GenericMarshaler.ToObjInstance(self)).Log;
                return GenericMarshaler.FromTwinOrgnInstance(fx);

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

        public static nint get_Size(nint self)
        {
            try
            {
                var fx = ((MathRendererPluginResult)GenericMarshaler.ToObjInstance(self)).Size;
                // Size is converted by the WrpQr_SizeF_D655386A helper, not by GenericMarshaler.
                // The helper's handle is returned on success, and 0 after any exception.
                return Aspose.WrpGen.Generic.WrpQr_SizeF_D655386A.FromInstance(fx,PyExceptionOrigin.PyInterrupt);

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
        /// The four Is* getters hand back the flag as it is. Failure also returns false, so a false
        /// result alone does not show that the property was read.
        /// </summary>
        public static bool get_IsFile(nint self)
        {
            try
            {
                return ((MathRendererPluginResult)GenericMarshaler.ToObjInstance(self)).IsFile;

            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static bool get_IsStream(nint self)
        {
            try
            {
                return ((MathRendererPluginResult)GenericMarshaler.ToObjInstance(self)).IsStream;

            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static bool get_IsString(nint self)
        {
            try
            {
                return ((MathRendererPluginResult)GenericMarshaler.ToObjInstance(self)).IsString;

            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static bool get_IsByteArray(nint self)
        {
            try
            {
                return ((MathRendererPluginResult)GenericMarshaler.ToObjInstance(self)).IsByteArray;

            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static nint get_Data(nint self)
        {
            try
            {
                var fx = ((MathRendererPluginResult)GenericMarshaler.ToObjInstance(self)).Data;
                // Data is marshaled through VariantMarshaler.FromVariant, the only getter in this
                // class that uses it.
                return VariantMarshaler.FromVariant(fx, PyExceptionOrigin.PyInterrupt);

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
        /// Has three results: 1 when *oarg_1 was written, 0 when the object is not a
        /// MathRendererPluginResult, and -1 after an exception. *oarg_1 is left untouched on 0 and
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var x0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. The marshaled null is written out and
                // 1 returned, so null never reaches the type test below.
                if (x0 == null)
                {
                	*oarg_1 = GenericMarshaler.FromObjInstance(x0);
                	return 1;
                }
                // as yields null instead of throwing for other types, which is what produces the 0
                // result rather than -1.
                var x = x0 as MathRendererPluginResult;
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

        /// <summary>
        /// Unlike btp_CastTo, input goes through ToNotNullInstance and there is no null branch. A
        /// non-matching object returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var x0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(x0 is MathRendererPluginResult x))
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
                // Performs the same type test as btp_CastAs but writes no output. Returns 1 for a
                // MathRendererPluginResult or any subclass, 0 otherwise.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MathRendererPluginResult ? 1 : 0;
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
        /// Uses a hard cast, so a handle of another type throws and is reported. Unlike the cast
        /// helpers, errors here return 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MathRendererPluginResult)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes out the marshaled Type object for MathRendererPluginResult. It takes no input, so
        /// 0 comes only after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathRendererPluginResult));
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
    } // type WrpCs_MathRend_407AA65F
} // namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
