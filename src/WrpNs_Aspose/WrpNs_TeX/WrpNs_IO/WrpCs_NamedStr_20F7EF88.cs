/*
 * Wraps Aspose.TeX NamedStream for the Python host: a constructor builds one from a host stream
 * and a name, and two getters return its FullName and its Stream. Stream data comes in through
 * WrpStream.ToProtoStream. It goes out through ProtoObjectMarshaler.FromProtoImplInstance, which
 * writes into a caller-supplied collection argument instead of returning a handle. The btp_
 * methods give the host casting, assignability, reinterpretation and Type lookup. Failures other
 * than PyInterruptContextException are reported to ExchangeHost, and all failures come back as 0
 * or -1 rather than as exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    public static class WrpCs_NamedStr_20F7EF88
    {
        public static unsafe nint ctor_000_NamedStream(VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // The stream is converted before the name. An exception from either conversion or
                // from the constructor is reported, and 0 is returned instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.IO.NamedStream(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1)));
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

        public static nint get_FullName(nint arg_self)
        {
            try
            {
                // The string is marshaled with PyExceptionOrigin.PyInterrupt as its second
                // argument. A self handle of another type throws on the cast and gives 0.
                return GenericMarshaler.FromString(((global::Aspose.TeX.IO.NamedStream)GenericMarshaler.ToObjInstance(arg_self)).FullName, PyExceptionOrigin.PyInterrupt);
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
        /// Nothing is returned; the result is written into argRes. On failure the host has no
        /// return code to check and learns of it only through the report.
        /// </summary>
        public static unsafe void get_Stream(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.TeX.IO.NamedStream)GenericMarshaler.ToObjInstance(arg_self)).Stream, argRes);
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
                // The plain ToVarInstance is used here, so null can reach the branch below and
                // count as a successful cast.
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is global::Aspose.TeX.IO.NamedStream typed)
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
        /// Unlike CastTo, this takes a plain handle and has no null branch. It writes a handle and
        /// returns 1 only for a NamedStream, returns 0 for other objects and returns -1 on an
        /// error.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.IO.NamedStream typed)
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

        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // The answer comes from the same pattern test as CastAs, but nothing is written
                // out.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.IO.NamedStream)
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
        /// The object is cast directly, with no test first. A mismatched object therefore throws,
        /// is reported and gives 0, whereas CastAs returns 0 for a mismatch without reporting
        /// anything.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.IO.NamedStream)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.NamedStream)).ToPointer();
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
