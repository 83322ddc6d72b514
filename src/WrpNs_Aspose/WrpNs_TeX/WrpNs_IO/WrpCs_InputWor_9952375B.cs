/*
 * Wraps the class Aspose.TeX.IO.InputWorkingDirectory, offering both GetFile overloads, told apart
 * by the 000 and 001 suffixes. It has the same btp_ set as the concrete-class wrappers: a
 * VariantArg-based btp_CastTo, IntPtr-based btp_CastAs and btp_IsAssignable, btp_ReInterpretObj
 * and btp_TypeOf. call_001_GetFile reaches the GetFile(string, bool) overload that the
 * InputFileSystemDirectory and InputZipDirectory wrappers call after casting their objects to
 * InputWorkingDirectory.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    public static class WrpCs_InputWor_9952375B
    {
        /// <summary>
        /// This is the one-argument overload, and only the converted string is forwarded. arg_self
        /// must resolve to an InputWorkingDirectory, or the cast throws and a zero pointer comes
        /// back.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetFile(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                #pragma warning disable CS0618
                #pragma warning disable CS0612
                // Both CS0618 and CS0612 are suppressed, covering members marked obsolete with and
                // without a message.
                return GenericMarshaler.FromObjInstance(((Aspose.TeX.IO.InputWorkingDirectory)GenericMarshaler.ToObjInstance(arg_self)).GetFile(GenericMarshaler.ToString(arg_0)));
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
        /// This is the two-argument overload. arg_1 is passed on as received, after crossing the
        /// boundary as one byte because of the I1 attribute.
        /// </summary>
        public static unsafe System.IntPtr call_001_GetFile(System.IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
        {
            try
            {
                #pragma warning disable CS0618
                #pragma warning disable CS0612
                return GenericMarshaler.FromObjInstance(((Aspose.TeX.IO.InputWorkingDirectory)GenericMarshaler.ToObjInstance(arg_self)).GetFile(GenericMarshaler.ToString(arg_0), arg_1));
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted as a successful cast, with the marshaled null written
                // to argOut_1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.TeX.IO.InputWorkingDirectory tgt = obj as Aspose.TeX.IO.InputWorkingDirectory;
                if (tgt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgt).ToPointer();
                    return 1;
                }
                // Reached only for a non-null value of another type; argOut_1 is left as it was.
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
        /// This handle-based variant has no null branch. A wrong type gives 0 through `as`, and -1
        /// is kept for exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.TeX.IO.InputWorkingDirectory tgt = objInstance as Aspose.TeX.IO.InputWorkingDirectory;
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
        /// The `is` test also accepts objects of any class derived from InputWorkingDirectory, so 1
        /// does not mean the exact type.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.IO.InputWorkingDirectory ? 1 : 0;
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
        /// The direct cast means 0 covers both a wrong type, reported as InvalidCastException, and
        /// an interrupt, which is not reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                #pragma warning disable CS0618
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.TeX.IO.InputWorkingDirectory)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 after writing typeof(InputWorkingDirectory), or 0 after an exception; the Type
        /// written is this exact class, whatever object a caller holds.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.IO.InputWorkingDirectory)).ToPointer();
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
