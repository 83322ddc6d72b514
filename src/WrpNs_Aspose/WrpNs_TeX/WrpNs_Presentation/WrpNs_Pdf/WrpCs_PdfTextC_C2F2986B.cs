/*
 * Converts the PdfTextCompression enum to and from an int for native callers, the same form used
 * by get_TextCompression and set_TextCompression in the PdfSaveOptions wrapper. The cast methods
 * unbox a marshaled enum into an int through argOut_1, and btp_AsUniEnum boxes an int as the enum
 * and returns a handle. btp_TypeOf and btp_GetType expose the enum Type. Each method swallows
 * PyInterruptContextException, reports other exceptions to ExchangeHost, and returns its failure
 * value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Pdf
{
    /// <summary>
    /// Wrapper class for Aspose.TeX.Presentation.Pdf.PdfTextCompression
    /// </summary>
    public static class WrpCs_PdfTextC_C2F2986B
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object netObj = GenericMarshaler.ToVarInstance(arg_0);
                // Matches a boxed PdfTextCompression only; null and other boxed types fail the
                // test and give 0. A member whose value is 1 is written out as 1.
                if (netObj is Aspose.TeX.Presentation.Pdf.PdfTextCompression)
                {
                    Aspose.TeX.Presentation.Pdf.PdfTextCompression target = (Aspose.TeX.Presentation.Pdf.PdfTextCompression)netObj;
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
                // Works from a handle through ToNotNullInstance; 1 on a match, 0 on a mismatch
                // with argOut_1 untouched, -1 on an exception.
                if (netObj is Aspose.TeX.Presentation.Pdf.PdfTextCompression)
                {
                    Aspose.TeX.Presentation.Pdf.PdfTextCompression target = (Aspose.TeX.Presentation.Pdf.PdfTextCompression)netObj;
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
                // Gives 1 only when the handle holds a boxed PdfTextCompression.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.Presentation.Pdf.PdfTextCompression ? 1 : 0);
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
            // Unboxes directly, so an object of the wrong type throws, is reported, and gives 0.
            try
            {
                *argOut_1 = ((int)(Aspose.TeX.Presentation.Pdf.PdfTextCompression)GenericMarshaler.ToObjInstance(arg_0));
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
            // Any int is accepted and boxed as the enum; for example, 55 becomes
            // PdfTextCompression 55 whether or not such a member is defined.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.TeX.Presentation.Pdf.PdfTextCompression)arg_self).ToPointer();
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
            // Writes the handle of typeof(PdfTextCompression) without needing a value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Presentation.Pdf.PdfTextCompression)).ToPointer();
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
            // The boxed enum's GetType always returns typeof(PdfTextCompression), so this returns
            // the same Type as btp_TypeOf for every arg_self.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.TeX.Presentation.Pdf.PdfTextCompression)arg_self).GetType()).ToPointer();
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
