/*
 * Lets an outside caller use Aspose.TeX.IO.IInputTerminal objects through marshaled handles.
 * get_Reader turns a handle back into the object, reads Reader and marshals the result back, while
 * the btp_ methods cast, type-check and report the interface type. Each entry point catches its
 * own exceptions: PyInterruptContextException just yields the failure value, and any other
 * exception is first handed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    public static class WrpCs_IInputTe_6CAEB631
    {
        /// <summary>
        /// If the handle refers to an object that is not an IInputTerminal, the direct cast throws
        /// InvalidCastException, which is reported and turned into a zero pointer.
        /// </summary>
        public static System.IntPtr get_Reader(System.IntPtr arg_self)
        {
            try
            {
                #pragma warning disable CS0618
                return GenericMarshaler.FromObjInstance(((Aspose.TeX.IO.IInputTerminal)GenericMarshaler.ToObjInstance(arg_self)).Reader);
                #pragma warning restore CS0618
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch must stay ahead of the System.Exception one, because C# rejects a
                // specific catch placed after a general one.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Result codes are 1 with argOut_1 written, 0 when the value has another type, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and the null itself is marshaled out through
                // argOut_1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.TeX.IO.IInputTerminal tgt = obj as Aspose.TeX.IO.IInputTerminal;
                if (tgt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgt).ToPointer();
                    return 1;
                }
                // argOut_1 is left unwritten on this path, so a caller must test for 0 before
                // reading it.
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
        /// Uses the same codes as btp_CastTo but has no null branch, so a null value can only end
        /// in 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                Aspose.TeX.IO.IInputTerminal tgt = varInstance as Aspose.TeX.IO.IInputTerminal;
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.TeX.IO.IInputTerminal ? 1 : 0;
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
        /// The failure code here is 0, not the -1 used by the cast checks.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.IO.IInputTerminal)).ToPointer();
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
