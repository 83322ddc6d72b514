/*
 * Exposes the concrete class Aspose.TeX.IO.InputConsoleTerminal. ctor_000 creates one and returns
 * a handle, which the other methods take back as arg_self or arg_0. get_Reader reads Reader from
 * that object, and the btp_ helpers cast, test, re-wrap and describe the type. Unlike the
 * interface wrappers, btp_CastAs and btp_IsAssignable here take a plain IntPtr resolved by
 * ToNotNullInstance instead of a VariantArg, and there is an extra btp_ReInterpretObj. Failures
 * come back as zero pointers, 0 or -1, never as exceptions.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    public static class WrpCs_InputCon_AA59BFAE
    {
        /// <summary>
        /// The new object goes through FromNotNullInstance because a constructor result cannot be
        /// null. If construction throws, a zero pointer is returned instead of a handle.
        /// </summary>
        public static System.IntPtr ctor_000_InputConsoleTerminal()
        {
            try
            {
                #pragma warning disable CS0618
                #pragma warning disable CS0612
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.IO.InputConsoleTerminal());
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
        /// The direct cast throws InvalidCastException for a handle to any other type; that
        /// exception is reported and ends in a zero pointer.
        /// </summary>
        public static System.IntPtr get_Reader(System.IntPtr arg_self)
        {
            try
            {
                #pragma warning disable CS0618
                return GenericMarshaler.FromObjInstance(((Aspose.TeX.IO.InputConsoleTerminal)GenericMarshaler.ToObjInstance(arg_self)).Reader);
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
        /// Takes a VariantArg rather than an IntPtr, and a null value succeeds with null written to
        /// argOut_1. 0 means another type and -1 a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.TeX.IO.InputConsoleTerminal tgt = obj as Aspose.TeX.IO.InputConsoleTerminal;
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
        /// arg_0 is a plain object handle here. The `as` cast turns a wrong type into 0 instead of
        /// throwing, and argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.TeX.IO.InputConsoleTerminal tgt = objInstance as Aspose.TeX.IO.InputConsoleTerminal;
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
        /// Returns 1 for an InputConsoleTerminal, 0 for anything else, and -1 if resolving the
        /// handle or the test throws.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.IO.InputConsoleTerminal ? 1 : 0;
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
        /// Unlike btp_CastAs, this casts directly, so a handle to another type throws
        /// InvalidCastException, which is reported and returns 0. Here 0 therefore means failure
        /// rather than a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                #pragma warning disable CS0618
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.TeX.IO.InputConsoleTerminal)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 after writing typeof(InputConsoleTerminal) to argOut_0, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.IO.InputConsoleTerminal)).ToPointer();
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
