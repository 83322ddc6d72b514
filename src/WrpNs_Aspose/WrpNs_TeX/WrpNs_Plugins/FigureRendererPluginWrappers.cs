/*
 * Exposes the figure renderer plugin, its options and result objects, and the IDataSource,
 * IOperationResult and IPluginOptions interfaces to a native host through static entry points that
 * pass objects as handles. Each entry point turns a handle back into the managed object with
 * ToObjInstance or ToVarInstance, calls one member, and converts the result with FromString,
 * FromObjInstance or a marshaler. The result goes back either as the return value or through a
 * caller-supplied result pointer. Every body uses the same two catches:
 * PyInterruptContextException is swallowed, any other exception is passed to
 * ExchangeHost.ReportException, and both give the method's default result. The btp_ methods let
 * the host test a handle's type, convert it, or fetch the System.Type itself.
 */
using static global::Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose { namespace WrpNs_TeX { namespace WrpNs_Plugins {

/// <summary>
/// Entry points for FigureRendererPluginResult; each one except the btp_ helpers reads or calls one
/// member of the instance behind arg_self.
/// </summary>
public static class WrpCs_FigureRe_24520029 { // FigureRendererPluginResult
/// <summary>
/// Returns the string from ToFile after FromString has converted it; either catch returns 0
/// instead.
/// </summary>
public static nint call_000_ToFile(
  nint arg_self
) {
// The PyInterruptContextException catch must stay ahead of the System.Exception catch. C# rejects
// a catch for a derived type placed after its base type, and only the first catch keeps the
// interrupt out of ReportException.
try {
  return FromString(ToObjInstance<global::Aspose.TeX.Plugins.FigureRendererPluginResult>(arg_self).ToFile(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}

/// <summary>
/// The stream is not returned; FromProtoImplInstance writes it into the caller's argRes. On an
/// exception the catches write nothing there.
/// </summary>
public static unsafe void call_000_ToStream(
  nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes
) {
try {
  Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(ToObjInstance<global::Aspose.TeX.Plugins.FigureRendererPluginResult>(arg_self).ToStream(), argRes);
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {} catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
}

/// <summary>
/// Log is delivered like ToStream, through argRes and FromProtoImplInstance, not as a return value.
/// </summary>
public static unsafe void get_Log(
  nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes
) {
try {
  Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(ToObjInstance<global::Aspose.TeX.Plugins.FigureRendererPluginResult>(arg_self).Log, argRes);
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {} catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
}

/// <summary>
/// Size is a SizeF value; DrawingMarshaler.FromSizeF copies it into the ShlSizeFObject that argRes
/// points at, so the caller must supply that storage.
/// </summary>
public static unsafe void get_Size(
  nint arg_self, Aspose.WrpGen.Interop.ShlSizeFObject* argRes
) {
try {
  Aspose.WrpGen.Interop.DrawingMarshaler.FromSizeF(ToObjInstance<global::Aspose.TeX.Plugins.FigureRendererPluginResult>(arg_self).Size, argRes);
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {} catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
}

/// <summary>
/// MarshalAs I1 sends the bool to the host as a single byte. A caught exception also yields false,
/// so false alone does not prove the flag is clear.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_IsFile(
  nint arg_self
) {
try {
  return ToObjInstance<global::Aspose.TeX.Plugins.FigureRendererPluginResult>(arg_self).IsFile;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return false; }
}

/// <summary>
/// IsStream, IsString and IsByteArray follow the same one-byte shape as IsFile, each reading its
/// own property.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_IsStream(
  nint arg_self
) {
try {
  return ToObjInstance<global::Aspose.TeX.Plugins.FigureRendererPluginResult>(arg_self).IsStream;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return false; }
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_IsString(
  nint arg_self
) {
try {
  return ToObjInstance<global::Aspose.TeX.Plugins.FigureRendererPluginResult>(arg_self).IsString;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return false; }
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_IsByteArray(
  nint arg_self
) {
try {
  return ToObjInstance<global::Aspose.TeX.Plugins.FigureRendererPluginResult>(arg_self).IsByteArray;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return false; }
}

/// <summary>
/// Data is handed to VariantMarshaler.FromVariant rather than FromObjInstance, so it leaves as a
/// variant and not as a plain object handle; 0 is returned on failure.
/// </summary>
public static nint get_Data(
  nint arg_self
) {
try {
  return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(ToObjInstance<global::Aspose.TeX.Plugins.FigureRendererPluginResult>(arg_self).Data, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}

/// <summary>
/// Codes: 1 when a handle was written to argOut_1, 0 when the object is not a
/// FigureRendererPluginResult, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastTo(
  Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1
) {
try {
  var vObj_ = ToVarInstance(arg_0);
  // A null input counts as a successful cast: whatever FromObjInstance gives for null is written,
  // and 1 is returned.
  if (vObj_ == null) { *argOut_1 = FromObjInstance(vObj_).ToPointer(); return 1; }
  // For an object of another type `as` gives null, so control falls to return 0 and argOut_1 is
  // left unwritten.
  var vRes_0_ = vObj_ as global::Aspose.TeX.Plugins.FigureRendererPluginResult;
  if (vRes_0_ != null) { *argOut_1 = FromObjInstance(vRes_0_).ToPointer(); return 1; }
  return 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

/// <summary>
/// Takes a plain handle, not a variant, and has no separate null branch; the input is read through
/// ToNotNullInstance before the `as` test.
/// </summary>
public static unsafe int btp_CastAs(
  nint arg_0, void** argOut_1
) {
try {
  var vObj_ = ToNotNullInstance(arg_0) as global::Aspose.TeX.Plugins.FigureRendererPluginResult;
  if (vObj_ != null) { *argOut_1 = FromObjInstance(vObj_).ToPointer(); return 1; }
  return 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

/// <summary>
/// Errors are reported to the host, and -1 is returned.
/// </summary>
public static int btp_IsAssignable(
  nint arg_0
) {
// The `is` test gives 1 only for a FigureRendererPluginResult or a subclass of it; any other type
// gives 0.
try {
  return ToNotNullInstance(arg_0) is global::Aspose.TeX.Plugins.FigureRendererPluginResult  ? 1 : 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

/// <summary>
/// Uses an explicit cast instead of `as`. An object of another type throws InvalidCastException,
/// which is reported and returns 0, so here 0 means failure, not "no match". A null reference
/// passes the cast unchanged.
/// </summary>
public static unsafe int btp_ReInterpretObj(
  nint arg_0, void** argOut_1
) {
try {
  *argOut_1 = FromObjInstance((global::Aspose.TeX.Plugins.FigureRendererPluginResult)ToObjInstance(arg_0)).ToPointer();
  // Reached only after the write to argOut_1 has succeeded.
  return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}

/// <summary>
/// Needs no instance. It writes a handle to the System.Type object for FigureRendererPluginResult
/// and returns 1, or returns 0 if that fails.
/// </summary>
public static unsafe int btp_TypeOf(
  void** argOut_0
) {
try {
  *argOut_0 = FromObjInstance(typeof(global::Aspose.TeX.Plugins.FigureRendererPluginResult)).ToPointer();
  return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}
} // class WrpCs_FigureRe_24520029

/// <summary>
/// Entry points for FigureRendererPlugin: a constructor, Process, and the same btp_ helpers with
/// the same return codes.
/// </summary>
public static class WrpCs_FigureRe_5DB6AAFF { // FigureRendererPlugin
public static nint ctor_000_FigureRendererPlugin(
) {
try {
  // FromNotNullInstance suits this call because `new` never yields null; a constructor exception
  // returns 0.
  return FromNotNullInstance(new global::Aspose.TeX.Plugins.FigureRendererPlugin());
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}

/// <summary>
/// The options argument arrives as a variant and is read with ToVarInstance&lt;IPluginOptions&gt;,
/// so any object implementing that interface is accepted. The result is returned through
/// FromObjInstance, and 0 is returned on failure.
/// </summary>
public static unsafe nint call_000_Process(
  nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0
) {
try {
  return FromObjInstance(ToObjInstance<global::Aspose.TeX.Plugins.FigureRendererPlugin>(arg_self).Process(ToVarInstance<global::Aspose.TeX.Plugins.IPluginOptions>(arg_0)));
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}

/// <summary>
/// Same contract as the result wrapper's CastTo: null gives 1, a FigureRendererPlugin gives 1,
/// another type gives 0, and an exception gives -1.
/// </summary>
public static unsafe int btp_CastTo(
  Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1
) {
try {
  var vObj_ = ToVarInstance(arg_0);
  if (vObj_ == null) { *argOut_1 = FromObjInstance(vObj_).ToPointer(); return 1; }
  var vRes_0_ = vObj_ as global::Aspose.TeX.Plugins.FigureRendererPlugin;
  if (vRes_0_ != null) { *argOut_1 = FromObjInstance(vRes_0_).ToPointer(); return 1; }
  return 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

/// <summary>
/// Reads the handle through ToNotNullInstance, as the result wrapper's CastAs does.
/// </summary>
public static unsafe int btp_CastAs(
  nint arg_0, void** argOut_1
) {
try {
  var vObj_ = ToNotNullInstance(arg_0) as global::Aspose.TeX.Plugins.FigureRendererPlugin;
  if (vObj_ != null) { *argOut_1 = FromObjInstance(vObj_).ToPointer(); return 1; }
  return 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

public static int btp_IsAssignable(
  nint arg_0
) {
try {
  return ToNotNullInstance(arg_0) is global::Aspose.TeX.Plugins.FigureRendererPlugin  ? 1 : 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

/// <summary>
/// As with the result type, a wrong type makes the cast throw, and the method then returns 0
/// instead of writing argOut_1.
/// </summary>
public static unsafe int btp_ReInterpretObj(
  nint arg_0, void** argOut_1
) {
try {
  *argOut_1 = FromObjInstance((global::Aspose.TeX.Plugins.FigureRendererPlugin)ToObjInstance(arg_0)).ToPointer();
  return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}

/// <summary>
/// Writes a handle to the System.Type object for FigureRendererPlugin.
/// </summary>
public static unsafe int btp_TypeOf(
  void** argOut_0
) {
try {
  *argOut_0 = FromObjInstance(typeof(global::Aspose.TeX.Plugins.FigureRendererPlugin)).ToPointer();
  return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}
} // class WrpCs_FigureRe_5DB6AAFF

/// <summary>
/// Entry points for FigureRendererPluginOptions. The two Add methods change the options object
/// behind arg_self and return nothing; the getters read its collections and OperationName.
/// </summary>
public static class WrpCs_FigureRe_CD4D44C5 { // FigureRendererPluginOptions
/// <summary>
/// The data source comes in as a variant read as IDataSource. An exception is reported and the call
/// simply returns, so the host gets no status from this method.
/// </summary>
public static unsafe void call_000_AddInputDataSource(
  nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0
) {
try {
  ToObjInstance<global::Aspose.TeX.Plugins.FigureRendererPluginOptions>(arg_self).AddInputDataSource(ToVarInstance<global::Aspose.TeX.Plugins.IDataSource>(arg_0));
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {} catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
}

/// <summary>
/// The output target is also typed as IDataSource, the same interface the input source uses.
/// </summary>
public static unsafe void call_000_AddOutputDataTarget(
  nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0
) {
try {
  ToObjInstance<global::Aspose.TeX.Plugins.FigureRendererPluginOptions>(arg_self).AddOutputDataTarget(ToVarInstance<global::Aspose.TeX.Plugins.IDataSource>(arg_0));
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {} catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
}

/// <summary>
/// FromProtoInhInstance is given List&lt;IDataSource&gt; as an explicit type argument, and the list
/// is written through argRes.
/// </summary>
public static unsafe void get_InputDataCollection(
  nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes
) {
try {
  Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.TeX.Plugins.IDataSource>>(ToObjInstance<global::Aspose.TeX.Plugins.FigureRendererPluginOptions>(arg_self).InputDataCollection, argRes);
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {} catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
}

/// <summary>
/// Same shape as InputDataCollection, but reads OutputDataCollection.
/// </summary>
public static unsafe void get_OutputDataCollection(
  nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes
) {
try {
  Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.TeX.Plugins.IDataSource>>(ToObjInstance<global::Aspose.TeX.Plugins.FigureRendererPluginOptions>(arg_self).OutputDataCollection, argRes);
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {} catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
}

/// <summary>
/// OperationName goes through FromString like ToFile, and 0 is returned on failure.
/// </summary>
public static nint get_OperationName(
  nint arg_self
) {
try {
  return FromString(ToObjInstance<global::Aspose.TeX.Plugins.FigureRendererPluginOptions>(arg_self).OperationName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}

/// <summary>
/// Same CastTo contract, tested against FigureRendererPluginOptions.
/// </summary>
public static unsafe int btp_CastTo(
  Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1
) {
try {
  var vObj_ = ToVarInstance(arg_0);
  if (vObj_ == null) { *argOut_1 = FromObjInstance(vObj_).ToPointer(); return 1; }
  var vRes_0_ = vObj_ as global::Aspose.TeX.Plugins.FigureRendererPluginOptions;
  if (vRes_0_ != null) { *argOut_1 = FromObjInstance(vRes_0_).ToPointer(); return 1; }
  return 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

public static unsafe int btp_CastAs(
  nint arg_0, void** argOut_1
) {
try {
  var vObj_ = ToNotNullInstance(arg_0) as global::Aspose.TeX.Plugins.FigureRendererPluginOptions;
  if (vObj_ != null) { *argOut_1 = FromObjInstance(vObj_).ToPointer(); return 1; }
  return 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

public static int btp_IsAssignable(
  nint arg_0
) {
try {
  return ToNotNullInstance(arg_0) is global::Aspose.TeX.Plugins.FigureRendererPluginOptions  ? 1 : 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

/// <summary>
/// A failed explicit cast here also yields 0 after the exception is reported.
/// </summary>
public static unsafe int btp_ReInterpretObj(
  nint arg_0, void** argOut_1
) {
try {
  *argOut_1 = FromObjInstance((global::Aspose.TeX.Plugins.FigureRendererPluginOptions)ToObjInstance(arg_0)).ToPointer();
  return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}

public static unsafe int btp_TypeOf(
  void** argOut_0
) {
try {
  *argOut_0 = FromObjInstance(typeof(global::Aspose.TeX.Plugins.FigureRendererPluginOptions)).ToPointer();
  return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}
} // class WrpCs_FigureRe_CD4D44C5

/// <summary>
/// Wrapper for the IDataSource interface: DataType plus type helpers, with no constructor and no
/// ReInterpretObj. Its CastAs and IsAssignable take a VariantArg* instead of a plain handle.
/// </summary>
public static class WrpCs_IDataSou_FF1BA714 { // IDataSource
public static int get_DataType(
  nint arg_self
) {
try {
  // The enum is returned as its underlying int. A caught exception also returns 0, the same value
  // as a DataType member whose underlying value is 0, if one exists.
  return (int)ToObjInstance<global::Aspose.TeX.Plugins.IDataSource>(arg_self).DataType;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}

public static unsafe int btp_CastTo(
  Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1
) {
try {
  // Null is accepted here as in the class wrappers; for a non-null value, the `as` test succeeds
  // for any object implementing IDataSource.
  var vObj_ = ToVarInstance(arg_0);
  if (vObj_ == null) { *argOut_1 = FromObjInstance(vObj_).ToPointer(); return 1; }
  var vRes_0_ = vObj_ as global::Aspose.TeX.Plugins.IDataSource;
  if (vRes_0_ != null) { *argOut_1 = FromObjInstance(vRes_0_).ToPointer(); return 1; }
  return 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

public static unsafe int btp_CastAs(
  Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1
) {
try {
  // Reads the variant with ToVarNotNullInstance, the variant counterpart of the ToNotNullInstance
  // used by the class wrappers.
  var vObj_ = ToVarNotNullInstance(arg_0) as global::Aspose.TeX.Plugins.IDataSource;
  if (vObj_ != null) { *argOut_1 = FromObjInstance(vObj_).ToPointer(); return 1; }
  return 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

/// <summary>
/// Errors are reported to the host, and -1 is returned.
/// </summary>
public static unsafe int btp_IsAssignable(
  Aspose.WrpGen.Interop.VariantArg* arg_0
) {
try {
  // True for any implementer of IDataSource, whatever its concrete type.
  return ToVarNotNullInstance(arg_0) is global::Aspose.TeX.Plugins.IDataSource  ? 1 : 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

public static unsafe int btp_TypeOf(
  void** argOut_0
) {
try {
  *argOut_0 = FromObjInstance(typeof(global::Aspose.TeX.Plugins.IDataSource)).ToPointer();
  return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}
} // class WrpCs_IDataSou_FF1BA714

/// <summary>
/// Wrapper for IOperationResult: the same output methods and flags as the
/// FigureRendererPluginResult wrapper, without Log and Size. The calls go through the interface, so
/// a handle to any implementer works.
/// </summary>
public static class WrpCs_IOperati_CEACD1B6 { // IOperationResult
public static nint call_000_ToFile(
  nint arg_self
) {
try {
  // Dispatches ToFile through the interface and converts the string with FromString, returning 0
  // on failure.
  return FromString(ToObjInstance<global::Aspose.TeX.Plugins.IOperationResult>(arg_self).ToFile(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}

public static unsafe void call_000_ToStream(
  nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes
) {
try {
  // Writes the stream into argRes; on an exception nothing is written.
  Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(ToObjInstance<global::Aspose.TeX.Plugins.IOperationResult>(arg_self).ToStream(), argRes);
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {} catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); }
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_IsFile(
  nint arg_self
) {
try {
  // Each flag getter here returns false on failure, as the class wrapper's getters do.
  return ToObjInstance<global::Aspose.TeX.Plugins.IOperationResult>(arg_self).IsFile;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return false; }
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_IsStream(
  nint arg_self
) {
try {
  return ToObjInstance<global::Aspose.TeX.Plugins.IOperationResult>(arg_self).IsStream;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return false; }
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_IsString(
  nint arg_self
) {
try {
  return ToObjInstance<global::Aspose.TeX.Plugins.IOperationResult>(arg_self).IsString;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return false; }
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_IsByteArray(
  nint arg_self
) {
try {
  return ToObjInstance<global::Aspose.TeX.Plugins.IOperationResult>(arg_self).IsByteArray;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return false; }
}

public static nint get_Data(
  nint arg_self
) {
try {
  // Data again leaves as a variant through VariantMarshaler.FromVariant.
  return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(ToObjInstance<global::Aspose.TeX.Plugins.IOperationResult>(arg_self).Data, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}

public static unsafe int btp_CastTo(
  Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1
) {
try {
  // Null gives 1 with whatever FromObjInstance gives for null written out; an object not
  // implementing IOperationResult gives 0.
  var vObj_ = ToVarInstance(arg_0);
  if (vObj_ == null) { *argOut_1 = FromObjInstance(vObj_).ToPointer(); return 1; }
  var vRes_0_ = vObj_ as global::Aspose.TeX.Plugins.IOperationResult;
  if (vRes_0_ != null) { *argOut_1 = FromObjInstance(vRes_0_).ToPointer(); return 1; }
  return 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

public static unsafe int btp_CastAs(
  Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1
) {
try {
  // Variant input read through ToVarNotNullInstance, as in the IDataSource wrapper.
  var vObj_ = ToVarNotNullInstance(arg_0) as global::Aspose.TeX.Plugins.IOperationResult;
  if (vObj_ != null) { *argOut_1 = FromObjInstance(vObj_).ToPointer(); return 1; }
  return 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

public static unsafe int btp_IsAssignable(
  Aspose.WrpGen.Interop.VariantArg* arg_0
) {
try {
  // Codes: 1 for an implementer, 0 otherwise, -1 after an exception.
  return ToVarNotNullInstance(arg_0) is global::Aspose.TeX.Plugins.IOperationResult  ? 1 : 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

public static unsafe int btp_TypeOf(
  void** argOut_0
) {
try {
  *argOut_0 = FromObjInstance(typeof(global::Aspose.TeX.Plugins.IOperationResult)).ToPointer();
  return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}
} // class WrpCs_IOperati_CEACD1B6

/// <summary>
/// IPluginOptions exposes no members here, only type helpers. A host can use them to check a handle
/// against the interface that Process reads its argument as.
/// </summary>
public static class WrpCs_IPluginO_A3800CD3 { // IPluginOptions
public static unsafe int btp_CastTo(
  Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1
) {
try {
  // Null input is accepted as a successful cast, written through FromObjInstance, and returns 1.
  var vObj_ = ToVarInstance(arg_0);
  if (vObj_ == null) { *argOut_1 = FromObjInstance(vObj_).ToPointer(); return 1; }
  var vRes_0_ = vObj_ as global::Aspose.TeX.Plugins.IPluginOptions;
  if (vRes_0_ != null) { *argOut_1 = FromObjInstance(vRes_0_).ToPointer(); return 1; }
  return 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

public static unsafe int btp_CastAs(
  Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1
) {
try {
  // Returns 1 and writes argOut_1 only when the variant's object implements IPluginOptions.
  var vObj_ = ToVarNotNullInstance(arg_0) as global::Aspose.TeX.Plugins.IPluginOptions;
  if (vObj_ != null) { *argOut_1 = FromObjInstance(vObj_).ToPointer(); return 1; }
  return 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

public static unsafe int btp_IsAssignable(
  Aspose.WrpGen.Interop.VariantArg* arg_0
) {
try {
  // A FigureRendererPluginOptions handle passes this test only if that class implements
  // IPluginOptions; the shown code does not establish that.
  return ToVarNotNullInstance(arg_0) is global::Aspose.TeX.Plugins.IPluginOptions  ? 1 : 0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return -1; }
}

public static unsafe int btp_TypeOf(
  void** argOut_0
) {
try {
  *argOut_0 = FromObjInstance(typeof(global::Aspose.TeX.Plugins.IPluginOptions)).ToPointer();
  return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception e_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_); return 0; }
}
} // class WrpCs_IPluginO_A3800CD3

} // namespace WrpNs_Plugins
} // namespace WrpNs_TeX
} // namespace WrpNs_Aspose
