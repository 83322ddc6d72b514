/*
 * Binds MathRendererPluginResult for unmanaged callers and reads the result in several shapes.
 * ToFile returns a string handle, ToStream and Log fill a caller-supplied PyCollectionArg, Size
 * fills a ShlSizeFObject, and Data is converted as a variant. Four flag getters report whether the
 * result is a file, a stream, a string or a byte array. Every entry gets the self handle from
 * GenericMarshaler and casts it to MathRendererPluginResult, so a handle of another type ends in a
 * reported InvalidCastException. The entry then returns its sentinel or, for the void ones, just
 * returns.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.TeX.Plugins;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins 
{
public static class WrpCs_MathRend_FE24828B
{

  // string ToFile()
  public static nint call_000_ToFile(nint arg_self)
  { try {
    // The string from ToFile is converted with FromString, and 0 means either ToFile or the
    // conversion threw.
    return GenericMarshaler.FromString(((MathRendererPluginResult)GenericMarshaler.ToObjInstance(arg_self)).ToFile(), PyExceptionOrigin.PyInterrupt);
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

  // Stream ToStream()
  public static unsafe void call_000_ToStream(nint arg_self, PyCollectionArg* argRes)
  { try {
    // The Stream from ToStream is passed to FromProtoImplInstance, which writes into argRes.
    // Because this entry returns void, a failure shows only through ExchangeHost.ReportException.
    ProtoObjectMarshaler.FromProtoImplInstance(((MathRendererPluginResult)GenericMarshaler.ToObjInstance(arg_self)).ToStream(), argRes);
  } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }

  // Log
  public static unsafe void get_Log(nint arg_self, PyCollectionArg* argRes)
  { try {
    // Log is marshaled into argRes by the same FromProtoImplInstance path as ToStream.
    ProtoObjectMarshaler.FromProtoImplInstance(((MathRendererPluginResult)GenericMarshaler.ToObjInstance(arg_self)).Log, argRes);
  } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }

  // SizeF Size
  public static unsafe void get_Size(nint arg_self, ShlSizeFObject* argRes)
  { try {
    // Size is a SizeF struct, so DrawingMarshaler writes it into the caller's ShlSizeFObject
    // buffer instead of returning a handle.
    DrawingMarshaler.FromSizeF(((MathRendererPluginResult)GenericMarshaler.ToObjInstance(arg_self)).Size, argRes);
  } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }

  // bool IsFile
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsFile(nint arg_self)
  { try {
    // The MarshalAs(I1) attribute makes the bool cross the boundary as a single byte. False is
    // returned both when IsFile is false and after an exception, so the caller cannot tell the two
    // cases apart.
    return ((MathRendererPluginResult)GenericMarshaler.ToObjInstance(arg_self)).IsFile;
  } catch (PyInterruptContextException) { return false; } catch (Exception e) { ExchangeHost.ReportException(e); return false; } }

  // bool IsStream
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsStream(nint arg_self)
  { try {
    // Uses the same single-byte bool and the same false-on-error behavior as IsFile, as do
    // IsString and IsByteArray below.
    return ((MathRendererPluginResult)GenericMarshaler.ToObjInstance(arg_self)).IsStream;
  } catch (PyInterruptContextException) { return false; } catch (Exception e) { ExchangeHost.ReportException(e); return false; } }

  // bool IsString
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsString(nint arg_self)
  { try {
    return ((MathRendererPluginResult)GenericMarshaler.ToObjInstance(arg_self)).IsString;
  } catch (PyInterruptContextException) { return false; } catch (Exception e) { ExchangeHost.ReportException(e); return false; } }

  // bool IsByteArray
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsByteArray(nint arg_self)
  { try {
    return ((MathRendererPluginResult)GenericMarshaler.ToObjInstance(arg_self)).IsByteArray;
  } catch (PyInterruptContextException) { return false; } catch (Exception e) { ExchangeHost.ReportException(e); return false; } }

  // Data
  public static nint get_Data(nint arg_self)
  { try {
    // Data goes through VariantMarshaler.FromVariant, unlike the handle-based getters, and 0
    // signals an exception.
    return VariantMarshaler.FromVariant(((MathRendererPluginResult)GenericMarshaler.ToObjInstance(arg_self)).Data, PyExceptionOrigin.PyInterrupt);
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

  // unsafe bool CastTo(object var, void** argOut)
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  { try {
    var varObj = GenericMarshaler.ToVarInstance(arg_0);
    if (varObj == null)
    { *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer(); return 1; }
    var tObj1 = varObj as MathRendererPluginResult;
    if (tObj1 != null)
    { *argOut_1 = GenericMarshaler.FromObjInstance(tObj1).ToPointer(); return 1; }
    return 0;
  } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

  // unsafe bool CastAs(void* var, void** argOut)
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  { try {
    // When the object is not a MathRendererPluginResult, CastAs returns 0 without reporting
    // anything. ReInterpretObj uses a hard cast instead, so the same mismatch is reported and
    // returns 0.
    var varObj = GenericMarshaler.ToNotNullInstance(arg_0) as MathRendererPluginResult;
    if (varObj != null)
    { *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer(); return 1; }
    return 0;
  } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

  // int IsAssignable(void* var)
  public static int btp_IsAssignable(nint arg_0)
  { try {
    return GenericMarshaler.ToNotNullInstance(arg_0) is MathRendererPluginResult ? 1 : 0;
  } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

  // unsafe bool ReInterpretObj(void* obj, void** argOut)
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  { try {
    *argOut_1 = GenericMarshaler.FromObjInstance((MathRendererPluginResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

  // unsafe bool TypeOf(void** argOut)
  public static unsafe int btp_TypeOf(void** argOut_0)
  { try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathRendererPluginResult)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

}
}
