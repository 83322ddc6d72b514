/*
 * Lets native callers create a Base64Exec, run its Execute, read its CommandName, and test or
 * convert handles against its type, all through IntPtr handles and raw pointers. Every method
 * wraps its work in the same try block, so no exception escapes: PyInterruptContextException is
 * swallowed, and anything else goes to ExchangeHost.ReportException before a fallback value is
 * returned. The instance methods need a handle to a Base64Exec, such as one returned by the
 * constructor or by a cast helper.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_CommandLine
{
    using System;
    using Aspose.TeX.CommandLine;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Base64Ex_D1017F3B
    {
        // ctor Base64Exec
        public static IntPtr ctor_000_Base64Exec()
        {
            try
            {
                // A failed construction returns IntPtr.Zero from either catch, so a zero handle
                // means no object was made.
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.CommandLine.Base64Exec());
            }
            catch (PyInterruptContextException)
            {
                // This catch must stay ahead of catch (Exception), which would otherwise take it.
                // It returns zero without reporting anything.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        // call Execute
        public unsafe static void call_000_Execute(IntPtr self, VariantArg* iarg_0)
        {
            // self is cast to Base64Exec before the call is made through Executable, so a handle
            // to another type throws InvalidCastException and the error is only reported. Being
            // void, the method gives the caller no status, and a failure in the argument
            // conversion by SiApiArray_CBE911FC.ToProtoArray ends the same way.
            try
            {
            ((Aspose.TeX.CommandLine.Executable)(Aspose.TeX.CommandLine.Base64Exec)GenericMarshaler.ToObjInstance(self)).Execute(Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        // get CommandName -> IntPtr
        public static IntPtr get_CommandName(IntPtr self)
        {
            try
            {
                // The string handle comes from GenericMarshaler.FromString, and IntPtr.Zero is
                // returned on any failure.
                return GenericMarshaler.FromString(((Aspose.TeX.CommandLine.Executable)(Aspose.TeX.CommandLine.Base64Exec)GenericMarshaler.ToObjInstance(self)).CommandName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        // _static_CastTo Base64Exec, value: object
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: 1 is returned and the handle made from
                // null is written out.
                if (self == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                // as gives null for a non-matching object instead of throwing, which is what makes
                // the answer 0 rather than -1.
                Aspose.TeX.CommandLine.Base64Exec r = self as Aspose.TeX.CommandLine.Base64Exec;
                if (null != r) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                // *oarg_1 is left unwritten here and on both error paths.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        // static CastAs Base64Exec, value: IntPtr
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                Aspose.TeX.CommandLine.Base64Exec r = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.TeX.CommandLine.Base64Exec;
                if (null != r) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        // static IsAssignable Base64Exec, value: IntPtr
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Base64Exec ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        // static ReInterpretObj Base64Exec, value: IntPtr, result: IntPtr
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                * oarg_1 = GenericMarshaler.FromObjInstance((Base64Exec)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        // static TypeOf Base64Exec, out: type
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.CommandLine.Base64Exec));
            return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
