/*
 * Exposes Aspose.TeX plugin option classes, the two data source classes, the result container and
 * the file collector interface to a host as flat static functions that take and return opaque
 * handles. Each function turns its handle or argument into a .NET object through GenericMarshaler,
 * touches one member of that object, and converts the result back into a handle, integer or string
 * pointer. The btp_ helpers give the host runtime type checks, casts and Type objects for each
 * wrapped .NET type. Exceptions never cross the boundary; each function swallows them and returns
 * a sentinel value instead.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    using System.Collections.Generic;

    using Aspose.WrpGen.Interop;

    using X_AsposeDs = Aspose.TeX.Plugins;

    /// <summary>
    /// Entry points for PngMathRendererPluginOptions: create an instance, read and write
    /// Resolution, read the inherited OperationName, and run type checks. The IntPtr returned by
    /// the constructor entry is the handle later calls pass as arg_self.
    /// </summary>
    public static class WrpCs_PngMathR_D692FAE7
    {

        /// <summary>
        /// Builds an options object with its default values and wraps it in a handle. IntPtr.Zero
        /// means construction or wrapping failed, so callers must check for zero before passing the
        /// result on as arg_self.
        /// </summary>
        public static System.IntPtr ctor_000_PngMathRendererPluginOptions()
        {
            // The two catch clauses below follow the convention used across this file. An
            // interrupt-context exception only yields the sentinel, while any other exception goes
            // to ExchangeHost.ReportException before the same sentinel is returned.
            try
            {
                var va_0 = new X_AsposeDs.PngMathRendererPluginOptions();
                return GenericMarshaler.FromNotNullInstance(va_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No ReportException call here, unlike the general catch. The zero handle is the
                // only trace the host gets of an interrupt.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unwraps arg_self with a hard cast, so a handle to any other type throws
        /// InvalidCastException, which is reported, and 0 is returned. A stored Resolution of 0
        /// also returns 0, so the return value alone cannot tell success from failure.
        /// </summary>
        public static int get_Resolution(System.IntPtr arg_self)
        {
            try
            {
                var obj_self = (X_AsposeDs.PngMathRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_self);
                return obj_self.Resolution;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Passes arg_0 straight to the Resolution setter; this wrapper does no range check of its
        /// own. With no return value, a failure shows only as a reported exception, and an
        /// interrupt leaves no trace at all.
        /// </summary>
        public static void set_Resolution(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var obj_self = (X_AsposeDs.PngMathRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_self);
                obj_self.Resolution = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads OperationName and hands it back as a marshaled string pointer; IntPtr.Zero on any
        /// failure.
        /// </summary>
        public static System.IntPtr get_OperationName(System.IntPtr arg_self)
        {
            try
            {
                var obj_self = (X_AsposeDs.PngMathRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Reading through the MathRendererPluginOptions cast binds to the member seen on
                // that base type. If the derived class hid OperationName with new, the base member
                // is the one read.
                return GenericMarshaler.FromString(
                    ((X_AsposeDs.MathRendererPluginOptions)obj_self).OperationName, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Cast with three outcomes: 1 with a handle in argOut_1[0] on success, 0 when the object
        /// is of another type, -1 on any exception. The input is a variant, not a handle.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle made from null is written
                // out and 1 is returned, so null converts to this type without a type test.
                if (obj_0 == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                // The as test also succeeds for any class derived from
                // PngMathRendererPluginOptions. The handle is built from the same object, now
                // typed as this class.
                var vInh_1 = obj_0 as X_AsposeDs.PngMathRendererPluginOptions;
                if (vInh_1 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vInh_1).ToPointer();
                    return 1;
                }
                // On a type mismatch argOut_1[0] is left unwritten, so the caller must read it
                // only after a return of 1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an existing handle rather than a variant and has no null
        /// branch. It returns 1 with argOut_1[0] set on a match, 0 on a mismatch, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var vInh_1 = obj_0 as X_AsposeDs.PngMathRendererPluginOptions;
                if (vInh_1 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vInh_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // The is test returns 1 for this class and for subclasses. It only answers the
                // question and writes no handle.
                if (obj_0 is X_AsposeDs.PngMathRendererPluginOptions)
                    return 1;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast where btp_CastAs uses as. A wrong type therefore throws, is reported,
        /// and returns 0 instead of quietly returning 0. There is no -1 outcome: 1 means
        /// argOut_1[0] was written, 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = (X_AsposeDs.PngMathRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_0);
                argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance. Wraps the System.Type object for PngMathRendererPluginOptions in a
        /// handle and writes it to argOut_0[0]. Returns 1 on success and 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var obj_0 = typeof(X_AsposeDs.PngMathRendererPluginOptions);
                argOut_0[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Entry points for ResultContainer: reading its ResultCollection plus the type helpers. This
    /// class has no constructor entry point.
    /// </summary>
    public static class WrpCs_ResultCo_6519A545
    {

        /// <summary>
        /// Returns nothing directly; the collection is written through argRes. After a failure the
        /// caller has no return value to check, and only ordinary exceptions are reported.
        /// </summary>
        public static unsafe void get_ResultCollection(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                var obj_self = (X_AsposeDs.ResultContainer)GenericMarshaler.ToObjInstance(arg_self);
                // The explicit List<IOperationResult> type argument fixes how ResultCollection is
                // marshaled into argRes. Items are handled as that interface type, whatever their
                // concrete classes.
                ProtoObjectMarshaler.FromProtoInhInstance<List<X_AsposeDs.IOperationResult>>(obj_self.ResultCollection, argRes);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same outcomes as the other btp_CastTo helpers. A null variant or any ResultContainer (or
        /// subclass) gives 1 and a handle, another object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and written out as a handle before any type test.
                if (obj_0 == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                var vInh_1 = obj_0 as X_AsposeDs.ResultContainer;
                if (vInh_1 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vInh_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle, not a variant. Returns 1 with argOut_1[0] set only when the object is a
        /// ResultContainer, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var vInh_1 = obj_0 as X_AsposeDs.ResultContainer;
                if (vInh_1 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vInh_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a ResultContainer or subclass, 0 if not, and -1 if
        /// unwrapping or the check throws. Ordinary exceptions are reported first.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_0 is X_AsposeDs.ResultContainer)
                    return 1;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast, so a handle of another type is reported as an exception and yields 0 rather
        /// than a silent mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = (X_AsposeDs.ResultContainer)GenericMarshaler.ToObjInstance(arg_0);
                argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ResultContainer) into argOut_0[0]; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var obj_0 = typeof(X_AsposeDs.ResultContainer);
                argOut_0[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Entry points for StreamDataSource. The host passes in a stream to construct one, then reads
    /// DataType and Data back.
    /// </summary>
    public static class WrpCs_StreamDa_5A18B139
    {

        /// <summary>
        /// Returns the new source's handle, or IntPtr.Zero if conversion, construction or wrapping
        /// throws.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_StreamDataSource(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The variant must be turned into a .NET stream by WrpStream.ToProtoStream before
                // the constructor runs, because the constructor takes the converted stream. A
                // conversion failure lands in the catch clauses with no object created.
                var pyStrm_1 = WrpStream.ToProtoStream(arg_0, null);
                var va_0 = new X_AsposeDs.StreamDataSource(pyStrm_1);
                return GenericMarshaler.FromNotNullInstance(va_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the DataType enum and returns its numeric value. 0 is also the failure value, so
        /// an enum member whose value is 0 looks the same as an error.
        /// </summary>
        public static int get_DataType(System.IntPtr arg_self)
        {
            try
            {
                var obj_self = (X_AsposeDs.StreamDataSource)GenericMarshaler.ToObjInstance(arg_self);
                // The unchecked conversion never raises an overflow exception. Any member value
                // that fits an int passes through unchanged.
                return unchecked((int)obj_self.DataType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Data is handed back through argRes rather than the return value, so a failure leaves no
        /// return code.
        /// </summary>
        public static unsafe void get_Data(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                var obj_self = (X_AsposeDs.StreamDataSource)GenericMarshaler.ToObjInstance(arg_self);
                // Uses FromProtoImplInstance with no explicit type argument, unlike the List-typed
                // FromProtoInhInstance used for ResultCollection.
                ProtoObjectMarshaler.FromProtoImplInstance(obj_self.Data, argRes);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant or any StreamDataSource gives 1 with argOut_1[0] written, another object
        /// gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_0 == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                var vInh_1 = obj_0 as X_AsposeDs.StreamDataSource;
                if (vInh_1 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vInh_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast. Returns 1 and writes argOut_1[0] only for a StreamDataSource or
        /// subclass, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var vInh_1 = obj_0 as X_AsposeDs.StreamDataSource;
                if (vInh_1 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vInh_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle refers to a StreamDataSource or subclass, 0 if it does not, and
        /// -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_0 is X_AsposeDs.StreamDataSource)
                    return 1;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast: a handle of the wrong type throws, is reported, and returns 0. A return of
        /// 1 means argOut_1[0] holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = (X_AsposeDs.StreamDataSource)GenericMarshaler.ToObjInstance(arg_0);
                argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the StreamDataSource Type object into argOut_0[0].
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var obj_0 = typeof(X_AsposeDs.StreamDataSource);
                argOut_0[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Entry points for StringDataSource, which mirror the stream version but take and return text
    /// instead of a stream.
    /// </summary>
    public static class WrpCs_StringDa_63C9DB8D
    {

        /// <summary>
        /// Returns the new source's handle, or IntPtr.Zero if string conversion, construction or
        /// wrapping throws.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_StringDataSource(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The host string argument is converted to a .NET string first, because the
                // constructor takes that converted string.
                var str_1 = GenericMarshaler.ToString(arg_0);
                var va_0 = new X_AsposeDs.StringDataSource(str_1);
                return GenericMarshaler.FromNotNullInstance(va_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same enum-to-int conversion as the stream source's DataType. A 0 result can mean either
        /// a member valued 0 or a failure.
        /// </summary>
        public static int get_DataType(System.IntPtr arg_self)
        {
            try
            {
                var obj_self = (X_AsposeDs.StringDataSource)GenericMarshaler.ToObjInstance(arg_self);
                // With unchecked, a member value outside int range would wrap around rather than
                // throw. In-range values pass through unchanged.
                return unchecked((int)obj_self.DataType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Unlike the stream source, Data comes back as a string pointer from FromString in the
        /// return value. IntPtr.Zero signals failure.
        /// </summary>
        public static System.IntPtr get_Data(System.IntPtr arg_self)
        {
            try
            {
                var obj_self = (X_AsposeDs.StringDataSource)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(
                    obj_self.Data, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or any StringDataSource, writing the handle to argOut_1[0].
        /// Returns 0 for other objects and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast and written out as a handle.
                if (obj_0 == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                var vInh_1 = obj_0 as X_AsposeDs.StringDataSource;
                if (vInh_1 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vInh_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based; argOut_1[0] is written only when the return value is 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var vInh_1 = obj_0 as X_AsposeDs.StringDataSource;
                if (vInh_1 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vInh_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The is test gives 1 for StringDataSource and its subclasses and 0 otherwise; -1 if
        /// unwrapping throws.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_0 is X_AsposeDs.StringDataSource)
                    return 1;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A mismatched handle makes the hard cast throw. The exception is reported and 0 is
        /// returned, whereas btp_CastAs would return 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = (X_AsposeDs.StringDataSource)GenericMarshaler.ToObjInstance(arg_0);
                argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wraps typeof(StringDataSource) in a handle written to argOut_0[0]. Returns 1, or 0 if
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var obj_0 = typeof(X_AsposeDs.StringDataSource);
                argOut_0[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Entry points for SvgFigureRendererPluginOptions: a constructor, the inherited OperationName,
    /// and type helpers. This class exposes no Resolution accessor, unlike the PNG math options.
    /// </summary>
    public static class WrpCs_SvgFigur_C777EFF9
    {

        /// <summary>
        /// Creates an options object with defaults; IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr ctor_000_SvgFigureRendererPluginOptions()
        {
            try
            {
                var va_0 = new X_AsposeDs.SvgFigureRendererPluginOptions();
                return GenericMarshaler.FromNotNullInstance(va_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns OperationName as a marshaled string pointer, or IntPtr.Zero if unwrapping or
        /// conversion fails.
        /// </summary>
        public static System.IntPtr get_OperationName(System.IntPtr arg_self)
        {
            try
            {
                var obj_self = (X_AsposeDs.SvgFigureRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The cast here is to FigureRendererPluginOptions, not MathRendererPluginOptions,
                // so the member read is the one seen on the figure options base type.
                return GenericMarshaler.FromString(
                    ((X_AsposeDs.FigureRendererPluginOptions)obj_self).OperationName, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// 1 for a null variant or an SvgFigureRendererPluginOptions (or subclass), with the handle
        /// in argOut_1[0]; 0 for other objects; -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_0 == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                var vInh_1 = obj_0 as X_AsposeDs.SvgFigureRendererPluginOptions;
                if (vInh_1 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vInh_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle. Returns 1 with argOut_1[0] set on a match, 0 on a mismatch, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var vInh_1 = obj_0 as X_AsposeDs.SvgFigureRendererPluginOptions;
                if (vInh_1 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vInh_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 through the is test, including subclasses; -1 when an exception occurs.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_0 is X_AsposeDs.SvgFigureRendererPluginOptions)
                    return 1;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A wrong type makes the hard cast throw, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = (X_AsposeDs.SvgFigureRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_0);
                argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(SvgFigureRendererPluginOptions) into argOut_0[0].
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var obj_0 = typeof(X_AsposeDs.SvgFigureRendererPluginOptions);
                argOut_0[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Entry points for SvgMathRendererPluginOptions. Same shape as the PNG math options but
    /// without Resolution.
    /// </summary>
    public static class WrpCs_SvgMathR_4D3E4888
    {

        /// <summary>
        /// Creates an options object with defaults; IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr ctor_000_SvgMathRendererPluginOptions()
        {
            try
            {
                var va_0 = new X_AsposeDs.SvgMathRendererPluginOptions();
                return GenericMarshaler.FromNotNullInstance(va_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public static System.IntPtr get_OperationName(System.IntPtr arg_self)
        {
            try
            {
                var obj_self = (X_AsposeDs.SvgMathRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_self);
                // As in the PNG options, OperationName is read through the
                // MathRendererPluginOptions cast, so the member seen on that base type is
                // returned.
                return GenericMarshaler.FromString(
                    ((X_AsposeDs.MathRendererPluginOptions)obj_self).OperationName, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null variant or an SvgMathRendererPluginOptions (or subclass) gives 1 and a handle,
        /// another object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_0 == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                var vInh_1 = obj_0 as X_AsposeDs.SvgMathRendererPluginOptions;
                if (vInh_1 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vInh_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based; argOut_1[0] is left untouched when the result is 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var vInh_1 = obj_0 as X_AsposeDs.SvgMathRendererPluginOptions;
                if (vInh_1 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vInh_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is this type or a subclass, 0 when not, and -1 on an
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_0 is X_AsposeDs.SvgMathRendererPluginOptions)
                    return 1;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast, so a mismatch is reported as an exception and returns 0 instead of being a
        /// quiet negative.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = (X_AsposeDs.SvgMathRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_0);
                argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for SvgMathRendererPluginOptions to argOut_0[0]; 1 on success, 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var obj_0 = typeof(X_AsposeDs.SvgMathRendererPluginOptions);
                argOut_0[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    using Aspose.WrpGen.Interop;

    using X_AsposeDs = Aspose.TeX.IO;

    /// <summary>
    /// Entry points for the IFileCollector interface. There is no constructor or btp_ReInterpretObj
    /// entry here. Its btp_CastAs and btp_IsAssignable take a variant pointer rather than an IntPtr
    /// handle.
    /// </summary>
    public static class WrpCs_IFileCol_B3A7F324
    {

        /// <summary>
        /// Converts both string arguments in order and passes them unchanged to
        /// GetFileNamesByExtension. The result is wrapped with FromObjInstance, so the host gets an
        /// object handle, not a marshaled string. IntPtr.Zero signals failure.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetFileNamesByExtension(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                // arg_self is unwrapped with a hard cast to the interface, so any object
                // implementing IFileCollector is accepted.
                var obj_self = (X_AsposeDs.IFileCollector)GenericMarshaler.ToObjInstance(arg_self);
                var str_1 = GenericMarshaler.ToString(arg_0);
                var str_2 = GenericMarshaler.ToString(arg_1);
                return GenericMarshaler.FromObjInstance(obj_self.GetFileNamesByExtension(
                    str_1, 
                    str_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is written out as a handle and counted as a successful cast, the
                // same as the class wrappers above.
                if (obj_0 == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                // For an interface the as test succeeds for any class that implements
                // IFileCollector.
                var vInh_1 = obj_0 as X_AsposeDs.IFileCollector;
                if (vInh_1 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vInh_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unwraps the variant through ToVarNotNullInstance, not ToNotNullInstance from a handle.
        /// Returns 1 with argOut_1[0] set for an implementer, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var vInh_1 = obj_0 as X_AsposeDs.IFileCollector;
                if (vInh_1 != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(vInh_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                // True for every object whose class implements IFileCollector, whatever its
                // concrete type.
                if (obj_0 is X_AsposeDs.IFileCollector)
                    return 1;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns the Type object of the interface itself in argOut_0[0], not that of any
        /// implementing class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var obj_0 = typeof(X_AsposeDs.IFileCollector);
                argOut_0[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
