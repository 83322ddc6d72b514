/*
 * Exposes Aspose.TeX.Features.SvgFigureRenderer to a Python host through a constructor entry point
 * and btp_ functions that test, cast and identify the type. Handles pass through GenericMarshaler
 * in both directions. Exceptions never cross the boundary: a PyInterruptContextException is
 * dropped, others are reported to ExchangeHost.ReportException, and each function returns its
 * fallback value.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    using Aspose.WrpGen.Interop;
    using System;


    public static class WrpCs_SvgFigur_1B2A84D6 {
        public static IntPtr ctor_000_SvgFigureRenderer()
        {
            try {
                
                // A zero IntPtr signals that no renderer handle was produced.
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Features.SvgFigureRenderer());
    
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
                // Returns 1 for null or a SvgFigureRenderer, with the handle written to argOut_1,
                // 0 for any other object, and -1 after an exception.
                object par_o=GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, so the host receives a marshaled null
                // handle instead of a no-match result.
                if (par_o==null) {
                    *argOut_1=GenericMarshaler.FromObjInstance(par_o).ToPointer();
                    return 1;
                }
                {
                    Aspose.TeX.Features.SvgFigureRenderer dobj=par_o as Aspose.TeX.Features.SvgFigureRenderer;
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

        ///<summary>API for Python: protocol.BidiCast.BtpCastAs: Narrow down from ".NET Object instance" to "SvgFigureRenderer instance"</summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Narrowing with "as" turns a type mismatch into 0 rather than an exception.
                Aspose.TeX.Features.SvgFigureRenderer wrappedObject=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.TeX.Features.SvgFigureRenderer;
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
                // Subclasses of SvgFigureRenderer also pass the "is" test and give 1.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.Features.SvgFigureRenderer ? 1:0;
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
            // A mismatched object throws InvalidCastException at the cast. That case and an
            // interrupt both return 0, with argOut_1 unwritten.
            try {
                *argOut_1=GenericMarshaler.FromObjInstance((Aspose.TeX.Features.SvgFigureRenderer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Produces a handle to the System.Type of SvgFigureRenderer, or returns 0 on failure.
            try {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Features.SvgFigureRenderer)).ToPointer();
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
