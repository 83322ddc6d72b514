/*
 * Creates SvgFigureRendererOptions objects for native callers and offers static checks and
 * conversions between handles and that type; no option property is passed through. Each method
 * keeps exceptions inside: PyInterruptContextException is swallowed, others go to
 * ExchangeHost.ReportException, and a fallback of IntPtr.Zero, 0 or -1 is returned. The cast
 * helpers report 1, 0 or -1, while ReInterpretObj and TypeOf report 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    using System;
    using Aspose.TeX.Features;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SvgFigur_E0BD98C0
    {
        // ctor SvgFigureRendererOptions
        public static IntPtr ctor_000_SvgFigureRendererOptions()
        {
            try
            {
                // On failure the caller gets IntPtr.Zero. Only non-interrupt exceptions are
                // reported.
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Features.SvgFigureRendererOptions());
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
        // _static_CastTo SvgFigureRendererOptions, value: object
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted: 1 comes back and *oarg_1 gets the handle made from null.
                if (self == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                // A non-null object of another type gives 0 and leaves *oarg_1 alone.
                Aspose.TeX.Features.SvgFigureRendererOptions r = self as Aspose.TeX.Features.SvgFigureRendererOptions;
                if (null != r) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an error apart from the 0 that means a type mismatch.
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        // static CastAs SvgFigureRendererOptions, value: IntPtr
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                // Null cannot succeed here, because as turns it into null. The result is then 0,
                // or -1 if resolving the handle throws.
                Aspose.TeX.Features.SvgFigureRendererOptions r = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.TeX.Features.SvgFigureRendererOptions;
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

        // static IsAssignable SvgFigureRendererOptions, value: IntPtr
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                // For example, a SvgFigureRendererOptions handle gives 1 and a handle to an
                // unrelated object gives 0.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is SvgFigureRendererOptions ? 1 : 0;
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

        // static ReInterpretObj SvgFigureRendererOptions, value: IntPtr, result: IntPtr
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                * oarg_1 = GenericMarshaler.FromObjInstance((SvgFigureRendererOptions)GenericMarshaler.ToObjInstance(iarg_0));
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

        // static TypeOf SvgFigureRendererOptions, out: type
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.SvgFigureRendererOptions));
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
