/*
 * Exposes Aspose.TeX.CommandLine.ExecutablesList to a Python host. Add and Remove act on a list
 * reached through its handle, and the btp_ functions let the host test, cast and identify the
 * type. Every entry point converts handles with GenericMarshaler and keeps exceptions inside. A
 * PyInterruptContextException is dropped without a report, other exceptions go to
 * ExchangeHost.ReportException, and a fallback result is returned. The list handle passed as
 * arg_self is obtained outside these functions, for instance through btp_CastTo or btp_CastAs.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_CommandLine
{
    using Aspose.WrpGen.Interop;
    using System;


    public static class WrpCs_Executab_31928C88 {
        
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                // A handle that does not refer to an ExecutablesList makes this cast throw, and
                // the general catch reports it. The void return gives the caller no signal either
                // way.
                Aspose.TeX.CommandLine.ExecutablesList wrappedObjMember=(Aspose.TeX.CommandLine.ExecutablesList)GenericMarshaler.ToObjInstance(arg_self);
                
                // The second handle is cast to Executable before Add runs. A wrong type fails at
                // that cast, so Add is never called and the list is not touched.
                wrappedObjMember.Add((Aspose.TeX.CommandLine.Executable)GenericMarshaler.ToObjInstance(arg_0));
    
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }

        
        public unsafe static void call_000_Remove(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                Aspose.TeX.CommandLine.ExecutablesList wrappedObjMember=(Aspose.TeX.CommandLine.ExecutablesList)GenericMarshaler.ToObjInstance(arg_self);
                
                // The Python string argument is converted to a .NET string and passed to Remove.
                // What happens when no entry matches depends on ExecutablesList.Remove.
                wrappedObjMember.Remove(GenericMarshaler.ToString(arg_0));
    
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }


        ///<summary>API for Python: protocol.BidiCast.BtpCastTo: Cast </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // Returns 1 for null or an ExecutablesList, with the handle written to argOut_1.
                // Returns 0 for any other object, leaving argOut_1 unwritten, and -1 on an
                // exception.
                object par_o=GenericMarshaler.ToVarInstance(arg_0);
                if (par_o==null) {
                    *argOut_1=GenericMarshaler.FromObjInstance(par_o).ToPointer();
                    return 1;
                }
                {
                    Aspose.TeX.CommandLine.ExecutablesList dobj=par_o as Aspose.TeX.CommandLine.ExecutablesList;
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

        ///<summary>API for Python: protocol.BidiCast.BtpCastAs: Narrow down from ".NET Object instance" to "ExecutablesList instance"</summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Narrowing with "as" makes a mismatched type return 0 rather than throw.
                Aspose.TeX.CommandLine.ExecutablesList wrappedObject=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.TeX.CommandLine.ExecutablesList;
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
                // Returns 1 when the object is an ExecutablesList or a subclass of it, 0
                // otherwise, and -1 on an exception.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.CommandLine.ExecutablesList ? 1:0;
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
            // A mismatched object makes the explicit cast throw. The catch then returns 0, which
            // is also the interrupt result, so the two cases cannot be told apart from the return
            // value.
            try {
                *argOut_1=GenericMarshaler.FromObjInstance((Aspose.TeX.CommandLine.ExecutablesList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Hands back the System.Type of ExecutablesList as a handle. A result of 0 means it
            // could not be produced.
            try {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.CommandLine.ExecutablesList)).ToPointer();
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
