/*
 * Exposes PdfSaveOptions to a native caller. A constructor returns a handle to a new options
 * object, and paired get_/set_ methods read and write its JPEG quality, outline tree settings,
 * text and image compression, and encryption details. The btp_ methods test, convert and re-wrap
 * handles. The two compression properties cross the boundary as ints cast to and from
 * PdfTextCompression and PdfImageCompression, while EncryptionDetails crosses as a handle. Each
 * entry point catches all exceptions, drops PyInterruptContextException without a report, reports
 * any other to ExchangeHost, and then returns a failure value or, for setters, nothing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Pdf
{
    /// <summary>
    /// Wrapper class for Aspose.TeX.Presentation.Pdf.PdfSaveOptions
    /// </summary>
    public static class WrpCs_PdfSaveO_A064F316
    {
        public static IntPtr ctor_000_PdfSaveOptions()
        {
            try
            {
                // The new options object is wrapped with FromNotNullInstance; a failed
                // construction returns IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Presentation.Pdf.PdfSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return IntPtr.Zero;
            }
        }

        public static int get_JpegQualityLevel(IntPtr arg_self)
        {
             try
            {
                // Returns 0 on any failure, the same as a stored 0, so only the host report tells
                // them apart.
                return ((Aspose.TeX.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQualityLevel;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return default(int);
            }
        }
        /// <summary>
        /// Setters return nothing, so the caller sees a failed write only through the host report.
        /// The value is passed to the property as given, with no range check in this wrapper.
        /// </summary>
        public static void set_JpegQualityLevel(IntPtr arg_self, int arg_0)
        {
             try
            {
                ((Aspose.TeX.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQualityLevel = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_OutlineTreeHeight(IntPtr arg_self)
        {
             try
            {
                // Same failure rule as the other int getters: 0 is returned after any exception.
                return ((Aspose.TeX.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OutlineTreeHeight;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return default(int);
            }
        }
        /// <summary>
        /// No check in this wrapper; any range rule belongs to the property itself, and a rejection
        /// surfaces only as a reported exception.
        /// </summary>
        public static void set_OutlineTreeHeight(IntPtr arg_self, int arg_0)
        {
             try
            {
                ((Aspose.TeX.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OutlineTreeHeight = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_OutlineTreeExpansionLevel(IntPtr arg_self)
        {
             try
            {
                // Reads the int property directly from the options object behind the handle.
                return ((Aspose.TeX.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OutlineTreeExpansionLevel;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return default(int);
            }
        }
        /// <summary>
        /// The value is handed through unchanged, and this method keeps no order relative to
        /// set_OutlineTreeHeight.
        /// </summary>
        public static void set_OutlineTreeExpansionLevel(IntPtr arg_self, int arg_0)
        {
             try
            {
                ((Aspose.TeX.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OutlineTreeExpansionLevel = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_TextCompression(IntPtr arg_self)
        {
             try
            {
                // The enum is returned as its underlying int; a value of 1 here means the
                // PdfTextCompression member whose value is 1.
                return (int)((Aspose.TeX.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TextCompression;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return default(int);
            }
        }
        /// <summary>
        /// arg_0 is cast to PdfTextCompression without a range check, since C# accepts any int, so
        /// an undefined value such as 42 reaches the property setter unchanged.
        /// </summary>
        public static void set_TextCompression(IntPtr arg_self, int arg_0)
        {
             try
            {
                ((Aspose.TeX.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TextCompression = ((Aspose.TeX.Presentation.Pdf.PdfTextCompression)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_ImageCompression(IntPtr arg_self)
        {
             try
            {
                // Like get_TextCompression, the enum leaves as an int, and 0 doubles as the
                // failure value.
                return (int)((Aspose.TeX.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageCompression;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return default(int);
            }
        }
        /// <summary>
        /// The int is cast to PdfImageCompression as is; whether a value has a defined member is
        /// not checked here.
        /// </summary>
        public static void set_ImageCompression(IntPtr arg_self, int arg_0)
        {
             try
            {
                ((Aspose.TeX.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageCompression = ((Aspose.TeX.Presentation.Pdf.PdfImageCompression)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_EncryptionDetails(IntPtr arg_self)
        {
             try
            {
                // The details object is returned as a handle, or as zero after a failure.
                return GenericMarshaler.FromObjInstance(((Aspose.TeX.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EncryptionDetails);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return default(IntPtr);
            }
        }
        /// <summary>
        /// arg_0 is read with ToObjInstance and cast to PdfEncryptionDetails. A handle to another
        /// type makes the cast throw before assignment, so the exception is reported and the
        /// property is left as it was.
        /// </summary>
        public static void set_EncryptionDetails(IntPtr arg_self, IntPtr arg_0)
        {
             try
            {
                ((Aspose.TeX.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EncryptionDetails = ((Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object netObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast and gives 1, with the marshaled
                // null written to argOut_1.
                if (netObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer();
                    return 1;
                }
                // A non-null object of another type gives 0 and leaves argOut_1 unwritten.
                Aspose.TeX.Presentation.Pdf.PdfSaveOptions target = netObj as Aspose.TeX.Presentation.Pdf.PdfSaveOptions;
                if (target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Starts from a handle read by ToNotNullInstance, so null has no special branch
                // here, unlike btp_CastTo.
                object netObj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.TeX.Presentation.Pdf.PdfSaveOptions target = netObj as Aspose.TeX.Presentation.Pdf.PdfSaveOptions;
                if (target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return -1;
            }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Uses an is test, so types derived from PdfSaveOptions also give 1.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.Presentation.Pdf.PdfSaveOptions ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Casts without testing first, so 0 here covers both a wrong-type handle and any other
            // failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.TeX.Presentation.Pdf.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the handle for typeof(PdfSaveOptions); no instance is involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Presentation.Pdf.PdfSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return 0;
            }
        }
    }
}
