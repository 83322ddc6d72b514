/*
 * Binds PngFigureRendererPluginOptions for unmanaged callers. One entry constructs a new instance
 * and returns its handle, Resolution can be read and written as a plain int, and OperationName is
 * read through the base type FigureRendererPluginOptions. The remaining entries test, convert or
 * describe the type with the same status codes as the other plugin bindings. Each entry resolves
 * the self handle through GenericMarshaler and holds no state. On an exception it reports through
 * ExchangeHost.ReportException, unless it is a PyInterruptContextException, and then returns a
 * sentinel.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.TeX.Plugins;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins 
{
public static class WrpCs_PngFigur_7C1C90E9
{

  // .ctor PngFigureRendererPluginOptions()
  public static nint ctor_000_PngFigureRendererPluginOptions()
  { try {
    // FromNotNullInstance fits here because new never yields null, so a 0 handle means the
    // construction or the marshaling threw.
    return GenericMarshaler.FromNotNullInstance(
    new PngFigureRendererPluginOptions());
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

  // int Resolution
  public static int get_Resolution(nint arg_self)
  { try {
    // Any exception returns 0, so a caller cannot tell a failed read from a Resolution that really
    // is 0.
    return ((PngFigureRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution;
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

  // void Resolution
  public static void set_Resolution(nint arg_self, int arg_0)
  { try {
    ((PngFigureRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
  } catch (PyInterruptContextException) {} catch (Exception e) { ExchangeHost.ReportException(e); } }

  // string OperationName [F]
  public static nint get_OperationName(nint arg_self)
  { try {
    // The upcast to FigureRendererPluginOptions makes member lookup use that base type, so
    // OperationName resolves to the base declaration even if the derived type hides it.
    return GenericMarshaler.FromString(((FigureRendererPluginOptions)((PngFigureRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_self))).OperationName, PyExceptionOrigin.PyInterrupt);
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

  // unsafe bool CastTo(object var, void** argOut)
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  { try {
    var varObj = GenericMarshaler.ToVarInstance(arg_0);
    // As in the other bindings, a null variant succeeds with status 1, and an unrelated object
    // falls through to 0.
    if (varObj == null)
    { *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer(); return 1; }
    var tObj1 = varObj as PngFigureRendererPluginOptions;
    if (tObj1 != null)
    { *argOut_1 = GenericMarshaler.FromObjInstance(tObj1).ToPointer(); return 1; }
    return 0;
  } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

  // unsafe bool CastAs(void* var, void** argOut)
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  { try {
    var varObj = GenericMarshaler.ToNotNullInstance(arg_0) as PngFigureRendererPluginOptions;
    if (varObj != null)
    { *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer(); return 1; }
    return 0;
  } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

  // int IsAssignable(void* var)
  public static int btp_IsAssignable(nint arg_0)
  { try {
    return GenericMarshaler.ToNotNullInstance(arg_0) is PngFigureRendererPluginOptions ? 1 : 0;
  } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }

  // unsafe bool ReInterpretObj(void* obj, void** argOut)
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  { try {
    *argOut_1 = GenericMarshaler.FromObjInstance((PngFigureRendererPluginOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

  // unsafe bool TypeOf(void** argOut)
  public static unsafe int btp_TypeOf(void** argOut_0)
  { try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PngFigureRendererPluginOptions)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }

}
}
