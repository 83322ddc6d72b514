/*
 * Exposes OutputFileTerminal to an external host through stateless static entry points. The
 * constructor takes an IOutputWorkingDirectory, and the Writer getter plus casting, assignability,
 * reinterpretation and type-lookup helpers follow the same shape. Every method converts handles
 * with GenericMarshaler, does one managed operation, and maps exceptions to a failure value,
 * reporting all but interrupts to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose . WrpNs_TeX . WrpNs_IO
{
    public static class WrpCs_OutputFi_70D86A7D {
/// <summary>
/// The argument is converted with the generic ToDualGensInstance&lt;IOutputWorkingDirectory&gt;, so
/// the terminal is built on an object seen through that interface. A failure returns 0.
/// </summary>
public static unsafe nint ctor_000_OutputFileTerminal(VariantArg* iarg_0) {
try { 
return GenericMarshaler.FromNotNullInstance(
new global::Aspose.TeX.IO.OutputFileTerminal( GenericMarshaler.ToDualGensInstance<global::Aspose.TeX.IO.IOutputWorkingDirectory>(iarg_0) )
  );
  }
catch (PyInterruptContextException ) 
  {
    return 0; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
public static nint get_Writer(nint self) {
try { 
// The handle is cast straight to OutputFileTerminal; an object of another type throws, and the
// caller gets 0.
return GenericMarshaler.FromObjInstance((( global::Aspose.TeX.IO.OutputFileTerminal ) GenericMarshaler.ToObjInstance(self)).Writer)
  ;
  }
catch (PyInterruptContextException ) 
  {
    return 0; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
try { 
var __value = GenericMarshaler.ToDualGensInstance(iarg_0); 
// A null argument is treated as castable: the output holds a null handle and 1 is returned.
if (__value is null) { 
 *oarg_1 = GenericMarshaler.FromObjInstance(__value); 
return 1;
}
else if (__value is global::Aspose.TeX.IO.OutputFileTerminal ___value) { 
 *oarg_1 = GenericMarshaler.FromObjInstance(___value); 
return 1;
}
else return 0; 
  }
catch (PyInterruptContextException ) 
  {
    // Exceptions give -1, distinct from the 0 returned for a type mismatch.
    return -1; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
try { 
// `as` returns null for objects that are not OutputFileTerminal, so the method returns 0 and
// writes nothing.
var __value = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.TeX.IO.OutputFileTerminal; 
if (__value is null) { 
return 0; 
} 
 *oarg_1 = GenericMarshaler.FromObjInstance(__value); 
return 1; 
  }
catch (PyInterruptContextException ) 
  {
    return -1; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }
/// <summary>
/// Errors are reported to the host, and -1 is returned.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) {
try { 
return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.IO.OutputFileTerminal ? 1 : 0; 
  }
catch (PyInterruptContextException ) 
  {
    return -1; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
// Unlike btp_CastAs, the cast here is not checked: a wrong type throws and the method returns 0
// after reporting.
try { 
 *oarg_1 = GenericMarshaler.FromObjInstance((( global::Aspose.TeX.IO.OutputFileTerminal ) GenericMarshaler.ToObjInstance(iarg_0)));
return 1; 
 }
catch (PyInterruptContextException ) 
  {
    return 0; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
public static unsafe int btp_TypeOf(nint* oarg_0) {
// Only the Type handle for OutputFileTerminal is written; there is no input.
try { 
 *oarg_0 = GenericMarshaler.FromObjInstance(typeof( global::Aspose.TeX.IO.OutputFileTerminal));
 return 1;
 }
catch (PyInterruptContextException ) 
  {
    return 0; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
    }
}
