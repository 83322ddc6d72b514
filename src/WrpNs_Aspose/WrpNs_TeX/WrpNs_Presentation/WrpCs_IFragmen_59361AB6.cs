/*
 * Exposes Aspose.TeX.Presentation.IFragmentRasterizer to a host through static entry points that
 * take raw handles. Each entry point resolves its handle with GenericMarshaler and then calls a
 * method on the instance, casts it, or tests its type. A try/catch in every entry point keeps
 * managed exceptions from crossing back: interrupt exceptions are dropped silently, and all others
 * go to ExchangeHost.ReportException. The cast and assignability checks return 1 for a match, 0
 * for no match and -1 on error. btp_TypeOf returns 1 or 0, and the void calls return no status.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation
{
    public static class WrpCs_IFragmen_59361AB6
    {
        /// <summary>
        /// If the object behind arg_self does not implement IFragmentRasterizer, the cast throws,
        /// and that error is reported like any other.
        /// </summary>
        public static void call_000_StartFragment(IntPtr arg_self)
        {
            try
            {
                ((Aspose.TeX.Presentation.IFragmentRasterizer)GenericMarshaler.ToObjInstance(arg_self)).StartFragment();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // After reporting, the method returns normally, so the caller learns of the
                // failure only through the host's error state.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Resolves and casts the handle in the same way as call_000_StartFragment; the two calls
        /// share no state in this wrapper.
        /// </summary>
        public static void call_000_EndFragment(IntPtr arg_self)
        {
            try
            {
                ((Aspose.TeX.Presentation.IFragmentRasterizer)GenericMarshaler.ToObjInstance(arg_self)).EndFragment();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: FromObjInstance is given null, and 1
                // is returned.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // as yields null when the interface is not implemented; 0 is then returned and
                // argOut_1 is left unwritten.
                var castResult = o as Aspose.TeX.Presentation.IFragmentRasterizer;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this uses ToVarNotNullInstance, so a null input does not take
                // the success path.
                var castResult = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.TeX.Presentation.IFragmentRasterizer;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Yields 1 when the instance implements IFragmentRasterizer, else 0.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.TeX.Presentation.IFragmentRasterizer ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Failure here is signalled by 0, not -1, because 1 is the only success value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Presentation.IFragmentRasterizer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
