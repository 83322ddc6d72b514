/*
 * Maps the PdfEncryptionAlgorithm enum across the native boundary as a plain int, with no
 * constructor or handle for the enum itself. The cast methods unbox a marshaled object into an int
 * written through argOut_1. btp_AsUniEnum goes the other way, boxing an int as the enum and
 * returning a handle. btp_TypeOf and btp_GetType hand back the enum's Type. Every method catches
 * exceptions: PyInterruptContextException is dropped without a report, and any other is reported
 * to ExchangeHost before the failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Pdf
{
    /// <summary>
    /// Wrapper class for Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm
    /// </summary>
    public static class WrpCs_PdfEncry_49C19738
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object netObj = GenericMarshaler.ToVarInstance(arg_0);
                // The is test on a boxed value matches only a boxed PdfEncryptionAlgorithm, and
                // null fails it, so unlike the class wrappers a null input gives 0. On a match the
                // value is written as its int; for example, a member whose value is 2 writes 2.
                if (netObj is Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)
                {
                    Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm target = (Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)netObj;
                    *argOut_1 = ((int)target);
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

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object netObj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Same conversion as btp_CastTo, but from a handle read with ToNotNullInstance. A
                // result of 0 leaves argOut_1 unwritten, and -1 means an exception was caught.
                if (netObj is Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)
                {
                    Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm target = (Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)netObj;
                    *argOut_1 = ((int)target);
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Gives 1 only when the handle holds a boxed PdfEncryptionAlgorithm.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm ? 1 : 0);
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

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // Unboxes without a prior check, so an object of the wrong type throws, is reported,
            // and gives 0.
            try
            {
                *argOut_1 = ((int)(Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)GenericMarshaler.ToObjInstance(arg_0));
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

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is cast to the enum with no range check, because C# allows any int here. For
            // example, an argument of 99 is boxed as PdfEncryptionAlgorithm 99 even if no member
            // has that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)arg_self).ToPointer();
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
            // Needs no value; the handle for typeof(PdfEncryptionAlgorithm) is written to
            // argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)).ToPointer();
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

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed value always gives typeof(PdfEncryptionAlgorithm), so arg_self
            // does not change the result, which matches btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)arg_self).GetType()).ToPointer();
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
