/*
 * Exposes the Aspose.TeX.CommandLine.Base64Exec class to a Python host through static entry points
 * that take and return native handles. Each entry point converts its handle arguments to .NET
 * objects with GenericMarshaler, performs one action on a Base64Exec, and converts any result back
 * into a handle or value. A PyInterruptContextException is absorbed without a report, and any
 * other exception is passed to ExchangeHost.ReportException. In both cases the method returns a
 * fixed fallback value, so no exception crosses the boundary. The instance members need a handle
 * obtained earlier, for example from the constructor entry point or from a cast.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_CommandLine
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using System;


    public static class WrpCs_Base64Ex_44D2BB5B {
        public static IntPtr ctor_000_Base64Exec()
        {
            // If construction or marshaling fails, a zero IntPtr is returned, which means no
            // handle was produced.
            try {
                
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.CommandLine.Base64Exec());
    
            } catch (PyInterruptContextException) {
                return new IntPtr();
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return new IntPtr();
            }
        }

        
        public unsafe static void call_000_Execute(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                // The handle is cast directly to Base64Exec, so a handle to any other type throws
                // InvalidCastException, and the general catch below reports it.
                Aspose.TeX.CommandLine.Base64Exec wrappedObjMember=(Aspose.TeX.CommandLine.Base64Exec)GenericMarshaler.ToObjInstance(arg_self);
                
                // SiApiArray_CBE911FC.ToProtoArray turns the variant argument into an array before
                // Execute runs. An exception from either step ends in the catches below, and the
                // caller gets no return value that would reveal it.
                wrappedObjMember.Execute(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
    
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }

        
        public static IntPtr get_CommandName(IntPtr arg_self)
        {
            try {
                Aspose.TeX.CommandLine.Base64Exec wrappedObjMember=(Aspose.TeX.CommandLine.Base64Exec)GenericMarshaler.ToObjInstance(arg_self);
                
                // The CommandName string is marshaled back as a handle. On any exception the
                // method returns a zero IntPtr instead.
                return GenericMarshaler.FromString(wrappedObjMember.CommandName,PyExceptionOrigin.PyInterrupt);
    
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
                // Result codes are 1 when the handle is written to argOut_1, 0 when the value is
                // neither null nor a Base64Exec (argOut_1 is left unwritten), and -1 when an
                // exception occurred.
                object par_o=GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the caller receives the marshaled
                // null rather than a result of 0.
                if (par_o==null) {
                    *argOut_1=GenericMarshaler.FromObjInstance(par_o).ToPointer();
                    return 1;
                }
                {
                    Aspose.TeX.CommandLine.Base64Exec dobj=par_o as Aspose.TeX.CommandLine.Base64Exec;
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

        ///<summary>API for Python: protocol.BidiCast.BtpCastAs: Narrow down from ".NET Object instance" to "Base64Exec instance"</summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Unlike btp_CastTo, the input goes through ToNotNullInstance and is narrowed with
                // "as". A type that does not match therefore yields 0 rather than an exception.
                Aspose.TeX.CommandLine.Base64Exec wrappedObject=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.TeX.CommandLine.Base64Exec;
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
                // Returns 1 or 0 from the type test, which also accepts subclasses, and returns -1
                // only when an exception is raised.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.CommandLine.Base64Exec ? 1:0;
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
            // The hard cast throws InvalidCastException for an object that is not a Base64Exec.
            // The catch turns that into 0, the same value used for interrupts, and argOut_1 stays
            // unwritten.
            try {
                *argOut_1=GenericMarshaler.FromObjInstance((Aspose.TeX.CommandLine.Base64Exec)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the System.Type object for Base64Exec. A result of 0 signals
            // failure.
            try {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.CommandLine.Base64Exec)).ToPointer();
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
