/*
 * Binds MathRendererPluginOptions for unmanaged callers. Input sources and output targets are
 * registered one at a time through the two Add entries, and the two collection getters read them
 * back. Those getters fill a caller-supplied PyCollectionArg instead of returning a value. The
 * cast, assignability, reinterpret and type entries use the same status codes as the other plugin
 * bindings: 1 for success, 0 for no match, and -1 after an exception, or 0 for the entries that
 * return plain success flags.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.TeX.Plugins;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins 
{
/// <summary>
/// The void entries, the Add methods and the collection getters, return no status, so a failure in
/// them is visible only through ExchangeHost.ReportException.
/// </summary>
public static class WrpCs_MathRend_C770EDB3
{

  // void AddInputDataSource(IDataSource dataSource)
  public static unsafe void call_000_AddInputDataSource(nint arg_self, VariantArg* arg_0)
  { try {
    ((MathRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_self)).AddInputDataSource(
    (IDataSource)GenericMarshaler.ToVarInstance(arg_0));
  } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }

  // void AddOutputDataTarget(IDataSource dataTarget)
  public static unsafe void call_000_AddOutputDataTarget(nint arg_self, VariantArg* arg_0)
  { try {
    ((MathRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_self)).AddOutputDataTarget(
    (IDataSource)GenericMarshaler.ToVarInstance(arg_0));
  } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }

  // List<IDataSource> InputDataCollection
  public static unsafe void get_InputDataCollection(nint arg_self, PyCollectionArg* argRes)
  { try {
    // The InputDataCollection list goes to ProtoObjectMarshaler.FromProtoInhInstance together with
    // the caller's argRes buffer, so the result travels through that buffer and not through a
    // return value.
    ProtoObjectMarshaler.FromProtoInhInstance(((MathRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_self)).InputDataCollection, argRes);
  } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }

  // List<IDataSource> OutputDataCollection
  public static unsafe void get_OutputDataCollection(nint arg_self, PyCollectionArg* argRes)
  { try {
    // Reads OutputDataCollection into argRes by the same buffer path used for InputDataCollection.
    ProtoObjectMarshaler.FromProtoInhInstance(((MathRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputDataCollection, argRes);
  } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }

  // string OperationName [F]
  public static nint get_OperationName(nint arg_self)
  { try {
    // The string comes back as a handle from FromString, and 0 signals that reading or converting
    // OperationName threw.
    return GenericMarshaler.FromString(((MathRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_self)).OperationName, PyExceptionOrigin.PyInterrupt);
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

  // unsafe bool CastTo(object var, void** argOut)
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  { try {
    var varObj = GenericMarshaler.ToVarInstance(arg_0);
    if (varObj == null)
    { *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer(); return 1; }
    var tObj1 = varObj as MathRendererPluginOptions;
    if (tObj1 != null)
    { *argOut_1 = GenericMarshaler.FromObjInstance(tObj1).ToPointer(); return 1; }
    return 0;
  } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

  // unsafe bool CastAs(void* var, void** argOut)
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  { try {
    var varObj = GenericMarshaler.ToNotNullInstance(arg_0) as MathRendererPluginOptions;
    if (varObj != null)
    { *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer(); return 1; }
    return 0;
  } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

  // int IsAssignable(void* var)
  public static int btp_IsAssignable(nint arg_0)
  { try {
    // IsAssignable answers 1 or 0 and returns -1 only when conversion or the type test throws, so
    // a caller must not treat every nonzero value as true.
    return GenericMarshaler.ToNotNullInstance(arg_0) is MathRendererPluginOptions ? 1 : 0;
  } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

  // unsafe bool ReInterpretObj(void* obj, void** argOut)
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  { try {
    *argOut_1 = GenericMarshaler.FromObjInstance((MathRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

  // unsafe bool TypeOf(void** argOut)
  public static unsafe int btp_TypeOf(void** argOut_0)
  { try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathRendererPluginOptions)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

}
}
