/*
 * Exposes BmpSaveOptions to a native caller through static entry points that pass objects as
 * IntPtr handles made and read by GenericMarshaler. A constructor creates a new instance and
 * returns its handle. The btp_ methods test, convert and re-wrap handles and report the type
 * object. Each entry point catches every exception: a PyInterruptContextException is swallowed
 * without a report, and any other is passed to ExchangeHost.ReportException. The method then
 * returns its failure value instead of letting the exception cross the boundary.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Image
{
    /// <summary>
    /// Wrapper class for Aspose.TeX.Presentation.Image.BmpSaveOptions
    /// </summary>
    public static class WrpCs_BmpSaveO_60CADACB
    {
        /// <summary>
        /// Returns IntPtr.Zero on any failure, so a zero handle and the host report are the only
        /// signs that construction failed.
        /// </summary>
        public static IntPtr ctor_000_BmpSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Presentation.Image.BmpSaveOptions());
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object netObj = GenericMarshaler.ToVarInstance(arg_0);
                // ToVarInstance reads a VariantArg, so a null value can arrive here. Null is
                // treated as a successful cast: it is written out through FromObjInstance and the
                // result is 1.
                if (netObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer();
                    return 1;
                }
                // The as operator yields null for any other type. The result is therefore 1 for a
                // match, 0 for a mismatch and -1 after an exception.
                Aspose.TeX.Presentation.Image.BmpSaveOptions target = netObj as Aspose.TeX.Presentation.Image.BmpSaveOptions;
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
                // Unlike btp_CastTo, this takes a handle and reads it with ToNotNullInstance, so
                // there is no null branch. On a mismatch, 0 is returned and argOut_1 is left
                // unwritten.
                object netObj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.TeX.Presentation.Image.BmpSaveOptions target = netObj as Aspose.TeX.Presentation.Image.BmpSaveOptions;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // This is an is test, so an object of a type derived from BmpSaveOptions also
                // gives 1.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.Presentation.Image.BmpSaveOptions ? 1 : 0);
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
            // Casts without checking first, so an object of another type throws, is reported, and
            // gives 0. Here 0 means failure, not a plain mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.TeX.Presentation.Image.BmpSaveOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Takes no input; the Type for BmpSaveOptions is wrapped as a handle and written to
            // argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Presentation.Image.BmpSaveOptions)).ToPointer();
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
