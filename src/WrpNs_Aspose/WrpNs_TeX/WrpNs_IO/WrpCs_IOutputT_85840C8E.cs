/*
 * Mirrors the input-terminal wrapper for Aspose.TeX.IO.IOutputTerminal. get_Writer resolves
 * arg_self to the object, reads Writer and hands it back through GenericMarshaler.FromObjInstance,
 * and the btp_ methods cast, type-test and describe IOutputTerminal. Exceptions never leave these
 * methods: each returns its own failure value, 0 or -1, and ordinary exceptions are also passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    public static class WrpCs_IOutputT_85840C8E
    {
        /// <summary>
        /// Returns a zero pointer on any caught exception, including the InvalidCastException
        /// raised when arg_self refers to an object that is not an IOutputTerminal.
        /// </summary>
        public static System.IntPtr get_Writer(System.IntPtr arg_self)
        {
            try
            {
                #pragma warning disable CS0618
                return GenericMarshaler.FromObjInstance(((Aspose.TeX.IO.IOutputTerminal)GenericMarshaler.ToObjInstance(arg_self)).Writer);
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
        /// Returns 1 for a null value or an IOutputTerminal, 0 for any other type, and -1 when an
        /// exception was caught; only the 1 case writes argOut_1.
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
                Aspose.TeX.IO.IOutputTerminal tgt = obj as Aspose.TeX.IO.IOutputTerminal;
                if (tgt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps a failed call apart from the 0 that means a type mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in the conversion used and the missing null branch, so a
        /// null value never reports success.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                Aspose.TeX.IO.IOutputTerminal tgt = varInstance as Aspose.TeX.IO.IOutputTerminal;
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
        /// Only 1 means assignable; 0 is a plain no and -1 a caught exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.TeX.IO.IOutputTerminal ? 1 : 0;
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
        /// Writes typeof(IOutputTerminal) through FromObjInstance and returns 1, or 0 only after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.IO.IOutputTerminal)).ToPointer();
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
