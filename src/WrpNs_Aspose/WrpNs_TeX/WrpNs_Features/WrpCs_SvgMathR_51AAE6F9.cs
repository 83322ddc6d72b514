/*
 * Exposes Aspose.TeX.Features.SvgMathRendererOptions to a Python host through a constructor entry
 * point plus btp_ functions for type tests, casts and type lookup. GenericMarshaler converts each
 * handle argument and each result. Exceptions stay inside: a PyInterruptContextException is
 * swallowed, other exceptions are passed to ExchangeHost.ReportException, and the function returns
 * its fixed fallback value.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    using Aspose.WrpGen.Interop;
    using System;


    public static class WrpCs_SvgMathR_51AAE6F9 {
        public static IntPtr ctor_000_SvgMathRendererOptions()
        {
            try {
                
                // Returns a zero IntPtr if creating or marshaling the options object fails.
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Features.SvgMathRendererOptions());
    
            } catch (PyInterruptContextException) {
                return new IntPtr();
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return new IntPtr();
            }
        }

        ///<summary>API for Python: protocol.BidiCast.BtpCastTo: Cast </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // Returns 1 for null or a SvgMathRendererOptions, with argOut_1 set to the handle,
                // 0 for any other type, and -1 after an exception.
                object par_o=GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the marshaled null is written to
                // argOut_1.
                if (par_o==null) {
                    *argOut_1=GenericMarshaler.FromObjInstance(par_o).ToPointer();
                    return 1;
                }
                {
                    Aspose.TeX.Features.SvgMathRendererOptions dobj=par_o as Aspose.TeX.Features.SvgMathRendererOptions;
                    if (dobj!=null) {
                        *argOut_1=GenericMarshaler.FromObjInstance(dobj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return -1;
            }
        }

        ///<summary>API for Python: protocol.BidiCast.BtpCastAs: Narrow down from ".NET Object instance" to "SvgMathRendererOptions instance"</summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Because of "as", a wrong type gives 0 rather than an exception.
                Aspose.TeX.Features.SvgMathRendererOptions wrappedObject=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.TeX.Features.SvgMathRendererOptions;
                if (wrappedObject!=null) {
                    *argOut_1=GenericMarshaler.FromObjInstance(wrappedObject).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return -1;
            }
        }

        ///<summary>API for Python: extension_protocol.BtpIsAssignable</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try {
                // Subclasses of SvgMathRendererOptions also pass the "is" test.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.Features.SvgMathRendererOptions ? 1:0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return -1;
            }
        }

        ///<summary>API for Python: extension_protocol.BtpReInterpretObj</summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A wrong type throws at the explicit cast, and the catch turns it into 0 without
            // writing argOut_1. That is the same result as an interrupt.
            try {
                *argOut_1=GenericMarshaler.FromObjInstance((Aspose.TeX.Features.SvgMathRendererOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }


        ///<summary>API for Python: extension_protocol.BtpTypeOf</summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle for the System.Type of SvgMathRendererOptions, or returns 0 on
            // failure.
            try {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Features.SvgMathRendererOptions)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
    }
}
