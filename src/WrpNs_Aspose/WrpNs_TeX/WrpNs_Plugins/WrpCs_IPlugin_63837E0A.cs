/*
 * Exposes the IPlugin interface to unmanaged callers as flat static entry points that pass handles
 * in and out. Each entry uses GenericMarshaler to turn its handle or variant argument into a
 * managed object, performs one cast, call or type test, and turns the result back into a handle or
 * status code. No state is kept between calls. A PyInterruptContextException is swallowed
 * silently, while any other exception goes to ExchangeHost.ReportException before a sentinel value
 * is returned.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.TeX.Plugins;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins 
{
public static class WrpCs_IPlugin_63837E0A
{

  // Process(IPluginOptions options)
  public static unsafe nint call_000_Process(nint arg_self, VariantArg* arg_0)
  { try {
    // If the self handle is not an IPlugin, the cast throws InvalidCastException, so the caller
    // gets a reported error and a 0 handle instead of a Process call.
    return GenericMarshaler.FromObjInstance(((IPlugin)GenericMarshaler.ToObjInstance(arg_self)).Process(
    (IPluginOptions)GenericMarshaler.ToVarInstance(arg_0)));
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

  // unsafe bool CastTo(object var, void** argOut)
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  { try {
    var varObj = GenericMarshaler.ToVarInstance(arg_0);
    // A null variant counts as a successful cast: 1 is returned and the converted null is written
    // out. A non-null object of another type returns 0, and -1 is kept for exceptions.
    if (varObj == null)
    { *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer(); return 1; }
    var tObj1 = varObj as IPlugin;
    if (tObj1 != null)
    { *argOut_1 = GenericMarshaler.FromObjInstance(tObj1).ToPointer(); return 1; }
    return 0;
  } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

  // unsafe bool CastAs(object var, void** argOut)
  public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
  { try {
    var varObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IPlugin;
    if (varObj != null)
    { *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer(); return 1; }
    return 0;
  } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

  // int IsAssignable(object var)
  public static unsafe int btp_IsAssignable(VariantArg* arg_0)
  { try {
    return GenericMarshaler.ToVarNotNullInstance(arg_0) is IPlugin ? 1 : 0;
  } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

  // unsafe bool TypeOf(void** argOut)
  public static unsafe int btp_TypeOf(void** argOut_0)
  { try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IPlugin)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

}
}
