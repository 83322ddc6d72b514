/*
 * Lets a foreign caller move the Interaction enum across the boundary as a plain int and back.
 * Values leave as their underlying int through out-pointers, and an int comes back in as a boxed
 * enum object through btp_AsUniEnum. Every entry point catches all exceptions, reports any that is
 * not a PyInterruptContextException, and returns 0, or -1 from CastTo, CastAs and IsAssignable.
 */
using System;
using Aspose.TeX;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX
{
  public static class WrpCs_Interact_0D8EA63E
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object varInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A match writes the enum's underlying int and returns 1; any other value leaves argOut_1
        // unwritten and returns 0.
        if (varInstance_0 is Interaction target_0) { *argOut_1 = (int)target_0; return 1; }
        return 0;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; };
    }
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        Interaction straight_0;
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Interaction target_0)
        { straight_0 = target_0; *argOut_1 = (int)straight_0; return 1; }
        return 0;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; };
    }
    public static int btp_IsAssignable(nint arg_0){
      try
      {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Interaction ? 1 : 0;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      // Unboxing cast: an object that cannot be unboxed as Interaction throws, and the exception
      // is reported and turned into 0.
      try { *argOut_1 = (int)(Interaction)GenericMarshaler.ToObjInstance(arg_0); return 1; }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    /// <summary>
    /// The int is cast to Interaction without checking that it names a defined member, so an input
    /// such as 99 still boxes as an Interaction holding 99.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((Interaction)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Interaction)).ToPointer(); return 1; }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    /// <summary>
    /// Because arg_self is converted to Interaction before GetType, the result is always the
    /// Interaction type itself, the same as btp_TypeOf, whatever int is passed.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try { *argOut_0 = GenericMarshaler.FromObjInstance(((Interaction)arg_self).GetType()).ToPointer(); return 1; }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
  }
}
