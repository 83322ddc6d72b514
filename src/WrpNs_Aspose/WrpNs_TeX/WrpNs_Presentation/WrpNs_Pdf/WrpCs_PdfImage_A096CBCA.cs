/*
 * Carries the PdfImageCompression enum between native code and .NET as an int. Casting methods
 * turn a marshaled boxed enum into its int, and btp_AsUniEnum boxes an int back into the enum and
 * returns its handle. btp_TypeOf and btp_GetType return the enum Type. The int form is also what
 * get_ImageCompression and set_ImageCompression in the PdfSaveOptions wrapper exchange. All
 * methods catch exceptions, report any that are not PyInterruptContextException to ExchangeHost,
 * and return a failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Pdf
{
    /// <summary>
    /// Wrapper class for Aspose.TeX.Presentation.Pdf.PdfImageCompression
    /// </summary>
    public static class WrpCs_PdfImage_A096CBCA
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object netObj = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed PdfImageCompression passes this test, and null does not, so a null
                // variant gives 0 rather than 1. A value of 3, for instance, is written to
                // argOut_1 as 3.
                if (netObj is Aspose.TeX.Presentation.Pdf.PdfImageCompression)
                {
                    Aspose.TeX.Presentation.Pdf.PdfImageCompression target = (Aspose.TeX.Presentation.Pdf.PdfImageCompression)netObj;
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
                // Takes a handle instead of a variant and reads it through ToNotNullInstance.
                // Otherwise the results are as in btp_CastTo: 1 on a match, 0 on a mismatch, -1 on
                // an exception.
                if (netObj is Aspose.TeX.Presentation.Pdf.PdfImageCompression)
                {
                    Aspose.TeX.Presentation.Pdf.PdfImageCompression target = (Aspose.TeX.Presentation.Pdf.PdfImageCompression)netObj;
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
                // Returns 1 only for a boxed PdfImageCompression and 0 for anything else.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.Presentation.Pdf.PdfImageCompression ? 1 : 0);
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
            // The unbox is not preceded by a type test, so any exception it raises is reported and
            // 0 is returned.
            try
            {
                *argOut_1 = ((int)(Aspose.TeX.Presentation.Pdf.PdfImageCompression)GenericMarshaler.ToObjInstance(arg_0));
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
            // No check that arg_self names a defined member; for example, an int of 77 is boxed
            // unchanged as PdfImageCompression 77.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.TeX.Presentation.Pdf.PdfImageCompression)arg_self).ToPointer();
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
            // Writes the handle of typeof(PdfImageCompression) whatever state the caller is in.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Presentation.Pdf.PdfImageCompression)).ToPointer();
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
            // Because GetType on the boxed enum yields the enum type itself, every arg_self gives
            // the same handle as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.TeX.Presentation.Pdf.PdfImageCompression)arg_self).GetType()).ToPointer();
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
