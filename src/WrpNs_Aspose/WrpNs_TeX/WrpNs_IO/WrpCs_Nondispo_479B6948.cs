/*
 * Exposes NondisposableMemoryStream to an external host as static, stateless entry points: two
 * constructors plus helpers for casting, type tests, reinterpretation and type lookup. Each method
 * converts handles with GenericMarshaler, performs one action and marshals the result back. Every
 * method catches its own exceptions, returning 0 or -1 (by method), and reports only non-interrupt
 * exceptions to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose . WrpNs_TeX . WrpNs_IO
{
    public static class WrpCs_Nondispo_479B6948 {
/// <summary>
/// Parameterless overload; returns the new instance's handle, or 0 on failure.
/// </summary>
public static nint ctor_000_NondisposableMemoryStream() {
try { 
return GenericMarshaler.FromNotNullInstance(
new global::Aspose.TeX.IO.NondisposableMemoryStream( )
  );
  }
catch (PyInterruptContextException ) 
  {
    return 0; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
/// <summary>
/// Overload taking a stream argument converted by WrpStream.ToProtoStream before it is passed to
/// the constructor.
/// </summary>
public static unsafe nint ctor_001_NondisposableMemoryStream(VariantArg* iarg_0) {
try { 
return GenericMarshaler.FromNotNullInstance(
new global::Aspose.TeX.IO.NondisposableMemoryStream( WrpStream.ToProtoStream(iarg_0) )
  );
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
// Null input succeeds: 1 is returned with a null handle in the output slot.
if (__value is null) { 
 *oarg_1 = GenericMarshaler.FromObjInstance(__value); 
return 1;
}
else if (__value is global::Aspose.TeX.IO.NondisposableMemoryStream ___value) { 
 *oarg_1 = GenericMarshaler.FromObjInstance(___value); 
return 1;
}
else return 0; 
  }
catch (PyInterruptContextException ) 
  {
    // -1 marks an exception, kept apart from 0, which means the value is not a
    // NondisposableMemoryStream.
    return -1; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
try { 
// A mismatch makes `as` return null, so 0 comes back and the output slot is not touched.
var __value = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.TeX.IO.NondisposableMemoryStream; 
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
return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.IO.NondisposableMemoryStream ? 1 : 0; 
  }
catch (PyInterruptContextException ) 
  {
    // An interrupt also returns -1 but skips ReportException, so the host receives no report for
    // it.
    return -1; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
// The direct cast throws for a mismatched type, which ends in a reported exception and a return of
// 0.
try { 
 *oarg_1 = GenericMarshaler.FromObjInstance((( global::Aspose.TeX.IO.NondisposableMemoryStream ) GenericMarshaler.ToObjInstance(iarg_0)));
return 1; 
 }
catch (PyInterruptContextException ) 
  {
    return 0; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
public static unsafe int btp_TypeOf(nint* oarg_0) {
// The output receives a handle to the Type object itself, not to an instance.
try { 
 *oarg_0 = GenericMarshaler.FromObjInstance(typeof( global::Aspose.TeX.IO.NondisposableMemoryStream));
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
