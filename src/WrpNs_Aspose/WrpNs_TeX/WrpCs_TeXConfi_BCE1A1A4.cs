/*
 * Gives a foreign caller access to ready-made TeX configuration objects and to type tests on them.
 * Configurations come only from static members: ObjectTex as a method with an optional format
 * provider, and ObjectIniTex and ObjectLatex as properties. Each one is returned as a handle from
 * FromObjInstance, and there is no constructor entry point. Errors are reported unless they are
 * PyInterruptContextException, and the caller then gets 0, or -1 from CastTo, CastAs and
 * IsAssignable.
 */
using System;
using Aspose.TeX;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX
{
  public static class WrpCs_TeXConfi_BCE1A1A4
  {
    public static nint call_000_ObjectTex()
    {
      try { return GenericMarshaler.FromObjInstance(TeXConfig.ObjectTex()); }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    /// <summary>
    /// arg_0 is cast to FormatProvider before the call; a handle to some other type throws
    /// InvalidCastException, which is reported and gives 0.
    /// </summary>
    public static nint call_001_ObjectTex(nint arg_0)
    {
      try { return GenericMarshaler.FromObjInstance(TeXConfig.ObjectTex((Aspose.TeX.ResourceProviders.FormatProvider) GenericMarshaler.ToObjInstance(arg_0))); }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    /// <summary>
    /// The property getters take no arguments and, like ObjectTex, marshal their result with
    /// FromObjInstance rather than the FromNotNullInstance used by constructors elsewhere.
    /// </summary>
    public static nint getsa_ObjectIniTex()
    {
      try { return GenericMarshaler.FromObjInstance(TeXConfig.ObjectIniTex); }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    public static nint getsa_ObjectLatex()
    {
      try { return GenericMarshaler.FromObjInstance(TeXConfig.ObjectLatex); }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is treated as a successful cast and written out with result 1.
        if (varInstance_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance_0).ToPointer(); return 1; }
        {
          if (varInstance_0 is TeXConfig as_0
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
        TeXConfig as_0;
        // Only a TeXConfig object gives 1; any other object gives 0.
        if ((as_0 = GenericMarshaler.ToNotNullInstance(arg_0) as TeXConfig) != null)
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
        return GenericMarshaler.ToNotNullInstance(arg_0) is TeXConfig ? 1 : 0;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// A handle to an object that is not a TeXConfig fails the cast and returns 0 after the
    /// exception is reported.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try { *argOut_1 = GenericMarshaler.FromObjInstance((TeXConfig)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TeXConfig)).ToPointer(); return 1; }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
  }
}
