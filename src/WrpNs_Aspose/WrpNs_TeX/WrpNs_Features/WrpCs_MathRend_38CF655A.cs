/*
 * Makes MathRenderer.Render callable from the host, together with the btp_ type helpers for
 * MathRenderer handles. call_000_Render takes an existing renderer handle as self, plus a string,
 * a stream argument and an options handle. It returns the measured result through
 * WrpQr_SizeF_D655386A.FromInstance. Errors follow the same pattern as the other wrappers:
 * interrupts are dropped, other exceptions are reported, and a zero handle or status code is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    public static class WrpCs_MathRend_38CF655A
    {
        /// <summary>
        /// Arguments are evaluated left to right: self is cast, the PyStringArg is decoded with
        /// ToString, the VariantArg becomes a stream via WrpStream.ToProtoStream, and the options
        /// handle is cast to MathRendererOptions, for example a handle from
        /// ctor_000_MathRendererOptions. If any of these throws, Render is never called. Otherwise
        /// its result is converted with the PyInterrupt origin flag.
        /// </summary>
        public unsafe static global::System.IntPtr call_000_Render(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, global::System.IntPtr iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Generic.WrpQr_SizeF_D655386A.FromInstance(((global::Aspose.TeX.Features.MathRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Render(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1), (global::Aspose.TeX.Features.MathRendererOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt raised during conversion or rendering returns IntPtr.Zero without a
                // report.
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                // Failures inside Render itself are reported here as well, and the caller gets a
                // zero handle in place of the size.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// Returns 1 with a handle written for null or a MathRenderer value, 0 for other types, and
        /// -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object iargObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iargObj0 is null)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iargObj0); return 1; }

                if (iargObj0 is global::Aspose.TeX.Features.MathRenderer)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.MathRenderer)iargObj0); return 1; }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no null branch, because ToNotNullInstance resolves the input handle.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object iargObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (iargObj0 is global::Aspose.TeX.Features.MathRenderer)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.MathRenderer)iargObj0); return 1; }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                object iargObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // `is` accepts subclasses of MathRenderer, so any derived renderer gives 1.
                return (iargObj0 is global::Aspose.TeX.Features.MathRenderer) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A handle of another type makes the cast throw. The exception is reported and 0 returned,
        /// while the cast helpers return -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.MathRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle for typeof(MathRenderer) and returns 1, or 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.MathRenderer));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
