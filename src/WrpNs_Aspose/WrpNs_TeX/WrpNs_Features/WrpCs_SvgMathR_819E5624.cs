/*
 * Exposes Aspose.TeX.Features.SvgMathRenderer to a Python host. A constructor entry point returns
 * a handle to a new renderer, and the btp_ functions check, cast and identify the type from
 * handles. Handles and objects are converted with GenericMarshaler. No exception escapes: a
 * PyInterruptContextException is dropped, any other exception is reported through
 * ExchangeHost.ReportException, and each function returns its fallback value.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    using Aspose.WrpGen.Interop;
    using System;


    public static class WrpCs_SvgMathR_819E5624 {
        public static IntPtr ctor_000_SvgMathRenderer()
        {
            try {
                
                // A zero IntPtr comes back when the renderer cannot be created or marshaled.
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Features.SvgMathRenderer());
    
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
                // Returns 1 for null or a SvgMathRenderer, with the handle written to argOut_1, 0
                // for other objects, with argOut_1 untouched, and -1 after an exception.
                object par_o=GenericMarshaler.ToVarInstance(arg_0);
                // A null value is a successful cast that yields the marshaled null handle.
                if (par_o==null) {
                    *argOut_1=GenericMarshaler.FromObjInstance(par_o).ToPointer();
                    return 1;
                }
                {
                    Aspose.TeX.Features.SvgMathRenderer dobj=par_o as Aspose.TeX.Features.SvgMathRenderer;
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

        ///<summary>API for Python: protocol.BidiCast.BtpCastAs: Narrow down from ".NET Object instance" to "SvgMathRenderer instance"</summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Narrowing with "as" makes a mismatched type return 0 instead of throwing.
                Aspose.TeX.Features.SvgMathRenderer wrappedObject=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.TeX.Features.SvgMathRenderer;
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
                // Returns 1 for SvgMathRenderer or a subclass, 0 otherwise, and -1 on an
                // exception.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.Features.SvgMathRenderer ? 1:0;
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
            // The explicit cast throws for a mismatched object. The catch returns 0, which is also
            // the interrupt result, and argOut_1 is not written.
            try {
                *argOut_1=GenericMarshaler.FromObjInstance((Aspose.TeX.Features.SvgMathRenderer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle for typeof(SvgMathRenderer) into argOut_0, or returns 0 on failure.
            try {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Features.SvgMathRenderer)).ToPointer();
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
