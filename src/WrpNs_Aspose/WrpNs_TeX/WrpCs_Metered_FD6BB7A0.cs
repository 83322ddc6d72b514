/*
 * Exposes a metered-licensing object: a foreign caller constructs it, passes two strings to
 * SetMeteredKey, and reads consumption figures. The two consumption readers call static methods,
 * so they take no instance handle. Instead they write their decimal result into a caller-supplied
 * buffer through GenericMarshaler.FromDecimal. All entry points trap exceptions the same way: they
 * report any that is not PyInterruptContextException and return 0, -1, or nothing for the void
 * calls.
 */
using System;
using Aspose.TeX;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX
{
  public static class WrpCs_Metered_FD6BB7A0
  {
    public static nint ctor_000_Metered()
    {
      try { return GenericMarshaler.FromNotNullInstance(new Metered()); }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    /// <summary>
    /// Both strings are converted before the call, in argument order; a failure inside
    /// SetMeteredKey is reported, not returned, so the caller cannot tell from this call whether
    /// the key was accepted.
    /// </summary>
    public static unsafe void call_000_SetMeteredKey(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
    {
      try
      { ((Metered) GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)); }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); };
    }
    /// <summary>
    /// argRes must point to storage the marshaler can fill with a decimal; if
    /// GetConsumptionQuantity throws, FromDecimal is never reached and the caller receives no
    /// status.
    /// </summary>
    public static void call_000_GetConsumptionQuantity(nint argRes)
    {
      try
      { GenericMarshaler.FromDecimal(Metered.GetConsumptionQuantity(), argRes); }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); };
    }
    /// <summary>
    /// Same shape as the quantity reader, but for the credit figure; the result goes into argRes,
    /// not into a return value.
    /// </summary>
    public static void call_000_GetConsumptionCredit(nint argRes)
    {
      try
      { GenericMarshaler.FromDecimal(Metered.GetConsumptionCredit(), argRes); }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); };
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is accepted: it is written out as a marshaled null with result 1.
        if (varInstance_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance_0).ToPointer(); return 1; }
        {
          if (varInstance_0 is Metered as_0
            && as_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(as_0).ToPointer(); return 1; }
        }
        return 0;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; };
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        Metered as_0;
        // Only a Metered object gives 1; any other object gives 0.
        if ((as_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Metered) != null)
        { *argOut_1 = GenericMarshaler.FromObjInstance(as_0).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; };
    }
    public static int btp_IsAssignable(nint arg_0)
    {
      try
      {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Metered ? 1 : 0;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try { *argOut_1 = GenericMarshaler.FromObjInstance((Metered)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Metered)).ToPointer(); return 1; }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
  }
}
