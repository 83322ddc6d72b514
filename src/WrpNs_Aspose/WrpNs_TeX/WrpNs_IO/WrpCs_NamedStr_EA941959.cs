/*
 * Exposes NamedStream to an external host through static entry points that exchange marshaled
 * handles: a constructor, two property getters, and helpers for casting, type tests,
 * reinterpretation and type lookup. Each entry point turns incoming handles into managed objects
 * with GenericMarshaler, does one operation, and marshals the result back. No state is kept
 * between calls, so they can be made in any order. Exceptions never leave these methods: a
 * PyInterruptContextException returns the failure value without a report, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose . WrpNs_TeX . WrpNs_IO
{
    public static class WrpCs_NamedStr_EA941959 {
/// <summary>
/// Builds a NamedStream from a stream argument converted by WrpStream.ToProtoStream and a name
/// string. The new instance goes back as a handle, or 0 if anything throws.
/// </summary>
public static unsafe nint ctor_000_NamedStream(VariantArg* iarg_0, PyStringArg* iarg_1) {
try { 
return GenericMarshaler.FromNotNullInstance(
new global::Aspose.TeX.IO.NamedStream( WrpStream.ToProtoStream(iarg_0) , GenericMarshaler.ToString(iarg_1) )
  );
  }
catch (PyInterruptContextException ) 
  {
    return 0; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
public static nint get_FullName(nint self) {
try { 
// The handle is hard-cast to NamedStream, so a handle to any other type throws and the caller
// receives 0. The string is marshaled with PyExceptionOrigin.PyInterrupt.
return GenericMarshaler.FromString((( global::Aspose.TeX.IO.NamedStream ) GenericMarshaler.ToObjInstance(self)).FullName, PyExceptionOrigin.PyInterrupt)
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
// Unlike FullName, the Stream result comes back as a VariantArg, so failure is signalled by
// default(VariantArg) rather than 0.
return GenericMarshaler.FromTwinOrgnInstance((( global::Aspose.TeX.IO.NamedStream ) GenericMarshaler.ToObjInstance(self)).Stream)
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
// A null argument counts as a successful cast: null is written to the output slot and 1 is
// returned.
if (__value is null) { 
 *oarg_1 = GenericMarshaler.FromObjInstance(__value); 
return 1;
}
else if (__value is global::Aspose.TeX.IO.NamedStream ___value) { 
 *oarg_1 = GenericMarshaler.FromObjInstance(___value); 
return 1;
}
else return 0; 
  }
catch (PyInterruptContextException ) 
  {
    // Result codes are 1 when the cast is done, 0 on a type mismatch and -1 on an exception.
    return -1; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
try { 
// `as` gives null for a non-NamedStream, so a mismatch returns 0 and leaves the output slot
// unwritten.
var __value = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.TeX.IO.NamedStream; 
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
return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.IO.NamedStream ? 1 : 0; 
  }
catch (PyInterruptContextException ) 
  {
    return -1; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
// A hard cast is used here, so a wrong type throws InvalidCastException, gets reported, and
// returns 0 rather than the -1 the cast helpers use.
try { 
 *oarg_1 = GenericMarshaler.FromObjInstance((( global::Aspose.TeX.IO.NamedStream ) GenericMarshaler.ToObjInstance(iarg_0)));
return 1; 
 }
catch (PyInterruptContextException ) 
  {
    return 0; 
    }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
public static unsafe int btp_TypeOf(nint* oarg_0) {
// Writes a handle to the NamedStream Type object; no input is read.
try { 
 *oarg_0 = GenericMarshaler.FromObjInstance(typeof( global::Aspose.TeX.IO.NamedStream));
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
