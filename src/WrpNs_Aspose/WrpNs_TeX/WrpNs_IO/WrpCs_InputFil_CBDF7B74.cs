/*
 * Wraps the class Aspose.TeX.IO.InputFileSystemDirectory. ctor_000 builds one from a marshaled
 * string and returns its handle, and the two call_ methods take that handle back as arg_self to
 * run GetFile and GetFileNamesByExtension. The btp_ helpers cast, type-test, re-wrap and describe
 * the class; only btp_CastTo takes a VariantArg, and the others take a plain IntPtr handle. Each
 * entry point converts exceptions to a failure value, passing all but PyInterruptContextException
 * to ExchangeHost.ReportException.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    public static class WrpCs_InputFil_CBDF7B74
    {
        /// <summary>
        /// arg_0 is converted with GenericMarshaler.ToString and given to the constructor. If the
        /// constructor throws for that string, the exception is reported and a zero pointer is
        /// returned.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_InputFileSystemDirectory(PyStringArg* arg_0)
        {
            try
            {
                #pragma warning disable CS0618
                #pragma warning disable CS0612
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.IO.InputFileSystemDirectory(GenericMarshaler.ToString(arg_0)));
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
        /// arg_self is first cast to InputFileSystemDirectory, so a handle to any object that is
        /// not one throws InvalidCastException and yields a zero pointer. The result is then cast
        /// to InputWorkingDirectory, and that type's GetFile(string, bool) is the one called.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetFile(System.IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
        {
            try
            {
                #pragma warning disable CS0618
                return GenericMarshaler.FromObjInstance(((Aspose.TeX.IO.InputWorkingDirectory)((Aspose.TeX.IO.InputFileSystemDirectory)GenericMarshaler.ToObjInstance(arg_self))).GetFile(GenericMarshaler.ToString(arg_0), arg_1));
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
        /// Both string arguments are converted with GenericMarshaler.ToString, in order, and passed
        /// to GetFileNamesByExtension. Its result is marshaled with FromObjInstance, and a zero
        /// pointer signals a caught exception.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetFileNamesByExtension(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                #pragma warning disable CS0618
                return GenericMarshaler.FromObjInstance(((Aspose.TeX.IO.InputFileSystemDirectory)GenericMarshaler.ToObjInstance(arg_self)).GetFileNamesByExtension(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
                // Null converts successfully: argOut_1 gets the marshaled null and the method
                // returns 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.TeX.IO.InputFileSystemDirectory tgt = obj as Aspose.TeX.IO.InputFileSystemDirectory;
                if (tgt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgt).ToPointer();
                    return 1;
                }
                // A value of another type returns 0 without touching argOut_1.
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
        /// There is no null branch. The handle is resolved with ToNotNullInstance, and the `as`
        /// test turns a wrong type into 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.TeX.IO.InputFileSystemDirectory tgt = objInstance as Aspose.TeX.IO.InputFileSystemDirectory;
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
        /// Returns 1 only for an InputFileSystemDirectory; -1 means resolving the handle threw.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.IO.InputFileSystemDirectory ? 1 : 0;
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
        /// Uses a direct cast, not `as`, so a wrong type throws InvalidCastException, is reported
        /// and returns 0. A return of 1 means argOut_1 now holds the marshaled result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                #pragma warning disable CS0618
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.TeX.IO.InputFileSystemDirectory)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes typeof(InputFileSystemDirectory) to argOut_0, returning 1 on success and 0 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.IO.InputFileSystemDirectory)).ToPointer();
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
