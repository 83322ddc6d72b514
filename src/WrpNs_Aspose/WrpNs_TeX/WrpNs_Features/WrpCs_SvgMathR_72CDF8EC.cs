/*
 * Lets native callers construct a SvgMathRenderer and ask whether handles match that type, convert
 * them, or get its Type object; no instance member is forwarded. All methods wrap their body in a
 * try whose catches report every exception but PyInterruptContextException to
 * ExchangeHost.ReportException and then return a fallback. The cast helpers use -1 for an error,
 * while ReInterpretObj and TypeOf use 0.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    using System;
    using Aspose.TeX.Features;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SvgMathR_72CDF8EC
    {
        // ctor SvgMathRenderer
        public static IntPtr ctor_000_SvgMathRenderer()
        {
            try
            {
                // The handle for the new object comes from FromNotNullInstance. On failure
                // IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Features.SvgMathRenderer());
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
        // _static_CastTo SvgMathRenderer, value: object
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                // Null is treated as success: the method returns 1 and writes the handle made from
                // null.
                object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (self == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                // A non-null object of another type gives 0 and leaves *oarg_1 unwritten.
                Aspose.TeX.Features.SvgMathRenderer r = self as Aspose.TeX.Features.SvgMathRenderer;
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

        // static CastAs SvgMathRenderer, value: IntPtr
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                // The input is a handle resolved by ToNotNullInstance, and a null result from as
                // always ends in 0.
                Aspose.TeX.Features.SvgMathRenderer r = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.TeX.Features.SvgMathRenderer;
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

        // static IsAssignable SvgMathRenderer, value: IntPtr
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                // For example, a SvgMathRenderer handle gives 1, an unrelated object gives 0, and
                // an exception gives -1.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is SvgMathRenderer ? 1 : 0;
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

        // static ReInterpretObj SvgMathRenderer, value: IntPtr, result: IntPtr
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                * oarg_1 = GenericMarshaler.FromObjInstance((SvgMathRenderer)GenericMarshaler.ToObjInstance(iarg_0));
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

        // static TypeOf SvgMathRenderer, out: type
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.SvgMathRenderer));
            return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 without a report, the same value a reported failure
                // returns.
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
