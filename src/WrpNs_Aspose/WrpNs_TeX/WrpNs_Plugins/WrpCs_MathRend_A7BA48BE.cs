/*
 * Binds MathRendererPlugin for unmanaged callers. A constructor entry creates an instance and
 * returns its handle, Process runs the plugin with an options object, and the remaining entries
 * test, convert or describe the type. Every entry resolves handles through GenericMarshaler and
 * keeps no state of its own. On an exception it stays silent for PyInterruptContextException,
 * otherwise reports through ExchangeHost.ReportException, and then returns 0 or -1.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.TeX.Plugins;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins 
{
public static class WrpCs_MathRend_A7BA48BE
{

  // .ctor MathRendererPlugin()
  public static nint ctor_000_MathRendererPlugin()
  { try {
    // FromNotNullInstance fits here because a newly constructed object is never null, so a 0
    // result from this entry means the constructor or the marshaling threw.
    return GenericMarshaler.FromNotNullInstance(
    new MathRendererPlugin());
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

  // Process(IPluginOptions options)
  public static unsafe nint call_000_Process(nint arg_self, VariantArg* arg_0)
  { try {
    // The options argument arrives as a variant and is cast to IPluginOptions. An object of
    // another type throws InvalidCastException, which is reported and gives a 0 handle.
    return GenericMarshaler.FromObjInstance(((MathRendererPlugin)GenericMarshaler.ToObjInstance(arg_self)).Process(
    (IPluginOptions)GenericMarshaler.ToVarInstance(arg_0)));
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

  // unsafe bool CastTo(object var, void** argOut)
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  { try {
    var varObj = GenericMarshaler.ToVarInstance(arg_0);
    if (varObj == null)
    { *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer(); return 1; }
    var tObj1 = varObj as MathRendererPlugin;
    if (tObj1 != null)
    { *argOut_1 = GenericMarshaler.FromObjInstance(tObj1).ToPointer(); return 1; }
    return 0;
  } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

  // unsafe bool CastAs(void* var, void** argOut)
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  { try {
    // Unlike CastTo, this entry has no null branch, and a mismatched type returns 0 quietly.
    // ReInterpretObj below uses a hard cast instead, so the same mismatch is reported as an
    // exception and also returns 0.
    var varObj = GenericMarshaler.ToNotNullInstance(arg_0) as MathRendererPlugin;
    if (varObj != null)
    { *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer(); return 1; }
    return 0;
  } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

  // int IsAssignable(void* var)
  public static int btp_IsAssignable(nint arg_0)
  { try {
    return GenericMarshaler.ToNotNullInstance(arg_0) is MathRendererPlugin ? 1 : 0;
  } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

  // unsafe bool ReInterpretObj(void* obj, void** argOut)
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  { try {
    *argOut_1 = GenericMarshaler.FromObjInstance((MathRendererPlugin)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

  // unsafe bool TypeOf(void** argOut)
  public static unsafe int btp_TypeOf(void** argOut_0)
  { try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathRendererPlugin)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

}
}
