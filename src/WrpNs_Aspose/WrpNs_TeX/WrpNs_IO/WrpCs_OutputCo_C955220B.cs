/*
 * Exposes OutputConsoleTerminal to an external host: a parameterless constructor, the Writer
 * getter, and type helpers for casting, assignability, reinterpretation and type lookup. Each
 * entry point unwraps handles with GenericMarshaler, makes a single call on the managed object and
 * marshals the result back. Exceptions stay inside each method; interrupts return the failure
 * value quietly, while others are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose . WrpNs_TeX . WrpNs_IO
{
    public static class WrpCs_OutputCo_C955220B {
/// <summary>
/// Returns the handle of a new terminal, or 0 when construction throws.
/// </summary>
public static nint ctor_000_OutputConsoleTerminal() {
try { 
return GenericMarshaler.FromNotNullInstance(
new global::Aspose.TeX.IO.OutputConsoleTerminal( )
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
// The Writer object is returned as a handle via FromObjInstance; a handle that is not an
// OutputConsoleTerminal makes the cast throw, giving 0.
return GenericMarshaler.FromObjInstance((( global::Aspose.TeX.IO.OutputConsoleTerminal ) GenericMarshaler.ToObjInstance(self)).Writer)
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
// Null is accepted as a valid cast result, writing a null handle and returning 1.
if (__value is null) { 
 *oarg_1 = GenericMarshaler.FromObjInstance(__value); 
return 1;
}
else if (__value is global::Aspose.TeX.IO.OutputConsoleTerminal ___value) { 
 *oarg_1 = GenericMarshaler.FromObjInstance(___value); 
return 1;
}
else return 0; 
  }
catch (PyInterruptContextException ) 
  {
    // Failure is -1 here, so callers can tell an error from a plain mismatch (0).
    return -1; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
try { 
// Non-matching objects become null through `as`, and the method returns 0 without writing the
// output.
var __value = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.TeX.IO.OutputConsoleTerminal; 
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
return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.IO.OutputConsoleTerminal ? 1 : 0; 
  }
catch (PyInterruptContextException ) 
  {
    return -1; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
// Hard cast: a mismatched handle throws, is reported, and yields 0.
try { 
 *oarg_1 = GenericMarshaler.FromObjInstance((( global::Aspose.TeX.IO.OutputConsoleTerminal ) GenericMarshaler.ToObjInstance(iarg_0)));
return 1; 
 }
catch (PyInterruptContextException ) 
  {
    return 0; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
public static unsafe int btp_TypeOf(nint* oarg_0) {
// Needs no input; only the Type handle for OutputConsoleTerminal is produced.
try { 
 *oarg_0 = GenericMarshaler.FromObjInstance(typeof( global::Aspose.TeX.IO.OutputConsoleTerminal));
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
