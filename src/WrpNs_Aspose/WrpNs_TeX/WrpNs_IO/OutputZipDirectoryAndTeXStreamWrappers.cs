/*
 * Exposes three Aspose.TeX.IO types, OutputZipDirectory, TeXStreamReader and TeXStreamWriter, to a
 * Python host through static entry points that take and return native handles and argument
 * pointers. Each call method turns arg_self back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to the wrapped type, runs the member, and marshals any
 * result back into a handle, string or number. No state is held here; each call is independent.
 * Each entry point catches every exception. A PyInterruptContextException returns a default value
 * without reporting, and any other exception goes to ExchangeHost.ReportException before a failure
 * value is returned. The btp_ methods give the host type tests, casts and the System.Type of each
 * wrapped class.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
/// <summary>
/// Entry points for OutputZipDirectory: a constructor, three instance calls and the btp_ type
/// helpers.
/// </summary>
public static class WrpCs_OutputZi_420826C3
{
/// <summary>
/// Converts the variant argument to a stream with WrpStream.ToProtoStream, passing null as its
/// second argument, and returns a handle to the new OutputZipDirectory. It uses FromNotNullInstance
/// because a constructor result is never null. On failure it returns 0, which is not a valid
/// handle.
/// </summary>
public static unsafe nint ctor_000_OutputZipDirectory(VariantArg* arg_0)
{
try 
{
return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.IO.OutputZipDirectory(WrpStream.ToProtoStream(arg_0, null)));
}
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
}
/// <summary>
/// The object is cast to InputWorkingDirectory before GetFile is called, so the member that runs is
/// the one reached through that type. The bool arrives as a single byte because of MarshalAs I1.
/// The name comes from the host string through GenericMarshaler.ToString.
/// </summary>
public static unsafe nint call_000_GetFile(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
{
try 
{
return GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.InputWorkingDirectory)((global::Aspose.TeX.IO.OutputZipDirectory)GenericMarshaler.ToObjInstance(arg_self))).GetFile(GenericMarshaler.ToString(arg_0), arg_1));
}
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
}
/// <summary>
/// Unlike GetFile, this call goes straight to OutputZipDirectory's own GetOutputFile and passes
/// only the name. The result is wrapped with FromObjInstance and returned as a handle, or 0 on
/// error.
/// </summary>
public static unsafe nint call_000_GetOutputFile(nint arg_self, PyStringArg* arg_0)
{
try 
{
return GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.OutputZipDirectory)GenericMarshaler.ToObjInstance(arg_self)).GetOutputFile(GenericMarshaler.ToString(arg_0)));
}
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
}
/// <summary>
/// Returns nothing, so a failure shows up only through the reported exception.
/// </summary>
public static unsafe void call_000_Finish(nint arg_self)
{
try 
{
((global::Aspose.TeX.IO.OutputZipDirectory)GenericMarshaler.ToObjInstance(arg_self)).Finish();
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
/// <summary>
/// Returns a three-state result: 1 with a handle written to argOut_1[0] on success, 0 when the
/// value is not of this type, and -1 when an exception was caught. The host must check for -1
/// separately from 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try 
{
object value = GenericMarshaler.ToVarInstance(arg_0);
{
// Null is tested first because an as-cast of null also gives null and would end as a 0 mismatch. A
// null value is instead accepted, and the handle made from null is written out with result 1.
if (value is null)
{
argOut_1[0] = GenericMarshaler.FromObjInstance(value).ToPointer();
return 1;
}
}
{
// The as-cast also accepts any subclass of OutputZipDirectory.
global::Aspose.TeX.IO.OutputZipDirectory instance = value as global::Aspose.TeX.IO.OutputZipDirectory;
if (instance is not null)
{
argOut_1[0] = GenericMarshaler.FromObjInstance(instance).ToPointer();
return 1;
}
}
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
}
/// <summary>
/// Works from an existing handle instead of a variant. There is no null branch here, so the object
/// comes from ToNotNullInstance and must be OutputZipDirectory or a subclass to give 1. Otherwise
/// the result is 0, or -1 on an exception.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try 
{
global::Aspose.TeX.IO.OutputZipDirectory instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.TeX.IO.OutputZipDirectory;
if (instance is not null)
{
argOut_1[0] = GenericMarshaler.FromObjInstance(instance).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
}
/// <summary>
/// Errors are reported to the host, and -1 is returned.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
try 
{
// The is-test is also true for subclasses, so 1 means assignable and 0 means any other type.
return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.IO.OutputZipDirectory? 1 : 0;
}
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
}
/// <summary>
/// A direct cast is used instead of as, so an object of another type throws InvalidCastException.
/// That exception is reported and the method returns 0. Unlike CastTo and CastAs, failure here is
/// 0, not -1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try 
{
argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.TeX.IO.OutputZipDirectory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
}
/// <summary>
/// Writes a handle to the System.Type object for OutputZipDirectory, so the host can inspect the
/// type without needing an instance.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try 
{
argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.OutputZipDirectory)).ToPointer();
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
}

} /* End of class OutputZipDirectory. */
}
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
/// <summary>
/// Entry points for TeXStreamReader: the Read overloads, ReadToEnd, ReadLine, Close and the same
/// btp_ helpers as above.
/// </summary>
public static class WrpCs_TeXStrea_0FE2C8F7
{
public static int call_000_Read(nint arg_self)
{
try 
{
// Returns whatever int TeXStreamReader.Read gives. A caught exception also yields 0.
return ((global::Aspose.TeX.IO.TeXStreamReader)GenericMarshaler.ToObjInstance(arg_self)).Read();
}
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
}
/// <summary>
/// The buffer variant is converted to a managed array by SiApiArray_A6D8D2A5.ToProtoArray. arg_1
/// and arg_2 are passed unchanged as the second and third Read arguments, and Read's int result is
/// returned.
/// </summary>
public static unsafe int call_001_Read(nint arg_self, VariantArg* arg_0, int arg_1, int arg_2)
{
try 
{
return ((global::Aspose.TeX.IO.TeXStreamReader)GenericMarshaler.ToObjInstance(arg_self)).Read(SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, arg_2);
}
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
}
public static nint call_000_ReadToEnd(nint arg_self)
{
try 
{
return GenericMarshaler.FromString(((global::Aspose.TeX.IO.TeXStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadToEnd(), PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
}
public static nint call_000_ReadLine(nint arg_self)
{
try 
{
// Marshals ReadLine's result the same way as ReadToEnd; an error gives handle 0.
return GenericMarshaler.FromString(((global::Aspose.TeX.IO.TeXStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadLine(), PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
}
/// <summary>
/// Closes the wrapped reader. Errors are only reported, because the method returns nothing.
/// </summary>
public static unsafe void call_000_Close(nint arg_self)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamReader)GenericMarshaler.ToObjInstance(arg_self)).Close();
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try 
{
// Same null-first cast protocol as the OutputZipDirectory CastTo: null gives 1, a TeXStreamReader
// or subclass gives 1, a mismatch gives 0, an exception gives -1.
object value = GenericMarshaler.ToVarInstance(arg_0);
{
if (value is null)
{
argOut_1[0] = GenericMarshaler.FromObjInstance(value).ToPointer();
return 1;
}
}
{
global::Aspose.TeX.IO.TeXStreamReader instance = value as global::Aspose.TeX.IO.TeXStreamReader;
if (instance is not null)
{
argOut_1[0] = GenericMarshaler.FromObjInstance(instance).ToPointer();
return 1;
}
}
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
}
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try 
{
// Same as the CastTo test but starts from a handle, with no null case.
global::Aspose.TeX.IO.TeXStreamReader instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.TeX.IO.TeXStreamReader;
if (instance is not null)
{
argOut_1[0] = GenericMarshaler.FromObjInstance(instance).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
}
public static int btp_IsAssignable(nint arg_0)
{
try 
{
// Gives 1 for TeXStreamReader or a subclass, 0 otherwise, and -1 on an exception.
return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.IO.TeXStreamReader? 1 : 0;
}
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
}
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try 
{
// A hard cast, so a wrong type is reported as an exception and returns 0.
argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.TeX.IO.TeXStreamReader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try 
{
// Hands the host the System.Type of TeXStreamReader.
argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.TeXStreamReader)).ToPointer();
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
}

} /* End of class TeXStreamReader. */
}
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
/// <summary>
/// Entry points for TeXStreamWriter. Each WriteLine and Write overload has its own numbered method,
/// one per argument type, so the host picks the overload by choosing the method. Flush, Close, the
/// Encoding and NewLine getters and the btp_ helpers follow.
/// </summary>
public static class WrpCs_TeXStrea_8D0C425B
{
/// <summary>
/// The overload with no arguments. Every WriteLine and Write here returns nothing and reports
/// errors instead of returning a code.
/// </summary>
public static unsafe void call_000_WriteLine(nint arg_self)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine();
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
/// <summary>
/// The bool crosses as one byte because of MarshalAs I1, then goes to the bool overload.
/// </summary>
public static unsafe void call_001_WriteLine(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(arg_0);
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
/// <summary>
/// The host string is converted with GenericMarshaler.ToString before the string overload is
/// called.
/// </summary>
public static unsafe void call_002_WriteLine(nint arg_self, PyStringArg* arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(GenericMarshaler.ToString(arg_0));
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
/// <summary>
/// The character arrives as a ushort UTF-16 code unit. Convert.ToChar maps it one-to-one, since
/// every ushort value from 0 to 65535 fits in a char, so this conversion cannot overflow. The char
/// overload is chosen, not a number overload.
/// </summary>
public static unsafe void call_003_WriteLine(nint arg_self, ushort arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(Convert.ToChar(arg_0));
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
/// <summary>
/// The variant is converted by SiApiArray_A6D8D2A5.ToProtoArray, and the array is written as one
/// line.
/// </summary>
public static unsafe void call_004_WriteLine(nint arg_self, VariantArg* arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
/// <summary>
/// The decimal arrives as a pointer to uint data and is rebuilt with GenericMarshaler.ToDecimal, so
/// it keeps decimal precision instead of passing through double.
/// </summary>
public static unsafe void call_005_WriteLine(nint arg_self, uint* arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(GenericMarshaler.ToDecimal(arg_0));
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
/// <summary>
/// Double and float have separate entry points so each value reaches the overload of its own type.
/// </summary>
public static unsafe void call_006_WriteLine(nint arg_self, double arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(arg_0);
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
public static unsafe void call_007_WriteLine(nint arg_self, float arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(arg_0);
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
/// <summary>
/// Int, long, uint and ulong each keep their own entry point, so no value is widened or narrowed on
/// the way.
/// </summary>
public static unsafe void call_008_WriteLine(nint arg_self, int arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(arg_0);
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
public static unsafe void call_009_WriteLine(nint arg_self, long arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(arg_0);
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
public static unsafe void call_010_WriteLine(nint arg_self, uint arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(arg_0);
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
public static unsafe void call_011_WriteLine(nint arg_self, ulong arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(arg_0);
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
/// <summary>
/// The Write family mirrors WriteLine but adds no line terminator. Its numbering starts one type
/// later, since there is no Write without arguments.
/// </summary>
public static unsafe void call_000_Write(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
/// <summary>
/// Same ushort-to-char conversion as the WriteLine char overload.
/// </summary>
public static unsafe void call_001_Write(nint arg_self, ushort arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(Convert.ToChar(arg_0));
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
public static unsafe void call_002_Write(nint arg_self, PyStringArg* arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(GenericMarshaler.ToString(arg_0));
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
/// <summary>
/// The array variant is converted by SiApiArray_A6D8D2A5.ToProtoArray and passed to the array
/// overload.
/// </summary>
public static unsafe void call_003_Write(nint arg_self, VariantArg* arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
/// <summary>
/// The decimal is rebuilt from its uint pointer as in the WriteLine overload.
/// </summary>
public static unsafe void call_004_Write(nint arg_self, uint* arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(GenericMarshaler.ToDecimal(arg_0));
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
public static unsafe void call_005_Write(nint arg_self, double arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
public static unsafe void call_006_Write(nint arg_self, float arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
public static unsafe void call_007_Write(nint arg_self, int arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
public static unsafe void call_008_Write(nint arg_self, long arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
public static unsafe void call_009_Write(nint arg_self, uint arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
public static unsafe void call_010_Write(nint arg_self, ulong arg_0)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
/// <summary>
/// Calls the writer's Flush; errors are only reported.
/// </summary>
public static unsafe void call_000_Flush(nint arg_self)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Flush();
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
/// <summary>
/// Calls the writer's Close; errors are only reported.
/// </summary>
public static unsafe void call_000_Close(nint arg_self)
{
try 
{
((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Close();
}
catch (PyInterruptContextException) { }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); }
}
public static unsafe nint get_Encoding(nint arg_self)
{
try 
{
// The Encoding is turned into a host value by StrCodeWrapper.FromEncoding, not by
// GenericMarshaler. An error returns 0.
return StrCodeWrapper.FromEncoding(((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Encoding, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
}
public static nint get_NewLine(nint arg_self)
{
try 
{
// Returns the writer's NewLine string through FromString, or 0 on error.
return GenericMarshaler.FromString(((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).NewLine, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
}
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try 
{
// Same null-first cast protocol as the other CastTo methods, here testing for TeXStreamWriter.
object value = GenericMarshaler.ToVarInstance(arg_0);
{
if (value is null)
{
argOut_1[0] = GenericMarshaler.FromObjInstance(value).ToPointer();
return 1;
}
}
{
global::Aspose.TeX.IO.TeXStreamWriter instance = value as global::Aspose.TeX.IO.TeXStreamWriter;
if (instance is not null)
{
argOut_1[0] = GenericMarshaler.FromObjInstance(instance).ToPointer();
return 1;
}
}
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
}
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try 
{
// Starts from a handle with no null case: 1 on a match, 0 on a mismatch, -1 on an exception.
global::Aspose.TeX.IO.TeXStreamWriter instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.TeX.IO.TeXStreamWriter;
if (instance is not null)
{
argOut_1[0] = GenericMarshaler.FromObjInstance(instance).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
}
public static int btp_IsAssignable(nint arg_0)
{
try 
{
// Gives 1 for TeXStreamWriter or a subclass, 0 otherwise, and -1 on an exception.
return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.IO.TeXStreamWriter? 1 : 0;
}
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
}
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try 
{
// A hard cast, so a wrong type raises an exception that is reported, and the method returns 0.
argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try 
{
// Hands the host the System.Type of TeXStreamWriter.
argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.TeXStreamWriter)).ToPointer();
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
}

} /* End of class TeXStreamWriter. */
}
