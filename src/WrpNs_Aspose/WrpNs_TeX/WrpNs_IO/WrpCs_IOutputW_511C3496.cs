/*
 * Exposes the Aspose.TeX IOutputWorkingDirectory interface to a Python host through static entry
 * points that take raw handles and pointers. GetOutputFile turns the self handle back into an
 * object, calls the interface method with a converted string and wraps the result. The btp_
 * methods answer the host's type questions: a cast that allows null, a cast that needs a value, an
 * assignability test and the Type object. Every method catches all exceptions:
 * PyInterruptContextException is dropped unreported, anything else goes to
 * ExchangeHost.ReportException, and the host sees a sentinel (0 or -1) instead of a throw.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    public static class WrpCs_IOutputW_511C3496
    {
        public static unsafe nint call_000_GetOutputFile(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The call goes through the interface, so an object of any implementing class
                // works. A self handle whose object does not implement the interface makes the
                // cast throw, which is reported and gives 0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.IOutputWorkingDirectory)GenericMarshaler.ToObjInstance(arg_self)).GetOutputFile(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
            // Zero is the failure handle, reached from either catch block.
            return 0;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a handle for null is written and 1
                // returned, so 1 does not prove a live object.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is global::Aspose.TeX.IO.IOutputWorkingDirectory typed)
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
            // The value was neither null nor the interface type; argOut_1 is left untouched, so
            // callers should read it only when 1 comes back.
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The not-null conversion is used instead of the null branch in CastTo, so no
                // handle is ever written for null here.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.TeX.IO.IOutputWorkingDirectory typed)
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
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 only when the variant holds an implementer of the interface, and 0 for any
            // other value.
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.TeX.IO.IOutputWorkingDirectory)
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.IOutputWorkingDirectory)).ToPointer();
                // The result is always 1 unless marshaling the Type object throws, which gives 0.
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
