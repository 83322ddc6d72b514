/*
 * Exposes SvgMathRendererOptions to native callers through a constructor and five static helpers
 * that check, convert and describe handles against that type; none of its properties are
 * forwarded. Every method catches all exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a fallback. Results
 * leave either as a return value or through an output pointer, which is written only on success.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    using System;
    using Aspose.TeX.Features;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SvgMathR_0A67DFD6
    {
        // ctor SvgMathRendererOptions
        public static IntPtr ctor_000_SvgMathRendererOptions()
        {
            try
            {
                // A failure returns IntPtr.Zero, with a report only for non-interrupt exceptions.
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Features.SvgMathRendererOptions());
            }
            catch (PyInterruptContextException)
            {
                // This catch has to precede catch (Exception), or the compiler rejects it as
                // unreachable.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        // _static_CastTo SvgMathRendererOptions, value: object
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes: the method writes the handle made from null and returns 1.
                if (self == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                // as gives null on a mismatch, so the method returns 0 instead of throwing.
                Aspose.TeX.Features.SvgMathRendererOptions r = self as Aspose.TeX.Features.SvgMathRendererOptions;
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

        // static CastAs SvgMathRendererOptions, value: IntPtr
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                // Unlike CastTo, null cannot give 1 here, since as turns a null input into a null
                // result.
                Aspose.TeX.Features.SvgMathRendererOptions r = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.TeX.Features.SvgMathRendererOptions;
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

        // static IsAssignable SvgMathRendererOptions, value: IntPtr
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                // Returns 1 on a match, 0 for another type, and -1 if resolving the handle throws.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is SvgMathRendererOptions ? 1 : 0;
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

        // static ReInterpretObj SvgMathRendererOptions, value: IntPtr, result: IntPtr
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                * oarg_1 = GenericMarshaler.FromObjInstance((SvgMathRendererOptions)GenericMarshaler.ToObjInstance(iarg_0));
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

        // static TypeOf SvgMathRendererOptions, out: type
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.SvgMathRendererOptions));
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
