namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Pdf {
    /// <summary>
    /// Exposes the PdfImageCompression enum to the host through static entry points that pass enum
    /// values as int. Each entry returns a status int and writes any result through its pointer
    /// argument, and no exception escapes it. The cast checks return 1 for a match, 0 for no match
    /// and -1 after an exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType
    /// return only 1 or 0.
    /// </summary>
    public static class WrpCs_PdfImage_F6C5B03F {
        /// <summary>
        /// Resolves the VariantArg through ToDualGensInstance and tests it against the enum type. A
        /// null source fails the is test, so it yields 0 rather than a successful cast of null. The
        /// enum's int is written to *oarg_1 only on the 1 path, so after 0 or -1 the caller must
        /// not read it.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            try {
                object source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source is global::Aspose.TeX.Presentation.Pdf.PdfImageCompression) {
                    global::Aspose.TeX.Presentation.Pdf.PdfImageCompression value = (global::Aspose.TeX.Presentation.Pdf.PdfImageCompression)source;
                    (*oarg_1) = ((int)value);
                    return 1;
                } else {
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _1) {
                // A PyInterruptContextException is not passed to ReportException, so the -1 is its
                // only trace. C# requires every catch type to derive from System.Exception and
                // rejects a catch for a derived type placed after one for its base. This clause
                // must therefore stay above the general one.
                return -1;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return -1;
            }
        }
        /// <summary>
        /// Runs the same type test as btp_CastTo, but on a plain handle resolved by
        /// ToNotNullInstance. An object of another type is an ordinary 0 result and is not
        /// reported. Only an exception, such as one from resolving the handle, gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) {
            try {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (target is global::Aspose.TeX.Presentation.Pdf.PdfImageCompression) {
                    global::Aspose.TeX.Presentation.Pdf.PdfImageCompression value = (global::Aspose.TeX.Presentation.Pdf.PdfImageCompression)target;
                    (*oarg_1) = ((int)value);
                    return 1;
                } else {
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _5) {
                return -1;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return -1;
            }
        }
        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            try {
                // Runs the same is test as btp_CastAs but writes no output. Unlike
                // btp_ReInterpretObj, a mismatch here is a plain 0 and not a reported exception.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Presentation.Pdf.PdfImageCompression) ? 1 : 0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _5) {
                return -1;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return -1;
            }
        }
        /// <summary>
        /// Casts the object straight to the enum with no type test. If the object cannot be unboxed
        /// to the enum, or is null, the cast throws, and the general catch reports it and returns
        /// 0. Here 0 therefore means failure, not the quiet mismatch it means in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) {
            try {
                (*oarg_1) = ((int)((global::Aspose.TeX.Presentation.Pdf.PdfImageCompression)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _9) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// Turns a raw int into the enum and passes it, typed as the enum, to FromObjInstance. C#
        /// allows any int in this cast, so a value with no named member, such as 99, still comes
        /// out as an enum value and raises no error.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0) {
            try {
                global::Aspose.TeX.Presentation.Pdf.PdfImageCompression isrc = ((global::Aspose.TeX.Presentation.Pdf.PdfImageCompression)self);
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(isrc);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _across_0) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// Takes no instance, so every call that succeeds writes a handle describing the same
        /// PdfImageCompression type.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Pdf.PdfImageCompression));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _87) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// GetType on an enum value gives the enum's own type whatever the number is. With self =
        /// 7, isrc.GetType() is typeof(PdfImageCompression), the same Type btp_TypeOf writes, so
        /// self does not change the result.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0) {
            try {
                global::Aspose.TeX.Presentation.Pdf.PdfImageCompression isrc = ((global::Aspose.TeX.Presentation.Pdf.PdfImageCompression)self);
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(isrc.GetType());
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _across_1) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
    }
    /// <summary>
    /// Exposes PdfSaveOptions to the host. The constructor hands out a handle, and each accessor
    /// takes that handle as self, resolves it with ToObjInstance and casts it to PdfSaveOptions. A
    /// handle to another type therefore throws in the cast and ends in that accessor's catch. Enum
    /// properties cross as int, and EncryptionDetails crosses as a handle.
    /// </summary>
    public static class WrpCs_PdfSaveO_06C05D7F {
        /// <summary>
        /// Returns the new object's handle from FromNotNullInstance, or 0 if construction or
        /// marshaling throws. An interrupt also gives 0, but without a report.
        /// </summary>
        public static System.IntPtr ctor_000_PdfSaveOptions() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _0) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// Returns the stored level. After any exception the result is 0, the same value a stored
        /// level of 0 gives. Only a report sent to ReportException tells the two apart, and an
        /// interrupt sends no report.
        /// </summary>
        public static int get_JpegQualityLevel(System.IntPtr self) {
            try {
                return ((global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).JpegQualityLevel;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _4) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// Passes iarg_0 to the property unchanged, with no range check here. Any exception the
        /// property setter raises is reported. Because the method returns void, the host learns of
        /// a failure only through that report.
        /// </summary>
        public static void set_JpegQualityLevel(System.IntPtr self, int iarg_0) {
            try {
                ((global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).JpegQualityLevel = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _8) {
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
            }
        }
        /// <summary>
        /// Follows the same pattern as get_JpegQualityLevel: it returns the stored height, or 0
        /// after an exception.
        /// </summary>
        public static int get_OutlineTreeHeight(System.IntPtr self) {
            try {
                return ((global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutlineTreeHeight;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _11) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the height exactly as given. Any limit must come from the PdfSaveOptions setter,
        /// and an exception it raises is reported here.
        /// </summary>
        public static void set_OutlineTreeHeight(System.IntPtr self, int iarg_0) {
            try {
                ((global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutlineTreeHeight = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _15) {
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
            }
        }
        /// <summary>
        /// Returns the stored expansion level, or 0 after an exception, which is also a value the
        /// property can hold.
        /// </summary>
        public static int get_OutlineTreeExpansionLevel(System.IntPtr self) {
            try {
                return ((global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutlineTreeExpansionLevel;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _18) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// Passes the level through unchecked. A failing setter is reported, and an interrupt is
        /// dropped silently.
        /// </summary>
        public static void set_OutlineTreeExpansionLevel(System.IntPtr self, int iarg_0) {
            try {
                ((global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutlineTreeExpansionLevel = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _22) {
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
            }
        }
        /// <summary>
        /// Reads the enum property and converts it to its int. These are the same codes
        /// WrpCs_PdfTextC_C48EB209 reads and writes, so a value read here can be fed back to
        /// set_TextCompression.
        /// </summary>
        public static int get_TextCompression(System.IntPtr self) {
            try {
                return ((int)((global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextCompression);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _25) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// Converts the int to PdfTextCompression with an unchecked enum cast. For example, 99
        /// becomes an enum value with no named member and reaches the setter as such, so whether it
        /// is rejected depends only on that setter.
        /// </summary>
        public static void set_TextCompression(System.IntPtr self, int iarg_0) {
            try {
                ((global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextCompression = ((global::Aspose.TeX.Presentation.Pdf.PdfTextCompression)iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _29) {
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
            }
        }
        /// <summary>
        /// Returns the enum as an int, using the same codes that WrpCs_PdfImage_F6C5B03F writes and
        /// reads.
        /// </summary>
        public static int get_ImageCompression(System.IntPtr self) {
            try {
                return ((int)((global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageCompression);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _32) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same unchecked int-to-enum cast as set_TextCompression, here into
        /// PdfImageCompression.
        /// </summary>
        public static void set_ImageCompression(System.IntPtr self, int iarg_0) {
            try {
                ((global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageCompression = ((global::Aspose.TeX.Presentation.Pdf.PdfImageCompression)iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _36) {
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
            }
        }
        /// <summary>
        /// Returns a handle, made with FromObjInstance, for the object the property holds, or 0
        /// after an exception.
        /// </summary>
        public static System.IntPtr get_EncryptionDetails(System.IntPtr self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EncryptionDetails);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _39) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// Both handles are resolved and cast before the property setter runs. If iarg_0 is not a
        /// PdfEncryptionDetails, the cast throws and the stored value stays unchanged. A null from
        /// ToObjInstance passes the class cast and is assigned.
        /// </summary>
        public static void set_EncryptionDetails(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EncryptionDetails = ((global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _43) {
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
            }
        }
        /// <summary>
        /// Unlike the enum versions, this treats a null source as a successful cast: it returns 1
        /// and writes FromObjInstance(null). A non-null object of another type gives 0 and leaves
        /// *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This check must come before the is test. That test is false for null, so without
                // this check the null case would become a 0.
                if (source == null) {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                if (source is global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions) {
                    global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions value = (global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions)source;
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                    return 1;
                } else {
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _1) {
                return -1;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance. On a match it writes the handle
        /// FromObjInstance gives for the same object, and a mismatch gives 0 without a report.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (target is global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions) {
                    global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions value = (global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions)target;
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                    return 1;
                } else {
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _5) {
                return -1;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return -1;
            }
        }
        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            try {
                // Answers 1 or 0 by the same is test as btp_CastAs and writes nothing.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions) ? 1 : 0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _5) {
                return -1;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return -1;
            }
        }
        /// <summary>
        /// Casts with no type test. An object of another type throws in the class cast, which is
        /// reported and gives 0. Null passes a class cast in C#, so a null instance reaches
        /// FromObjInstance unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _9) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance and writes a handle for the PdfSaveOptions type itself.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Pdf.PdfSaveOptions));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _87) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
    }
    /// <summary>
    /// Exposes PdfTextCompression with the same entry points and status codes as
    /// WrpCs_PdfImage_F6C5B03F. The ints exchanged here are the ones get_TextCompression returns
    /// and set_TextCompression accepts.
    /// </summary>
    public static class WrpCs_PdfTextC_C48EB209 {
        /// <summary>
        /// Null or any other type gives 0, and an exception gives -1. A match gives 1 and writes
        /// the enum's int to *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            try {
                object source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source is global::Aspose.TeX.Presentation.Pdf.PdfTextCompression) {
                    global::Aspose.TeX.Presentation.Pdf.PdfTextCompression value = (global::Aspose.TeX.Presentation.Pdf.PdfTextCompression)source;
                    (*oarg_1) = ((int)value);
                    return 1;
                } else {
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _1) {
                return -1;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) {
            try {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (target is global::Aspose.TeX.Presentation.Pdf.PdfTextCompression) {
                    global::Aspose.TeX.Presentation.Pdf.PdfTextCompression value = (global::Aspose.TeX.Presentation.Pdf.PdfTextCompression)target;
                    (*oarg_1) = ((int)value);
                    return 1;
                } else {
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _5) {
                return -1;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from the is test, or -1 after an exception. The exception is reported
        /// unless it is a PyInterruptContextException.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            try {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Presentation.Pdf.PdfTextCompression) ? 1 : 0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _5) {
                return -1;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return -1;
            }
        }
        /// <summary>
        /// Casts without testing first, so an object that cannot be unboxed to PdfTextCompression,
        /// or null, throws and gives a reported 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) {
            try {
                (*oarg_1) = ((int)((global::Aspose.TeX.Presentation.Pdf.PdfTextCompression)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _9) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// Applies no range check, so an int such as 42 becomes a PdfTextCompression value, even
        /// with no named member, before it is marshaled.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0) {
            try {
                global::Aspose.TeX.Presentation.Pdf.PdfTextCompression isrc = ((global::Aspose.TeX.Presentation.Pdf.PdfTextCompression)self);
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(isrc);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _across_0) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the PdfTextCompression type handle, with no instance involved.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Pdf.PdfTextCompression));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _87) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// Writes typeof(PdfTextCompression) for every int self, so its result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0) {
            try {
                global::Aspose.TeX.Presentation.Pdf.PdfTextCompression isrc = ((global::Aspose.TeX.Presentation.Pdf.PdfTextCompression)self);
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(isrc.GetType());
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _across_1) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Image {
    /// <summary>
    /// Exposes BmpSaveOptions to the host with a constructor and the type checks only, since this
    /// class defines no property accessors.
    /// </summary>
    public static class WrpCs_BmpSaveO_13A41769 {
        /// <summary>
        /// Returns the handle of a new BmpSaveOptions, or 0 if construction or marshaling throws.
        /// </summary>
        public static System.IntPtr ctor_000_BmpSaveOptions() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Presentation.Image.BmpSaveOptions());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _0) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source returns 1 with FromObjInstance(null) written, as in the
                // PdfSaveOptions version.
                if (source == null) {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                if (source is global::Aspose.TeX.Presentation.Image.BmpSaveOptions) {
                    global::Aspose.TeX.Presentation.Image.BmpSaveOptions value = (global::Aspose.TeX.Presentation.Image.BmpSaveOptions)source;
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                    return 1;
                } else {
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _1) {
                return -1;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (target is global::Aspose.TeX.Presentation.Image.BmpSaveOptions) {
                    global::Aspose.TeX.Presentation.Image.BmpSaveOptions value = (global::Aspose.TeX.Presentation.Image.BmpSaveOptions)target;
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                    return 1;
                } else {
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _5) {
                return -1;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return -1;
            }
        }
        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            try {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Presentation.Image.BmpSaveOptions) ? 1 : 0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _5) {
                return -1;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return -1;
            }
        }
        /// <summary>
        /// Does no type test. A handle to another type makes the class cast throw, which is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.Presentation.Image.BmpSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _9) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the BmpSaveOptions type itself.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Image.BmpSaveOptions));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _87) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
    }
    /// <summary>
    /// Exposes ImageDevice through two constructors, read access to PageCount and Result, and the
    /// same cast entry points as the other classes. Both reads take a constructor's handle, resolve
    /// it with ToObjInstance and cast it to ImageDevice.
    /// </summary>
    public static class WrpCs_ImageDev_C2BC07FA {
        public static System.IntPtr ctor_000_ImageDevice() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Presentation.Image.ImageDevice());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _0) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// The MarshalAs I1 attribute makes the host pass this bool as one byte, 0 for false and
        /// any other value for true. The value goes straight to the ImageDevice constructor.
        /// </summary>
        public static System.IntPtr ctor_001_ImageDevice([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]  bool iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Presentation.Image.ImageDevice(iarg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _1) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        public static int get_PageCount(System.IntPtr self) {
            try {
                // The extra cast to Device makes the compiler bind PageCount as Device declares or
                // inherits it. A PageCount that ImageDevice itself might declare with new would
                // therefore not be read. A handle that is not an ImageDevice fails the first cast
                // and gives 0.
                return ((global::Aspose.TeX.Presentation.Device)((global::Aspose.TeX.Presentation.Image.ImageDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).PageCount;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _ed2) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        public static System.IntPtr get_Result(System.IntPtr self) {
            try {
                // Marshals whatever Result holds with FromObjInstance, and returns 0 after an
                // exception.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.Presentation.Image.ImageDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _ed5) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object source = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Keeps the null-is-success rule of the other reference-type casts, returning 1
                // before the is test can reject null.
                if (source == null) {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                if (source is global::Aspose.TeX.Presentation.Image.ImageDevice) {
                    global::Aspose.TeX.Presentation.Image.ImageDevice value = (global::Aspose.TeX.Presentation.Image.ImageDevice)source;
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                    return 1;
                } else {
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _1) {
                return -1;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (target is global::Aspose.TeX.Presentation.Image.ImageDevice) {
                    global::Aspose.TeX.Presentation.Image.ImageDevice value = (global::Aspose.TeX.Presentation.Image.ImageDevice)target;
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                    return 1;
                } else {
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _5) {
                return -1;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return -1;
            }
        }
        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            try {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Presentation.Image.ImageDevice) ? 1 : 0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _5) {
                return -1;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return -1;
            }
        }
        /// <summary>
        /// Casts with no type test, so a handle to another type throws and gives a reported 0
        /// instead of the quiet 0 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.Presentation.Image.ImageDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _9) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for the ImageDevice type itself and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Image.ImageDevice));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException _87) {
                return 0;
            } catch (System.Exception uexc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(uexc);
                return 0;
            }
        }
    }
}
