/*
 * Exposes Executable to native callers. Execute and CommandName are forwarded to whatever object a
 * handle refers to, and five static helpers test, convert or describe the Executable type. The
 * class creates no instances, so its handles must come from another wrapper. Each method catches
 * every exception, reports all but PyInterruptContextException to ExchangeHost.ReportException,
 * and hands back a fallback value.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_CommandLine
{
    using System;
    using Aspose.TeX.CommandLine;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Executab_05BB83A4
    {
        // call Execute
        public unsafe static void call_000_Execute(IntPtr self, VariantArg* iarg_0)
        {
            // Only the cast to Executable is made, so any object whose type derives from it is
            // accepted. A handle to anything else throws InvalidCastException, which is reported,
            // and since the method is void the caller gets no status.
            try
            {
            ((Aspose.TeX.CommandLine.Executable)GenericMarshaler.ToObjInstance(self)).Execute(Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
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
                // Follows the same path as the Execute wrapper: resolve the handle, cast it to
                // Executable, read CommandName, then marshal the string with FromString. A failure
                // gives IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.TeX.CommandLine.Executable)GenericMarshaler.ToObjInstance(self)).CommandName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero without a report, so by value alone the caller cannot
                // tell it from a reported failure.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        // _static_CastTo Executable, value: object
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast and is written out as a handle, unlike CastAs,
                // which can never succeed on null.
                if (self == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                // For example, an object of a class derived from Executable gives 1 and an
                // unrelated object gives 0.
                Aspose.TeX.CommandLine.Executable r = self as Aspose.TeX.CommandLine.Executable;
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

        // static CastAs Executable, value: IntPtr
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                // The result is 1 with *oarg_1 set, 0 for an object of another type, and -1 on an
                // exception.
                Aspose.TeX.CommandLine.Executable r = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.TeX.CommandLine.Executable;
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

        // static IsAssignable Executable, value: IntPtr
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                // The check is true for any subclass of Executable.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Executable ? 1 : 0;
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

        // static ReInterpretObj Executable, value: IntPtr, result: IntPtr
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                * oarg_1 = GenericMarshaler.FromObjInstance((Executable)GenericMarshaler.ToObjInstance(iarg_0));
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

        // static TypeOf Executable, out: type
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.CommandLine.Executable));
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
