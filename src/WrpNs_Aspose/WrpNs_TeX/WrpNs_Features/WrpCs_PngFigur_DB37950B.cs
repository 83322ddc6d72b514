/*
 * Makes PngFigureRenderer usable from the host through a parameterless constructor and the btp_
 * type helpers. The only operation is creating the renderer and checking or converting handles to
 * it; no method here calls into the renderer after construction. As in the other wrappers,
 * interrupts are dropped, other exceptions are reported to ExchangeHost, and each method returns a
 * zero handle or a status code in place of throwing.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    public static class WrpCs_PngFigur_DB37950B
    {
        /// <summary>
        /// Builds a renderer with its parameterless constructor and returns a non-null handle, or
        /// IntPtr.Zero if construction throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_PngFigureRenderer()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Features.PngFigureRenderer());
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

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// Returns 1 with a handle written for null or a PngFigureRenderer value, 0 for any other
        /// type (*oarg_1 left unwritten), and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object iargObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iargObj0 is null)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iargObj0); return 1; }

                if (iargObj0 is global::Aspose.TeX.Features.PngFigureRenderer)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.PngFigureRenderer)iargObj0); return 1; }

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
        /// Has the same result codes as btp_CastTo, but the input is an IntPtr resolved by
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object iargObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (iargObj0 is global::Aspose.TeX.Features.PngFigureRenderer)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.PngFigureRenderer)iargObj0); return 1; }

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
                // `is` also accepts subclasses of PngFigureRenderer, giving 1 for them.
                return (iargObj0 is global::Aspose.TeX.Features.PngFigureRenderer) ? 1 : 0;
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
        /// Example: a PngFigureRendererOptions handle makes this cast throw. The exception is
        /// reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.PngFigureRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Takes no input, writes the handle for typeof(PngFigureRenderer) and returns 1, or 0 if
        /// marshalling the Type throws.
        /// </summary>
        public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.PngFigureRenderer));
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
