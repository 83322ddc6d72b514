/*
 * Maps the ShellMode enum to its int value and back for a foreign caller. Out-pointers receive the
 * underlying int, btp_AsUniEnum boxes an int as the enum, and the type lookups return the
 * ShellMode type. Exceptions are caught everywhere and non-interrupt ones are reported; the caller
 * then receives 0, or -1 from the three type tests.
 */
using System;
using Aspose.TeX;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX
{
  public static class WrpCs_ShellMod_92496EC1
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object varInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A match writes the enum's int value and returns 1; a miss returns 0 without touching
        // argOut_1.
        if (varInstance_0 is ShellMode target_0) { *argOut_1 = (int)target_0; return 1; }
        return 0;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; };
    }
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        ShellMode straight_0;
        // straight_0 only copies target_0 before the int conversion, so the output matches
        // CastTo's for the same value.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is ShellMode target_0)
        { straight_0 = target_0; *argOut_1 = (int)straight_0; return 1; }
        return 0;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; };
    }
    public static int btp_IsAssignable(nint arg_0){
      try
      {
        return GenericMarshaler.ToNotNullInstance(arg_0) is ShellMode ? 1 : 0;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      // An object that cannot be unboxed as ShellMode throws; the exception is reported and 0 is
      // returned.
      try { *argOut_1 = (int)(ShellMode)GenericMarshaler.ToObjInstance(arg_0); return 1; }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    /// <summary>
    /// No range check: any int, including one with no named ShellMode member, is boxed as
    /// ShellMode.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((ShellMode)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ShellMode)).ToPointer(); return 1; }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    /// <summary>
    /// Returns typeof(ShellMode) for every input, since the int is cast to ShellMode before
    /// GetType.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try { *argOut_0 = GenericMarshaler.FromObjInstance(((ShellMode)arg_self).GetType()).ToPointer(); return 1; }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
  }
}
