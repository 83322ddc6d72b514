/*
 * Exposes OutputFileSystemDirectory to an external host: a constructor taking a path string, the
 * GetOutputFile call, and helpers for casting, assignability, reinterpretation and type lookup.
 * Each entry point unwraps handles with GenericMarshaler, makes one call on the managed object and
 * marshals the result back, keeping no state between calls. Exceptions are caught in each method
 * and turned into 0 or -1; any exception other than PyInterruptContextException is reported to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose . WrpNs_TeX . WrpNs_IO
{
    public static class WrpCs_OutputFi_B842D263 {
/// <summary>
/// The string argument is converted with GenericMarshaler.ToString and passed as the sole
/// constructor argument; failure returns 0.
/// </summary>
public static unsafe nint ctor_000_OutputFileSystemDirectory(PyStringArg* iarg_0) {
try { 
return GenericMarshaler.FromNotNullInstance(
new global::Aspose.TeX.IO.OutputFileSystemDirectory( GenericMarshaler.ToString(iarg_0) )
  );
  }
catch (PyInterruptContextException ) 
  {
    return 0; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
public static unsafe nint call_000_GetOutputFile(nint self, PyStringArg* iarg_0) {
try { 
// Casts the handle to OutputFileSystemDirectory, converts the name string, and returns whatever
// GetOutputFile produces as a handle; if either step throws, 0 comes back.
return GenericMarshaler.FromObjInstance((( global::Aspose.TeX.IO.OutputFileSystemDirectory ) GenericMarshaler.ToObjInstance(self)).GetOutputFile( GenericMarshaler.ToString(iarg_0) ))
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
// Null input succeeds with 1 and a null handle in the output slot.
if (__value is null) { 
 *oarg_1 = GenericMarshaler.FromObjInstance(__value); 
return 1;
}
else if (__value is global::Aspose.TeX.IO.OutputFileSystemDirectory ___value) { 
 *oarg_1 = GenericMarshaler.FromObjInstance(___value); 
return 1;
}
else return 0; 
  }
catch (PyInterruptContextException ) 
  {
    // -1 is the error code; 0 is kept for the case where the value is not this type.
    return -1; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
try { 
// A failed `as` conversion leaves null, so 0 is returned and the output is not written.
var __value = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.TeX.IO.OutputFileSystemDirectory; 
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
return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.IO.OutputFileSystemDirectory ? 1 : 0; 
  }
catch (PyInterruptContextException ) 
  {
    return -1; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
// A direct cast: a mismatched object throws InvalidCastException, which is reported before
// returning 0.
try { 
 *oarg_1 = GenericMarshaler.FromObjInstance((( global::Aspose.TeX.IO.OutputFileSystemDirectory ) GenericMarshaler.ToObjInstance(iarg_0)));
return 1; 
 }
catch (PyInterruptContextException ) 
  {
    return 0; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
public static unsafe int btp_TypeOf(nint* oarg_0) {
// Writes the Type handle for OutputFileSystemDirectory without reading any input.
try { 
 *oarg_0 = GenericMarshaler.FromObjInstance(typeof( global::Aspose.TeX.IO.OutputFileSystemDirectory));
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
