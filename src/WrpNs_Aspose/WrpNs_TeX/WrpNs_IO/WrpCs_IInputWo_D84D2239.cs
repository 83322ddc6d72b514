/*
 * Wraps the Aspose.TeX.IO.IInputWorkingDirectory interface for an outside caller, using the same
 * handle-in, handle-out pattern as the terminal wrappers. call_000_GetFile forwards a marshaled
 * string and a one-byte bool to GetFile and marshals the returned object. The btp_ methods cast,
 * test and describe the interface type. Every failure is trapped in place and turned into a zero
 * pointer, 0 or -1.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    public static class WrpCs_IInputWo_D84D2239
    {
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes arg_1 cross the boundary as a single byte rather than
        /// the default four-byte BOOL, so the caller must pass it in that width.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetFile(System.IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1)
        {
            try
            {
                #pragma warning disable CS0618
                #pragma warning disable CS0612
                // The call goes through the interface, so the GetFile of whatever class arg_self
                // resolves to is the one that runs. Warnings for members marked obsolete, both
                // with a message (CS0618) and without one (CS0612), are suppressed around it.
                return GenericMarshaler.FromObjInstance(((Aspose.TeX.IO.IInputWorkingDirectory)GenericMarshaler.ToObjInstance(arg_self)).GetFile(GenericMarshaler.ToString(arg_0), arg_1));
                #pragma warning restore CS0612
                #pragma warning restore CS0618
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catches return the same zero pointer, so the return value alone does not
                // tell an interrupt from a reported exception.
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
                // When the conversion yields null, the cast still succeeds, and
                // FromObjInstance(null) is what goes back in argOut_1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.TeX.IO.IInputWorkingDirectory tgt = obj as Aspose.TeX.IO.IInputWorkingDirectory;
                if (tgt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgt).ToPointer();
                    return 1;
                }
                // 0 means the value converted but is not an IInputWorkingDirectory.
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
        /// Uses the not-null conversion and `as`, so a value of the wrong type gives 0, not an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                Aspose.TeX.IO.IInputWorkingDirectory tgt = varInstance as Aspose.TeX.IO.IInputWorkingDirectory;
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
        /// The `is` test gives 1 only for an IInputWorkingDirectory; every other value, null
        /// included, gives 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.TeX.IO.IInputWorkingDirectory ? 1 : 0;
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
        /// Reports the interface's Type object, returning 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.IO.IInputWorkingDirectory)).ToPointer();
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
