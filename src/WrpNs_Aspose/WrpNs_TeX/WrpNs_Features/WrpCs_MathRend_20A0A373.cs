/*
 * Makes MathRendererOptions usable from the host through a parameterless constructor, one property
 * pair for TextColor, and the btp_ type helpers. TextColor is a System.Drawing.Color, which is a
 * struct. For that reason the getter marshals a copy through WrpQr_Color_18668428.FromInstance,
 * and the setter builds a value with ToStcInstance<Color>; neither passes an object handle.
 * Handles made here are what the MathRenderer wrapper's call_000_Render casts its options argument
 * to. Interrupts are dropped, other exceptions are reported to ExchangeHost, and a default value
 * or status code is returned.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    public static class WrpCs_MathRend_20A0A373
    {
        /// <summary>
        /// Creates options with whatever the parameterless constructor sets and returns a non-null
        /// handle. On any failure it returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr ctor_000_MathRendererOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Features.MathRendererOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }


        /// <summary>
        /// Reads TextColor through a dedicated color converter instead of FromObjInstance, because
        /// the value is a struct and not a reference object.
        /// </summary>
        public static global::System.IntPtr get_TextColor(global::System.IntPtr self)
        {
            try
            {
                // A handle of another type makes this cast throw InvalidCastException, which ends
                // in the reporting path and a zero handle.
                global::Aspose.TeX.Features.MathRendererOptions ci = (global::Aspose.TeX.Features.MathRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Copies the struct into ro, so the value being marshalled no longer depends on
                // the options object.
                System.Drawing.Color ro = ci.TextColor;
                // The converter receives PyExceptionOrigin.PyInterrupt as its second argument. The
                // SizeF conversion in the MathRenderer wrapper receives the same flag.
                return global::Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(ro, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// ToStcInstance&lt;Color&gt; produces a Color value from the VariantArg. Because Color is
        /// a struct, the options object stores its own copy, and later changes on the host side do
        /// not reach it.
        /// </summary>
        public unsafe static void set_TextColor(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.TeX.Features.MathRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextColor = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // A failed write is signalled only by this report. TextColor keeps its earlier
                // value when the cast or the conversion throws.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }



#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// Returns 1 with a handle written for null or a MathRendererOptions value, 0 for other
        /// types, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object iargObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iargObj0 is null)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iargObj0); return 1; }

                // Example: a PngFigureRendererOptions value passes only if that class derives from
                // MathRendererOptions, because `is` accepts subclasses.
                if (iargObj0 is global::Aspose.TeX.Features.MathRendererOptions)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.MathRendererOptions)iargObj0); return 1; }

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
        /// Has the same 1/0/-1 result as btp_CastTo, but with no null branch because the input is
        /// resolved by ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object iargObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (iargObj0 is global::Aspose.TeX.Features.MathRendererOptions)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.MathRendererOptions)iargObj0); return 1; }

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
                // Returns 1 for MathRendererOptions or any subclass, 0 otherwise.
                return (iargObj0 is global::Aspose.TeX.Features.MathRendererOptions) ? 1 : 0;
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
        /// Casts without testing first. A mismatched handle throws, is reported, and returns 0
        /// instead of the -1 the cast helpers use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.MathRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the handle for typeof(MathRendererOptions) and returns 1, or 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.MathRendererOptions));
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
