/*
 * Wraps the class Aspose.TeX.IO.InputZipDirectory. ctor_000 builds it from a stream taken from a
 * VariantArg and a marshaled string, and its handle then serves as arg_self for GetFile and
 * GetFileNamesByExtension. The method set matches the InputFileSystemDirectory wrapper and differs
 * only in the constructor arguments and the type named in each cast. Each call traps its own
 * exceptions and returns a zero pointer, 0 or -1, reporting all except PyInterruptContextException
 * through ExchangeHost.ReportException.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    public static class WrpCs_InputZip_C375AEE8
    {
        /// <summary>
        /// arg_0 is turned into a stream by WrpStream.ToProtoStream before the string in arg_1 is
        /// converted, since C# evaluates arguments left to right. A failure in either conversion or
        /// in the constructor gives a zero pointer.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_InputZipDirectory(VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                #pragma warning disable CS0618
                #pragma warning disable CS0612
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.IO.InputZipDirectory(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1)));
                #pragma warning restore CS0612
                #pragma warning restore CS0618
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_self must be an InputZipDirectory, or the first cast throws. The object is then
        /// viewed as an InputWorkingDirectory, and that type's GetFile(string, bool) is called.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetFile(System.IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
        {
            try
            {
                #pragma warning disable CS0618
                return GenericMarshaler.FromObjInstance(((Aspose.TeX.IO.InputWorkingDirectory)((Aspose.TeX.IO.InputZipDirectory)GenericMarshaler.ToObjInstance(arg_self))).GetFile(GenericMarshaler.ToString(arg_0), arg_1));
                #pragma warning restore CS0618
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Passes the two converted strings to GetFileNamesByExtension and marshals whatever it
        /// returns; a zero pointer means an exception was caught.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetFileNamesByExtension(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                #pragma warning disable CS0618
                return GenericMarshaler.FromObjInstance(((Aspose.TeX.IO.InputZipDirectory)GenericMarshaler.ToObjInstance(arg_self)).GetFileNamesByExtension(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
                #pragma warning restore CS0618
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: the marshaled null goes to argOut_1 and 1 is
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.TeX.IO.InputZipDirectory tgt = obj as Aspose.TeX.IO.InputZipDirectory;
                if (tgt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgt).ToPointer();
                    return 1;
                }
                // A non-null value of another type returns 0 and leaves argOut_1 untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a raw handle instead of a VariantArg. A wrong type returns 0 through `as`, and -1
        /// is reserved for caught exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.TeX.IO.InputZipDirectory tgt = objInstance as Aspose.TeX.IO.InputZipDirectory;
                if (tgt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// As with the other `is` checks, an object of a class derived from InputZipDirectory would
        /// also return 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.IO.InputZipDirectory ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast turns a wrong type into an exception, so this returns 0 both for a
        /// mismatch and for any other failure, and never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                #pragma warning disable CS0618
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.TeX.IO.InputZipDirectory)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                #pragma warning restore CS0618
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes typeof(InputZipDirectory) and returns 1, or 0 only when an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.IO.InputZipDirectory)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
