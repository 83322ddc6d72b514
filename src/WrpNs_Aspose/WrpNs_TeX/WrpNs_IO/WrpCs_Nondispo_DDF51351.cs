/*
 * Lets the Python host create and identify Aspose.TeX NondisposableMemoryStream objects. There are
 * two constructors: one takes no arguments, and the other takes a host stream converted by
 * WrpStream.ToProtoStream. The btp_ entry points implement the host's type protocol for this
 * class: a null-tolerant cast, a strict cast, an assignability test, reinterpretation of a handle
 * and Type lookup. Each returns an int code and writes any handle through an out pointer.
 * Exceptions never reach the host; they become reports and sentinel results.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    public static class WrpCs_Nondispo_DDF51351
    {
        public static nint ctor_000_NondisposableMemoryStream()
        {
            try
            {
                // This is the parameterless overload; 0 comes back only if construction or
                // wrapping throws.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.IO.NondisposableMemoryStream());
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

        public static unsafe nint ctor_001_NondisposableMemoryStream(VariantArg* arg_0)
        {
            try
            {
                // ToProtoStream receives null as its second argument, and the converted stream
                // goes straight to the constructor.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.IO.NondisposableMemoryStream(WrpStream.ToProtoStream(arg_0, null)));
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
                // Null values and NondisposableMemoryStream values both give 1 with a handle
                // written. Any other type falls through to 0, and argOut_1 is not written.
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is global::Aspose.TeX.IO.NondisposableMemoryStream typed)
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
                // The not-null conversion is used, so no handle is written for null here. Either
                // the pattern test fails and 0 comes back, or the conversion throws and -1 does.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.IO.NondisposableMemoryStream typed)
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
        /// Returns 1 only for a non-null instance of this type; errors are reported and give -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.IO.NondisposableMemoryStream)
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
        /// The cast runs before marshaling. A mismatched object therefore throws, and the report
        /// path returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.IO.NondisposableMemoryStream)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // This always yields 1 unless marshaling the Type object throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.NondisposableMemoryStream)).ToPointer();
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
