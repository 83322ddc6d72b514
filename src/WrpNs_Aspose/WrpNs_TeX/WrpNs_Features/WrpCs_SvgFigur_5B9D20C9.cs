/*
 * Exposes Aspose.TeX.Features.SvgFigureRendererOptions to a Python host. A constructor entry point
 * creates an options object and returns its handle, and the btp_ functions check, cast and
 * identify that type. All conversions between handles and objects go through GenericMarshaler.
 * Each function catches everything: a PyInterruptContextException is absorbed without a report,
 * any other exception goes to ExchangeHost.ReportException, and a fallback result is returned.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    using Aspose.WrpGen.Interop;
    using System;


    public static class WrpCs_SvgFigur_5B9D20C9 {
        public static IntPtr ctor_000_SvgFigureRendererOptions()
        {
            try {
                
                // If the constructor or the marshaling throws, the result is a zero IntPtr rather
                // than a handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Features.SvgFigureRendererOptions());
    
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
                // Returns 1 when the value is null or a SvgFigureRendererOptions, with the handle
                // written to argOut_1, 0 for other types, with argOut_1 untouched, and -1 after an
                // exception.
                object par_o=GenericMarshaler.ToVarInstance(arg_0);
                // The null case succeeds on purpose and writes the marshaled null.
                if (par_o==null) {
                    *argOut_1=GenericMarshaler.FromObjInstance(par_o).ToPointer();
                    return 1;
                }
                {
                    Aspose.TeX.Features.SvgFigureRendererOptions dobj=par_o as Aspose.TeX.Features.SvgFigureRendererOptions;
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

        ///<summary>API for Python: protocol.BidiCast.BtpCastAs: Narrow down from ".NET Object instance" to "SvgFigureRendererOptions instance"</summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // The "as" narrowing reports a mismatched type as 0, not as an exception.
                Aspose.TeX.Features.SvgFigureRendererOptions wrappedObject=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.TeX.Features.SvgFigureRendererOptions;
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
                // The type test accepts SvgFigureRendererOptions and its subclasses, and any
                // exception gives -1.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.Features.SvgFigureRendererOptions ? 1:0;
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
            // The explicit cast throws on a mismatched object, and the catch returns 0 with
            // argOut_1 left unwritten. An interrupt produces the same 0.
            try {
                *argOut_1=GenericMarshaler.FromObjInstance((Aspose.TeX.Features.SvgFigureRendererOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle for typeof(SvgFigureRendererOptions) into argOut_0, or returns 0 on
            // failure.
            try {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Features.SvgFigureRendererOptions)).ToPointer();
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
