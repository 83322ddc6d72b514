/*
 * Lets a native host create, configure and call Aspose.TeX feature objects (figure rendering and
 * its options, package-guess callbacks, raster resolution and LaTeX repair) through flat static
 * functions. Each function turns incoming handles, pointers or variants into managed objects
 * through GenericMarshaler, casts them to the wrapped type, uses one member, and hands the result
 * back as a return value, handle or caller-supplied buffer. A typical path builds
 * FigureRendererOptions with its constructor entry, fills it through the set_ functions, then
 * passes its handle to Render or to the LaTeXRepairer constructor. The btp_ functions give the
 * host type tests and conversions for each wrapped type.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    /// <summary>
    /// Exposes FigureRenderer to the host through flat static entry points. Every entry point turns
    /// exceptions into a report and a default result, so no managed exception reaches the native
    /// caller.
    /// </summary>
    public static class WrpCs_FigureRe_59AE1649
    {
        /// <summary>
        /// Renders through an existing FigureRenderer: the self handle, the string, the stream
        /// variant and the options handle are each converted, Render is called, and the returned
        /// size is written into the caller's argRes buffer instead of being returned. Because the
        /// write comes last, any failure leaves argRes exactly as the caller passed it, so the
        /// caller cannot read a size from a failed call.
        /// </summary>
        public unsafe static void call_000_Render(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, nint arg_2, global::Aspose.WrpGen.Interop.ShlSizeFObject* argRes)
        {
            // The try covers argument conversion as well as the call itself, so a bad handle or a
            // failed cast ends up in the same catch blocks as an error thrown inside Render.
            try
            {
                // C# evaluates the receiver before the arguments, so a self handle that is not a
                // FigureRenderer throws an InvalidCastException before the string, stream or
                // options are converted. The stream variant goes through WrpStream.ToProtoStream
                // with a null second argument, the same conversion set_LogStream uses, and the
                // options handle is cast directly, so a handle of another type fails here rather
                // than inside Render.
                var impl__res = ((global::Aspose.TeX.Features.FigureRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Render(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null), (global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
                var res = impl__res;
                // Reached only after Render has returned, so DrawingMarshaler.FromSizeF never sees
                // a partial result.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromSizeF(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // A general exception is reported to ExchangeHost and then the method simply
                // returns; being void, it has no default value to give back, and argRes is left
                // untouched.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to a FigureRenderer handle with a three-way result: 1 when the value
        /// is null or a FigureRenderer (argOut_1 written), 0 when it is some other type (argOut_1
        /// not written), and -1 when any exception ends the call.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful conversion and is passed back through
                // FromObjInstance, so null converts to this type just as it does in every other
                // btp_CastTo here.
                if (res is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                // The as operator yields null on a type mismatch instead of throwing, which is
                // what lets a mismatch return 0 rather than fall into the -1 catch path. Example:
                // a variant holding a FigureRendererOptions gives null here and the method returns
                // 0.
                global::Aspose.TeX.Features.FigureRenderer castedRes_0 = res as global::Aspose.TeX.Features.FigureRenderer;
                if (castedRes_0 is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedRes_0).ToPointer();
                    return 1;
                }

                // No exception and no match: the output pointer is left as the caller supplied it,
                // so callers must check the return before reading argOut_1.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception ends the call with -1 like any other failure, but is not
                // passed to ExchangeHost.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but starts from a handle instead of a variant and has no separate null
        /// branch: 1 only when the object is a FigureRenderer, 0 for any other type, -1 when an
        /// exception ends the call.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator again turns a mismatch into null rather than an exception,
                // keeping 0 distinct from the -1 failure result.
                global::Aspose.TeX.Features.FigureRenderer res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.TeX.Features.FigureRenderer;
                if (res is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // A pure type test with no output pointer: the is pattern gives 1 for
                // FigureRenderer or any subclass and 0 otherwise, so 1 here means btp_CastAs on
                // the same handle would also return 1.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.Features.FigureRenderer ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the cast functions, this uses a hard cast, so a handle of the wrong type throws
        /// InvalidCastException, which is reported and turns into 0. The result is therefore
        /// two-valued: 1 for success with argOut_1 written, 0 for any failure, including a type
        /// mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.FigureRenderer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands the host a handle to the System.Type object for FigureRenderer; it takes no input,
        /// so it can only fail inside FromObjInstance, and it then returns 0 without writing
        /// argOut_0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.FigureRenderer)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps FigureRendererOptions: a constructor entry, a getter and setter pair for each property
    /// the host can write, a getter alone for ErrorReport, and the usual btp_ type functions.
    /// </summary>
    public static class WrpCs_FigureRe_69A4BC90
    {
        /// <summary>
        /// Creates a fresh options object and returns its handle; on failure the result is
        /// default(nint), a zero handle, which the caller should treat as no object.
        /// </summary>
        public static nint ctor_000_FigureRendererOptions()
        {
            try
            {
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Features.FigureRendererOptions());
                return res;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        /// <summary>
        /// Reads Preamble and converts the string into a host handle through FromString, passing
        /// PyExceptionOrigin.PyInterrupt as that call's origin argument; on failure the zero handle
        /// comes back.
        /// </summary>
        public static nint get_Preamble(nint arg_self)
        {
            try
            {
                // The self handle is cast before the property is read, so a handle to another type
                // fails with InvalidCastException and returns the zero handle after reporting.
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Preamble, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        /// <summary>
        /// The incoming string is converted with GenericMarshaler.ToString and assigned; if the
        /// conversion or the assignment throws, Preamble keeps its previous value.
        /// </summary>
        public unsafe static void set_Preamble(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Preamble = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Scale directly as an int. A failure also returns 0, so a zero result is
        /// ambiguous; only an exception report to ExchangeHost tells a failed read apart from a
        /// stored 0.
        /// </summary>
        public static int get_Scale(nint arg_self)
        {
            try
            {
                var res = ((global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale;
                return res;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// The int is assigned unchanged, with no range check in this wrapper; whatever limits
        /// apply come from the Scale setter, and an exception it throws is reported here.
        /// </summary>
        public static void set_Scale(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The color is written into the caller's ShlColorObject buffer by
        /// DrawingMarshaler.FromColor rather than returned, so on failure the buffer keeps its
        /// previous contents.
        /// </summary>
        public unsafe static void get_BackgroundColor(nint arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                var impl__res = ((global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor;
                var res = impl__res;
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads the color from the caller's buffer with DrawingMarshaler.ToColor before assigning;
        /// the buffer is only read, never written.
        /// </summary>
        public unsafe static void set_BackgroundColor(nint arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                ((global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads LogStream and lets ProtoObjectMarshaler.FromProtoImplInstance fill the caller's
        /// PyCollectionArg with it; on failure that buffer is not written.
        /// </summary>
        public unsafe static void get_LogStream(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                var impl__res = ((global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogStream;
                var res = impl__res;
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the same WrpStream.ToProtoStream conversion, null second argument included, that
        /// Render applies to its stream argument.
        /// </summary>
        public unsafe static void set_LogStream(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogStream = global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MarshalAs(I1) makes the bool cross the boundary as a single byte instead of the 4-byte
        /// BOOL that interop uses for bool by default, so the host must read one byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowTerminal(nint arg_self)
        {
            try
            {
                // On failure the method returns default(bool), false, which the host cannot tell
                // apart from a stored false without the exception report.
                var res = ((global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowTerminal;
                return res;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// The bool argument is also declared as one byte, matching get_ShowTerminal, so the host
        /// passes the same one-byte form it reads back.
        /// </summary>
        public static void set_ShowTerminal(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowTerminal = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_ErrorReport(nint arg_self)
        {
            try
            {
                // ErrorReport is converted to a host string handle the same way as Preamble; on
                // failure the zero handle is returned.
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ErrorReport, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        /// <summary>
        /// RequiredInputDirectory is handed back through GenericMarshaler.FromImplInstance into the
        /// caller's PyObjectOutArg, not as a return value; failure leaves that buffer unwritten.
        /// </summary>
        public unsafe static void get_RequiredInputDirectory(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var res = ((global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RequiredInputDirectory;
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The variant is converted to an object and cast to IInputWorkingDirectory; a variant that
        /// converts to null sets the property to null, since a null reference casts to any
        /// interface, while an object not implementing it throws InvalidCastException and leaves
        /// the property unchanged.
        /// </summary>
        public unsafe static void set_RequiredInputDirectory(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RequiredInputDirectory = (global::Aspose.TeX.IO.IInputWorkingDirectory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Margin is returned as a float; a failure returns 0.0f, the same value a zero margin
        /// would give.
        /// </summary>
        public static float get_Margin(nint arg_self)
        {
            try
            {
                var res = ((global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Margin;
                return res;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        /// <summary>
        /// The float is assigned as passed, with no conversion or range check in this wrapper.
        /// </summary>
        public static void set_Margin(nint arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Margin = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same three-way result as the FigureRenderer btp_CastTo: 1 for null or a
        /// FigureRendererOptions, 0 for another type, -1 when an exception ends the call.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (res is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                global::Aspose.TeX.Features.FigureRendererOptions castedRes_0 = res as global::Aspose.TeX.Features.FigureRendererOptions;
                if (castedRes_0 is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedRes_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle and returns 1 only for a FigureRendererOptions, 0 for any other type and
        /// -1 when an exception ends the call; argOut_1 is written only on 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.TeX.Features.FigureRendererOptions res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.TeX.Features.FigureRendererOptions;
                if (res is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Because is also matches subclasses, an object derived from FigureRendererOptions
                // returns 1 here.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.Features.FigureRendererOptions ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Hard cast: a handle of another type throws, is reported, and returns 0, the same value
        /// as any other failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.FigureRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the System.Type handle for FigureRendererOptions through argOut_0, 1 on success
        /// and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.FigureRendererOptions)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps the IGuessPackageCallback interface: one call entry and type functions whose cast and
    /// test entries take variants instead of the handles the concrete-class wrappers use.
    /// </summary>
    public static class WrpCs_IGuessPa_4B73A9B5
    {
        /// <summary>
        /// Calls GuessPackage with a converted string and the one-byte bool, then turns the
        /// returned string into a host string handle; failure gives the zero handle.
        /// </summary>
        public unsafe static nint call_000_GuessPackage(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                // The self handle is cast to the interface, so whichever implementation the object
                // has is the one that runs.
                var impl__res = ((global::Aspose.TeX.Features.IGuessPackageCallback)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GuessPackage(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1);
                var res = impl__res;
                // FromString receives the same PyExceptionOrigin.PyInterrupt argument as the
                // options getters.
                var res2 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(res, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        /// <summary>
        /// Same three-way result as the other btp_CastTo functions, with the interface in place of
        /// a class: 1 for null or any implementer, 0 otherwise, -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (res is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                global::Aspose.TeX.Features.IGuessPackageCallback castedRes_0 = res as global::Aspose.TeX.Features.IGuessPackageCallback;
                if (castedRes_0 is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedRes_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Starts from a variant converted with ToVarNotNullInstance rather than a handle; an
        /// implementing object gives 1 with argOut_1 written, any other object 0, an exception -1.
        /// </summary>
        public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.TeX.Features.IGuessPackageCallback res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.TeX.Features.IGuessPackageCallback;
                if (res is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // 1 when the converted object implements IGuessPackageCallback, 0 when it does
                // not, -1 after an exception.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.TeX.Features.IGuessPackageCallback ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns a handle to the interface's System.Type, 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.IGuessPackageCallback)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps the IRasterRendererOptions interface: the Resolution property plus variant-based type
    /// functions, so the same entries work on any object that implements it.
    /// </summary>
    public static class WrpCs_IRasterR_01628E3B
    {
        /// <summary>
        /// Reads Resolution through the interface; failure returns 0, the same value as a stored
        /// resolution of 0.
        /// </summary>
        public static int get_Resolution(nint arg_self)
        {
            try
            {
                var res = ((global::Aspose.TeX.Features.IRasterRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution;
                return res;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Assigns the int unchanged through the interface; any check on the value belongs to the
        /// implementing object's setter.
        /// </summary>
        public static void set_Resolution(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.TeX.Features.IRasterRendererOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// 1 for null or an implementer with argOut_1 written, 0 for another type, -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (res is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                global::Aspose.TeX.Features.IRasterRendererOptions castedRes_0 = res as global::Aspose.TeX.Features.IRasterRendererOptions;
                if (castedRes_0 is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedRes_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToVarNotNullInstance and as, so a non-implementing object gives 0 and only an
        /// exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.TeX.Features.IRasterRendererOptions res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.TeX.Features.IRasterRendererOptions;
                if (res is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Type test on a variant: 1 for implementers, 0 otherwise, -1 on exception.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.TeX.Features.IRasterRendererOptions ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Hands back the interface's System.Type handle; 1 on success, 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.IRasterRendererOptions)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps LaTeXRepairer: the constructor takes the input string and an options handle, and Run
    /// then does the work and returns an int.
    /// </summary>
    public static class WrpCs_LaTeXRep_40442161
    {
        public unsafe static nint ctor_000_LaTeXRepairer(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                // The string is converted first, then the options handle is cast to
                // LaTeXRepairerOptions; a handle of another type throws before the repairer is
                // built, and the zero handle is returned.
                var res = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Features.LaTeXRepairer(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.TeX.Features.LaTeXRepairerOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
                return res;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        /// <summary>
        /// Runs the repairer held by the self handle and returns its result as an int; failure
        /// returns 0, which only the exception report separates from a real result of 0.
        /// </summary>
        public static int call_000_Run(nint arg_self)
        {
            try
            {
                var impl__res = ((global::Aspose.TeX.Features.LaTeXRepairer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Run();
                var res = impl__res;
                // The explicit Int32 conversion turns Run's result into the plain int the host
                // receives.
                var res2 = (global::System.Int32)res;
                return res2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Same three-way result as the other btp_CastTo functions: 1 for null or a LaTeXRepairer,
        /// 0 for another type, -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (res is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                global::Aspose.TeX.Features.LaTeXRepairer castedRes_0 = res as global::Aspose.TeX.Features.LaTeXRepairer;
                if (castedRes_0 is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedRes_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based: 1 for a LaTeXRepairer with argOut_1 written, 0 for another type, -1 when
        /// an exception ends the call.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.TeX.Features.LaTeXRepairer res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.TeX.Features.LaTeXRepairer;
                if (res is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // 1 when the handle's object is a LaTeXRepairer or a subclass, 0 otherwise, -1 on
                // exception.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.Features.LaTeXRepairer ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Hard cast, so a wrong-type handle is reported and returns 0 like any other failure; 1
        /// means argOut_1 was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.LaTeXRepairer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the LaTeXRepairer System.Type handle through argOut_0; 1 on success, 0 on
        /// failure with argOut_0 unwritten.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.LaTeXRepairer)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
