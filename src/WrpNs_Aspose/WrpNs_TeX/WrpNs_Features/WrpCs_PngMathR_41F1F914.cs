/*
 * Gives native callers a way to create a PngMathRenderer and to test, convert or describe handles
 * against that type; it forwards no instance member. Every method runs inside a try whose catches
 * turn exceptions into a fallback value, reporting all but PyInterruptContextException to
 * ExchangeHost.ReportException. The cast helpers answer 1, 0 or -1, while ReInterpretObj and
 * TypeOf answer 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    using System;
    using Aspose.TeX.Features;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PngMathR_41F1F914
    {
        // ctor PngMathRenderer
        public static IntPtr ctor_000_PngMathRenderer()
        {
            try
            {
                // FromNotNullInstance wraps the new object. On failure the caller receives
                // IntPtr.Zero instead.
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Features.PngMathRenderer());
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

        // static CastTo PngMathRenderer, value: object
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // For null the method succeeds and writes the handle made from null.
                if (self == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                // A non-null object of another type leaves *oarg_1 untouched and yields 0.
                Aspose.TeX.Features.PngMathRenderer r = self as Aspose.TeX.Features.PngMathRenderer;
                if (null != r) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps an error apart from the 0 that means another type.
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        // static CastAs PngMathRenderer, value: IntPtr
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                // ToNotNullInstance is used here instead of ToDualGensInstance, and a null result
                // from as gives 0, never 1.
                Aspose.TeX.Features.PngMathRenderer r = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.TeX.Features.PngMathRenderer;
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

        // static IsAssignable PngMathRenderer, value: IntPtr
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                // The result is 1 for a match, 0 otherwise, and -1 on error.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is PngMathRenderer ? 1 : 0;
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

        // static ReInterpretObj PngMathRenderer, value: IntPtr, result: IntPtr
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                * oarg_1 = GenericMarshaler.FromObjInstance((PngMathRenderer)GenericMarshaler.ToObjInstance(iarg_0));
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

        // static TypeOf PngMathRenderer, out: type
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.PngMathRenderer));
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
