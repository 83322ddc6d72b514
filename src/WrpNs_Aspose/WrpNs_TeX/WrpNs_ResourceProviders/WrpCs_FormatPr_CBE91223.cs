/*
 * Wraps FormatProvider for native callers: a constructor taking an input working directory and a
 * string, two static value readers, and the shared bridge helpers. The constructor and the static
 * readers return handles, with 0 on the catch paths. The bridge helpers follow the same 1/0/-1 and
 * 1/0 status values as the other wrappers. Any exception is caught, and only those other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_ResourceProviders
{
    public static class WrpCs_FormatPr_CBE91223
    {
        public static unsafe nint ctor_000_FormatProvider(VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // The first argument comes from ToVarInstance and is cast to
                // IInputWorkingDirectory. An object that does not implement it throws
                // InvalidCastException and yields 0, while null passes the cast unchanged.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.ResourceProviders.FormatProvider((global::Aspose.TeX.IO.IInputWorkingDirectory)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        public static nint getsa_ObjectTex()
        {
            try
            {
                // Reads the static ObjectTex member, so no self handle is taken. The value is
                // wrapped with FromObjInstance, the same call the cast helpers use for null
                // values, rather than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(global::Aspose.TeX.ResourceProviders.FormatProvider.ObjectTex);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        public static nint getsa_ObjectLatex()
        {
            try
            {
                // Like ObjectTex but for ObjectLatex; each call reads the static member at call
                // time.
                return GenericMarshaler.FromObjInstance(global::Aspose.TeX.ResourceProviders.FormatProvider.ObjectLatex);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object stack1 = (GenericMarshaler.ToVarInstance(arg_0));
                // Null counts as a successful cast and is written out with status 1.
                if (stack1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(stack1).ToPointer();
                    return 1;
                }
                global::Aspose.TeX.ResourceProviders.FormatProvider tmp;
                if ((tmp = (stack1 as global::Aspose.TeX.ResourceProviders.FormatProvider)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of another type; argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.TeX.ResourceProviders.FormatProvider tmp;
                // A mismatch yields 0 through the as-cast; -1 is left for thrown exceptions.
                if ((tmp = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.TeX.ResourceProviders.FormatProvider)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Also returns 1 for subclasses of FormatProvider; an interrupt returns -1 without
                // a report.
                return ((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.TeX.ResourceProviders.FormatProvider ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// The explicit cast throws on a non-FormatProvider handle, which is reported and returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.TeX.ResourceProviders.FormatProvider)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for FormatProvider and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.ResourceProviders.FormatProvider)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

    }
}
