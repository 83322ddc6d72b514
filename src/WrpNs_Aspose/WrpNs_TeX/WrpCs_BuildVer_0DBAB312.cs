/*
 * Exposes a version-info type to a foreign caller through flat static entry points that pass
 * objects as nint handles or through out-pointers. Each entry point converts handles with
 * GenericMarshaler, runs one operation and traps every exception. A PyInterruptContextException is
 * dropped without a report, while any other exception is passed to ExchangeHost.ReportException.
 * The caller then sees 0, or -1 from CastTo, CastAs and IsAssignable, which otherwise answer 1 for
 * a match and 0 for none; ReInterpretObj and TypeOf answer 1 for success and 0 for failure.
 */
using System;
using Aspose.TeX;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX
{
  public static class WrpCs_BuildVer_0DBAB312
  {
    /// <summary>
    /// Builds a new instance on every call and returns its handle from FromNotNullInstance; a
    /// result of 0 means construction or marshaling threw.
    /// </summary>
    public static nint ctor_000_BuildVersionInfo()
    {
      try { return GenericMarshaler.FromNotNullInstance(new BuildVersionInfo()); }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    public static nint getsa_AssemblyVersion()
    {
      // The three string getters return literals written in this code rather than values read from
      // the wrapped type, so the text the caller sees changes only when these literals change;
      // AssemblyVersion and FileVersion carry the same text, and 0 means the string conversion
      // threw.
      try { return GenericMarshaler.FromString("25.6", PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    public static nint getsa_Product()
    {
      try { return GenericMarshaler.FromString("Aspose.TeX for Python via .NET", PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    public static nint getsa_FileVersion()
    {
      try { return GenericMarshaler.FromString("25.6", PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    /// <summary>
    /// Tests a variant argument in three cases: a null value counts as a successful cast and its
    /// marshaled form is written out with result 1, a BuildVersionInfo is written out as its handle
    /// with result 1, and any other value returns 0 with the out-pointer left unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance_0).ToPointer(); return 1; }
        {
          if (varInstance_0 is BuildVersionInfo as_0
            && as_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(as_0).ToPointer(); return 1; }
        }
        return 0;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; };
    }
    /// <summary>
    /// Has no explicit null branch like CastTo, so only an object that is a BuildVersionInfo gives
    /// 1; anything else gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        BuildVersionInfo as_0;
        if ((as_0 = GenericMarshaler.ToNotNullInstance(arg_0) as BuildVersionInfo) != null)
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
        return GenericMarshaler.ToNotNullInstance(arg_0) is BuildVersionInfo ? 1 : 0;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Hard cast: an object of another type throws InvalidCastException, which is reported and
    /// turns into 0 instead of reaching the caller.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try { *argOut_1 = GenericMarshaler.FromObjInstance((BuildVersionInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    /// <summary>
    /// Hands out the System.Type object of the wrapped class as a handle through the out-pointer.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BuildVersionInfo)).ToPointer(); return 1; }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
  }
}
