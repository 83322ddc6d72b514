/*
 * Publishes one ready-made TeX extension object, the static ObjectTex property, and the type tests
 * for TeXExtension to a foreign caller. Each entry point traps exceptions and reports those that
 * are not PyInterruptContextException. It then answers 0, or -1 from CastTo, CastAs and
 * IsAssignable, which otherwise return 1 or 0.
 */
using System;
using Aspose.TeX;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX
{
  public static class WrpCs_TeXExten_CFBC91D3
  {
    /// <summary>
    /// Static property, so no instance handle is needed; the result is 0 if reading or marshaling
    /// the property throws.
    /// </summary>
    public static nint getsa_ObjectTex()
    {
      try { return GenericMarshaler.FromObjInstance(TeXExtension.ObjectTex); }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant passes with result 1, a TeXExtension is written out as its handle, and
        // anything else gives 0.
        if (varInstance_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance_0).ToPointer(); return 1; }
        {
          if (varInstance_0 is TeXExtension as_0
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
        TeXExtension as_0;
        // Only a TeXExtension object gives 1 here, since there is no null branch.
        if ((as_0 = GenericMarshaler.ToNotNullInstance(arg_0) as TeXExtension) != null)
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
        return GenericMarshaler.ToNotNullInstance(arg_0) is TeXExtension ? 1 : 0;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // The cast throws for any other type; the exception is reported and the result is 0.
      try { *argOut_1 = GenericMarshaler.FromObjInstance((TeXExtension)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TeXExtension)).ToPointer(); return 1; }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
  }
}
