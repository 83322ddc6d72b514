/*
 * Exposes Aspose.TeX.Presentation.IInteractiveDevice to a host through static entry points that
 * take raw handles and marshaled arguments. The entry points use the same pattern as the other
 * interface wrappers. GenericMarshaler resolves each handle, and the instance is then called, cast
 * or type-tested. Interrupt exceptions are swallowed, and other exceptions are handed to
 * ExchangeHost.ReportException. Cast and assignability results are 1, 0 or -1, and btp_TypeOf
 * gives 1 or 0.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation
{
    public static class WrpCs_IInterac_1E350FEA
    {
        /// <summary>
        /// Converts the string and the PointF before the call, so a conversion error is reported
        /// the same way as an error from AddBookmark itself.
        /// </summary>
        public static unsafe void call_000_AddBookmark(IntPtr arg_self, PyStringArg* arg_0, ShlPointFObject* arg_1)
        {
            try
            {
                ((Aspose.TeX.Presentation.IInteractiveDevice)GenericMarshaler.ToObjInstance(arg_self)).AddBookmark(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToPointF(arg_1));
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
                // A null input is accepted: null is marshaled out, and 1 is returned.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // Any object that does not implement IInteractiveDevice returns 0, and the output
                // pointer is not touched.
                var castResult = o as Aspose.TeX.Presentation.IInteractiveDevice;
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
                // A null input is handled by ToVarNotNullInstance instead of succeeding as it does
                // in btp_CastTo.
                var castResult = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.TeX.Presentation.IInteractiveDevice;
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
                // Yields 1 when the instance implements IInteractiveDevice, else 0.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.TeX.Presentation.IInteractiveDevice ? 1 : 0;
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Presentation.IInteractiveDevice)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Both exception paths return 0, which is the failure value for this entry point.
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
