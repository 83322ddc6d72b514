/*
 * Wraps Aspose.TeX OutputFileTerminal. Its constructor takes a working directory as a variant that
 * must hold an IOutputWorkingDirectory. The file also exposes the Writer getter and the btp_
 * type-protocol entry points, which cast, test, reinterpret and return the Type object. Handles go
 * out through FromNotNullInstance or FromObjInstance, and out pointers are written only on
 * success. Failures are reported to ExchangeHost unless they are PyInterruptContextException, and
 * they come back as 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    public static class WrpCs_OutputFi_7ADCCAAB
    {
        public static unsafe nint ctor_000_OutputFileTerminal(VariantArg* arg_0)
        {
            try
            {
                // The variant is cast, not pattern-tested. A null value passes the cast and
                // reaches the constructor as null, while an object that does not implement the
                // interface throws InvalidCastException, which is reported and gives 0.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.IO.OutputFileTerminal((global::Aspose.TeX.IO.IOutputWorkingDirectory)GenericMarshaler.ToVarInstance(arg_0)));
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
                // Writer is read fresh on each call and wrapped with FromObjInstance. A self
                // handle of another type throws on the cast and gives 0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.OutputFileTerminal)GenericMarshaler.ToObjInstance(arg_self)).Writer);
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
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant gives 1 with a handle for null, and an OutputFileTerminal gives 1
                // with its own handle. Any other value falls through to 0.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is global::Aspose.TeX.IO.OutputFileTerminal typed)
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The not-null conversion is used, so no handle is written for null here. A
                // mismatch gives 0, and a failed conversion gives -1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.IO.OutputFileTerminal typed)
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
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.IO.OutputFileTerminal)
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
        /// The direct cast turns a mismatched object into a reported error with result 0, where
        /// CastAs would quietly return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.IO.OutputFileTerminal)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.OutputFileTerminal)).ToPointer();
                // This returns 1 whenever marshaling the Type object succeeds.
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
