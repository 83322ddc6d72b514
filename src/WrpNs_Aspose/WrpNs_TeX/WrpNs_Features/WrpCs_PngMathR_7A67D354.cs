/*
 * Exposes Aspose.TeX.Features.PngMathRendererOptions to a Python host. A constructor entry point
 * returns a handle to a new options object, get_Resolution and set_Resolution read and write its
 * Resolution through that handle, and the btp_ functions test, cast and identify the type. Handles
 * are converted with GenericMarshaler on the way in and out. No exception leaves these functions:
 * a PyInterruptContextException is absorbed silently, any other exception goes to
 * ExchangeHost.ReportException, and a fallback value is returned.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    using Aspose.WrpGen.Interop;
    using System;


    public static class WrpCs_PngMathR_7A67D354 {
        public static IntPtr ctor_000_PngMathRendererOptions()
        {
            try {
                
                // A zero IntPtr is returned when construction or marshaling fails.
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Features.PngMathRendererOptions());
    
            } catch (PyInterruptContextException) {
                return new IntPtr();
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return new IntPtr();
            }
        }

        
        public static int get_Resolution(IntPtr arg_self)
        {
            try {
                // The explicit cast throws for a handle of another type, and the catches below
                // then return 0.
                Aspose.TeX.Features.PngMathRendererOptions wrappedObjMember=(Aspose.TeX.Features.PngMathRendererOptions)GenericMarshaler.ToObjInstance(arg_self);
                
                // A return of 0 is ambiguous. It may be the stored Resolution or the fallback
                // after an exception, and only the reported exception tells them apart.
                return wrappedObjMember.Resolution;
    
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }


        public static void set_Resolution(IntPtr arg_self, int arg_0)
        {
            try {
                Aspose.TeX.Features.PngMathRendererOptions wrappedObjMember=(Aspose.TeX.Features.PngMathRendererOptions)GenericMarshaler.ToObjInstance(arg_self);
                
                // The integer is assigned unchanged, so any range check is left to the Resolution
                // setter. An exception from that setter is reported, not returned, because this
                // method has no result.
                wrappedObjMember.Resolution=arg_0;
    
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }


        ///<summary>API for Python: protocol.BidiCast.BtpCastTo: Cast </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // Result codes are 1 for null or a PngMathRendererOptions, with argOut_1 written,
                // 0 for another type, with argOut_1 untouched, and -1 after an exception.
                object par_o=GenericMarshaler.ToVarInstance(arg_0);
                if (par_o==null) {
                    *argOut_1=GenericMarshaler.FromObjInstance(par_o).ToPointer();
                    return 1;
                }
                {
                    Aspose.TeX.Features.PngMathRendererOptions dobj=par_o as Aspose.TeX.Features.PngMathRendererOptions;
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

        ///<summary>API for Python: protocol.BidiCast.BtpCastAs: Narrow down from ".NET Object instance" to "PngMathRendererOptions instance"</summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Uses "as", so a mismatched type returns 0 instead of raising an exception.
                Aspose.TeX.Features.PngMathRendererOptions wrappedObject=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.TeX.Features.PngMathRendererOptions;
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
                // The "is" test also accepts subclasses of PngMathRendererOptions.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.Features.PngMathRendererOptions ? 1:0;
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
            // Any failure, including the InvalidCastException from a mismatched type, returns 0
            // and leaves argOut_1 unwritten.
            try {
                *argOut_1=GenericMarshaler.FromObjInstance((Aspose.TeX.Features.PngMathRendererOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to typeof(PngMathRendererOptions) into argOut_0, or returns 0 on
            // failure.
            try {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Features.PngMathRendererOptions)).ToPointer();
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
