/*
 * Provides native entry points that create a SvgFigureRenderer and that test, convert or describe
 * handles against that type, with no instance member forwarded. All methods share one error
 * pattern: a try whose catches return a fallback, reporting every exception but
 * PyInterruptContextException to ExchangeHost.ReportException. The helpers work only with handles
 * and pointers, writing their results through *oarg_1 or *oarg_0.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    using System;
    using Aspose.TeX.Features;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SvgFigur_78EEBCB6
    {
        // ctor SvgFigureRenderer
        public static IntPtr ctor_000_SvgFigureRenderer()
        {
            try
            {
                // FromNotNullInstance hands the new object over as a handle. IntPtr.Zero means the
                // object was not made.
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Features.SvgFigureRenderer());
            }
            catch (PyInterruptContextException)
            {
                // The catch order matters: placing catch (Exception) first would make this catch
                // unreachable, and the code would not compile.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        // _static_CastTo SvgFigureRenderer, value: object
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                // The value arrives as a VariantArg rather than a handle and is resolved by
                // ToDualGensInstance. Null yields success with the handle made from null.
                object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (self == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                // as lets a mismatch fall through to return 0 instead of throwing into the
                // catches.
                Aspose.TeX.Features.SvgFigureRenderer r = self as Aspose.TeX.Features.SvgFigureRenderer;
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

        // static CastAs SvgFigureRenderer, value: IntPtr
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                // The input here is a handle resolved by ToNotNullInstance. A null result from as
                // gives 0, so nothing is written.
                Aspose.TeX.Features.SvgFigureRenderer r = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.TeX.Features.SvgFigureRenderer;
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

        // static IsAssignable SvgFigureRenderer, value: IntPtr
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                // The is test is the whole result: 1 on a match, 0 otherwise, and -1 on an error.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is SvgFigureRenderer ? 1 : 0;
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

        // static ReInterpretObj SvgFigureRenderer, value: IntPtr, result: IntPtr
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                * oarg_1 = GenericMarshaler.FromObjInstance((SvgFigureRenderer)GenericMarshaler.ToObjInstance(iarg_0));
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

        // static TypeOf SvgFigureRenderer, out: type
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.SvgFigureRenderer));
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
