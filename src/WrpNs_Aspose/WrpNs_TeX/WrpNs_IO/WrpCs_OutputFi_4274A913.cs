/*
 * Exposes Aspose.TeX OutputFileSystemDirectory to the Python host. The constructor takes a string
 * converted by GenericMarshaler.ToString. GetOutputFile turns the self handle back into the
 * object, converts its string argument the same way and wraps the result. The interface wrapper
 * for IOutputWorkingDirectory has its own GetOutputFile entry point that dispatches through the
 * interface; this one needs the concrete class. The btp_ methods implement casting, assignability,
 * reinterpretation and Type lookup. Every entry point reports exceptions other than
 * PyInterruptContextException to ExchangeHost and returns a sentinel instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    public static class WrpCs_OutputFi_4274A913
    {
        public static unsafe nint ctor_000_OutputFileSystemDirectory(PyStringArg* arg_0)
        {
            try
            {
                // Any exception from the string conversion or from the constructor is reported and
                // turned into 0.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.IO.OutputFileSystemDirectory(GenericMarshaler.ToString(arg_0)));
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

        public static unsafe nint call_000_GetOutputFile(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The self handle must hold an OutputFileSystemDirectory itself, or the cast
                // throws and 0 comes back. The result is wrapped with FromObjInstance, not the
                // not-null variant used by the constructor.
                return GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.OutputFileSystemDirectory)GenericMarshaler.ToObjInstance(arg_self)).GetOutputFile(GenericMarshaler.ToString(arg_0)));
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
                // For example, a variant holding null writes the null handle and returns 1, one
                // holding an OutputFileSystemDirectory writes its handle and returns 1, and one
                // holding any other object returns 0.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is global::Aspose.TeX.IO.OutputFileSystemDirectory typed)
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
                // There is no null branch here, so a handle is written only for a real
                // OutputFileSystemDirectory.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.IO.OutputFileSystemDirectory typed)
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
                // The answer uses the same pattern test as CastAs, but nothing is written out.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.IO.OutputFileSystemDirectory)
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
        /// The cast runs without a type test, so a mismatch surfaces as a reported exception with
        /// result 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.IO.OutputFileSystemDirectory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.OutputFileSystemDirectory)).ToPointer();
                // The result is 1 unless marshaling the Type object throws.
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
