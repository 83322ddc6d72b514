/*
 * Makes PngFigureRendererOptions usable from the host through a parameterless constructor, one int
 * property pair for Resolution, and the btp_ type helpers. Resolution crosses the boundary as a
 * plain int, so unlike the object properties in the other options wrappers it needs no marshaller
 * call. The host creates a handle with ctor_000_PngFigureRendererOptions and passes it as self to
 * get_Resolution and set_Resolution, which act on the one object behind that handle. Exceptions
 * become a host report plus a default value or status code.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    public static class WrpCs_PngFigur_9B758A77
    {
        /// <summary>
        /// Returns a handle to a new options object with whatever its constructor sets, or
        /// IntPtr.Zero if creation fails.
        /// </summary>
        public static global::System.IntPtr ctor_000_PngFigureRendererOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Features.PngFigureRendererOptions());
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
        /// Returns Resolution directly. Both failure paths return 0, the value a caller would also
        /// see if Resolution were 0; only the host report tells the two apart.
        /// </summary>
        public static int get_Resolution(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.TeX.Features.PngFigureRendererOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Resolution;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Passes iarg_0 to the property unchanged. No range check is made here, so, for example, 0
        /// or a negative number reaches the Resolution setter as given.
        /// </summary>
        public static void set_Resolution(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.TeX.Features.PngFigureRendererOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Resolution = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // If the self cast fails, the setter is never called and Resolution keeps its
                // previous value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }



#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// Returns 1 with a handle written for null or a PngFigureRendererOptions value, 0 for
        /// other types, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object iargObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iargObj0 is null)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iargObj0); return 1; }

                if (iargObj0 is global::Aspose.TeX.Features.PngFigureRendererOptions)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.PngFigureRendererOptions)iargObj0); return 1; }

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
        /// Follows the btp_CastTo contract, but uses ToNotNullInstance and so has no null case.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object iargObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (iargObj0 is global::Aspose.TeX.Features.PngFigureRendererOptions)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.PngFigureRendererOptions)iargObj0); return 1; }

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
                // `is` matches PngFigureRendererOptions and its subclasses.
                return (iargObj0 is global::Aspose.TeX.Features.PngFigureRendererOptions) ? 1 : 0;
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
        /// A mismatched handle throws InvalidCastException. The exception is reported and 0
        /// returned, unlike the -1 of the cast helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.PngFigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the handle for typeof(PngFigureRendererOptions) and returns 1, or 0 if that
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.PngFigureRendererOptions));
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
