/*
 * Binds Aspose.TeX OutputConsoleTerminal for the Python host: a no-argument constructor, a getter
 * for its Writer, and the btp_ type-protocol entry points. The constructor and the getter return a
 * handle, with 0 meaning failure. The protocol methods return 1 for success, 0 for a negative
 * answer, and -1 for an error where they tell the two apart. On every call, the self handle is
 * turned back into the object by ToObjInstance and an explicit cast, so this class keeps no state
 * between calls.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    public static class WrpCs_OutputCo_430CA829
    {
        public static nint ctor_000_OutputConsoleTerminal()
        {
            try
            {
                // Construction takes no input, so the only failure path is an exception from the
                // constructor or from wrapping the new object.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.IO.OutputConsoleTerminal());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
            return 0;
        }

        public static nint get_Writer(nint arg_self)
        {
            try
            {
                // Writer is read on every call and wrapped with FromObjInstance. A self handle of
                // another type throws on the cast and gives 0 after a report.
                return GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.OutputConsoleTerminal)GenericMarshaler.ToObjInstance(arg_self)).Writer);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
            return 0;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The plain ToVarInstance is used here, unlike in CastAs, so null can reach the
                // branch below and count as a successful cast.
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is global::Aspose.TeX.IO.OutputConsoleTerminal typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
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
            // Zero means the value held some other type; argOut_1 keeps whatever it held before.
            return 0;
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here; a handle is written only for an actual
                // OutputConsoleTerminal.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.IO.OutputConsoleTerminal typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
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
            return 0;
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.IO.OutputConsoleTerminal)
                {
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
        /// Unlike CastAs, this does not test the type first. It assumes the handle holds an
        /// OutputConsoleTerminal and turns a mismatch into a reported error with result 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.IO.OutputConsoleTerminal)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.OutputConsoleTerminal)).ToPointer();
                // This returns 1 whenever marshaling the Type object succeeds; otherwise the catch
                // blocks lead to 0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
            return 0;
        }
    }
}
