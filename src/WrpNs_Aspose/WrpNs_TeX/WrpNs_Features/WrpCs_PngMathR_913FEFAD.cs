/*
 * Lets native callers create a PngMathRendererOptions, read and write its Resolution as a plain
 * int, and test, convert or describe handles against the type. Resolution is the only member
 * passed through. Its getter and setter both resolve self with GenericMarshaler.ToObjInstance and
 * cast it, so they need a handle to a PngMathRendererOptions. Exceptions never leave a method:
 * PyInterruptContextException is swallowed and the rest are reported to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    using System;
    using Aspose.TeX.Features;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PngMathR_913FEFAD
    {
        // ctor PngMathRendererOptions
        public static IntPtr ctor_000_PngMathRendererOptions()
        {
            try
            {
                // A zero handle back from here means construction failed, whether through an
                // interrupt or an exception.
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Features.PngMathRendererOptions());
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

        // get Resolution -> Int32
        public static int get_Resolution(IntPtr self)
        {
            // 0 comes back both on failure and when Resolution really holds 0, so the value alone
            // does not show success. An interrupt returns 0 without any report.
            try
            {
                // A handle to another type makes the cast throw, and that exception lands in the
                // catch below.
                return ((Aspose.TeX.Features.PngMathRendererOptions)GenericMarshaler.ToObjInstance(self)).Resolution;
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

        // set Resolution <- Int32
        public static void set_Resolution(IntPtr self, int iarg_0)
        {
            // iarg_0 is assigned as given, and this wrapper checks no range. Whatever the setter
            // accepts or rejects decides the outcome, and a rejection is only reported, since the
            // method returns nothing.
            try
            {
                ((Aspose.TeX.Features.PngMathRendererOptions)GenericMarshaler.ToObjInstance(self)).Resolution = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        // _static_CastTo PngMathRendererOptions, value: object
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds here: 1 is returned with the handle made from null in *oarg_1.
                if (self == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                Aspose.TeX.Features.PngMathRendererOptions r = self as Aspose.TeX.Features.PngMathRendererOptions;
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

        // static CastAs PngMathRendererOptions, value: IntPtr
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                // For example, a PngMathRendererOptions handle gives 1 with *oarg_1 set, and a
                // handle to an unrelated object gives 0.
                Aspose.TeX.Features.PngMathRendererOptions r = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.TeX.Features.PngMathRendererOptions;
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

        // static IsAssignable PngMathRendererOptions, value: IntPtr
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try {
                // Returns 1 for a match, 0 for another type, and -1 if resolving the handle
                // throws.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is PngMathRendererOptions ? 1 : 0;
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

        // static ReInterpretObj PngMathRendererOptions, value: IntPtr, result: IntPtr
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                * oarg_1 = GenericMarshaler.FromObjInstance((PngMathRendererOptions)GenericMarshaler.ToObjInstance(iarg_0));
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

        // static TypeOf PngMathRendererOptions, out: type
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.PngMathRendererOptions));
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
