/*
 * Exposes OutputMemoryTerminal to an external host: a parameterless constructor, the Writer and
 * Stream getters, and helpers for casting, assignability, reinterpretation and type lookup. Each
 * static method converts handles with GenericMarshaler, performs one operation on the managed
 * object and returns the marshaled result. Writer comes back as a plain handle, while Stream is
 * returned as a VariantArg through FromTwinOrgnInstance. Exceptions never leave a method:
 * interrupts produce the failure value silently, and any other exception is reported to
 * ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose . WrpNs_TeX . WrpNs_IO
{
    public static class WrpCs_OutputMe_BF5DF32B {
/// <summary>
/// Creates a terminal with no arguments and returns its handle, or 0 if construction throws.
/// </summary>
public static nint ctor_000_OutputMemoryTerminal() {
try { 
return GenericMarshaler.FromNotNullInstance(
new global::Aspose.TeX.IO.OutputMemoryTerminal( )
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
// The handle is hard-cast to OutputMemoryTerminal; any other type throws and the result is 0.
return GenericMarshaler.FromObjInstance((( global::Aspose.TeX.IO.OutputMemoryTerminal ) GenericMarshaler.ToObjInstance(self)).Writer)
  ;
  }
catch (PyInterruptContextException ) 
  {
    return 0; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
public static VariantArg get_Stream(nint self) {
try { 
// Because the result is a VariantArg, failure is signalled by default(VariantArg) instead of 0.
return GenericMarshaler.FromTwinOrgnInstance((( global::Aspose.TeX.IO.OutputMemoryTerminal ) GenericMarshaler.ToObjInstance(self)).Stream)
  ;
  }
catch (PyInterruptContextException ) 
  {
    return default(VariantArg) ; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg) ; }
  }
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
try { 
var __value = GenericMarshaler.ToDualGensInstance(iarg_0); 
// A null argument is a successful cast that writes a null handle and returns 1.
if (__value is null) { 
 *oarg_1 = GenericMarshaler.FromObjInstance(__value); 
return 1;
}
else if (__value is global::Aspose.TeX.IO.OutputMemoryTerminal ___value) { 
 *oarg_1 = GenericMarshaler.FromObjInstance(___value); 
return 1;
}
else return 0; 
  }
catch (PyInterruptContextException ) 
  {
    // Exceptions map to -1, separate from the 0 that marks a type mismatch.
    return -1; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
try { 
// `as` yields null for a non-matching object, so 0 is returned and the output slot stays
// unwritten.
var __value = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.TeX.IO.OutputMemoryTerminal; 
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
return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.IO.OutputMemoryTerminal ? 1 : 0; 
  }
catch (PyInterruptContextException ) 
  {
    return -1; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
// The unchecked cast throws for a wrong type; the exception is reported and 0 is returned, not -1.
try { 
 *oarg_1 = GenericMarshaler.FromObjInstance((( global::Aspose.TeX.IO.OutputMemoryTerminal ) GenericMarshaler.ToObjInstance(iarg_0)));
return 1; 
 }
catch (PyInterruptContextException ) 
  {
    return 0; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
public static unsafe int btp_TypeOf(nint* oarg_0) {
// Produces the Type handle for OutputMemoryTerminal; no input is involved.
try { 
 *oarg_0 = GenericMarshaler.FromObjInstance(typeof( global::Aspose.TeX.IO.OutputMemoryTerminal));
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
