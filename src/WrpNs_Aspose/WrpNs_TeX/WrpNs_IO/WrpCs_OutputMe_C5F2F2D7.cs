/*
 * Exposes Aspose.TeX OutputMemoryTerminal to the Python host: a no-argument constructor, getters
 * for its Writer and Stream, and the btp_ type-protocol entry points. Writer comes back as an
 * object handle. Stream is marshaled by ProtoObjectMarshaler into a caller-supplied
 * PyCollectionArg, so the two getters differ in how they return data and in how failure shows.
 * Both getters turn the self handle back into the object with ToObjInstance and an explicit cast.
 * The protocol methods return 1, 0 or -1 and write handles through out pointers only on success.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    public static class WrpCs_OutputMe_C5F2F2D7
    {
        public static nint ctor_000_OutputMemoryTerminal()
        {
            try
            {
                // Construction takes no input, so 0 comes back only if the constructor or the
                // wrapping throws.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.IO.OutputMemoryTerminal());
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
                // Writer is wrapped with FromObjInstance. A self handle of another type throws on
                // the cast, is reported and gives 0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.OutputMemoryTerminal)GenericMarshaler.ToObjInstance(arg_self)).Writer);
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

        /// <summary>
        /// Nothing is returned; the stream goes into argRes. A failure is visible only through the
        /// report, because there is no return code.
        /// </summary>
        public static unsafe void get_Stream(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.TeX.IO.OutputMemoryTerminal)GenericMarshaler.ToObjInstance(arg_self)).Stream, argRes);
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
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and writes a null handle with result 1. Any
                // object other than an OutputMemoryTerminal falls through to 0 with argOut_1
                // unwritten.
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is global::Aspose.TeX.IO.OutputMemoryTerminal typed)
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
                // There is no null branch here, so 1 always means a real OutputMemoryTerminal
                // handle was written.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.IO.OutputMemoryTerminal typed)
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
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.IO.OutputMemoryTerminal)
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
        /// The cast is not guarded by a type test. A handle to another type throws, is reported and
        /// gives 0, and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.IO.OutputMemoryTerminal)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.OutputMemoryTerminal)).ToPointer();
                // The result is 1 unless marshaling the Type object throws, which gives 0.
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
