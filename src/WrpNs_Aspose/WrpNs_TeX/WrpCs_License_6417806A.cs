/*
 * Wraps a license object so a foreign caller can create one, apply a license from a string or from
 * a stream, and read or set its Embedded flag. The object lives behind an nint handle: the
 * constructor returns it and each instance call casts it back with ToObjInstance. Every entry
 * point catches exceptions and reports those that are not PyInterruptContextException. The void
 * calls then return normally, so a failed SetLicense shows up only through the report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.TeX;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX
{
  public static class WrpCs_License_6417806A
  {
    public static nint ctor_000_License()
    {
      try { return GenericMarshaler.FromNotNullInstance(new License()); }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    /// <summary>
    /// The two SetLicense overloads differ only in how the argument is converted: this one reads a
    /// string, and the next wraps a variant argument as a stream through WrpStream.ToProtoStream.
    /// </summary>
    public static unsafe void call_000_SetLicense(nint arg_self, PyStringArg* arg_0)
    {
      try
      { ((License) GenericMarshaler.ToObjInstance(arg_self)).SetLicense(GenericMarshaler.ToString(arg_0)); }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); };
    }
    public static unsafe void call_001_SetLicense(nint arg_self, VariantArg* arg_0)
    {
      try
      { ((License) GenericMarshaler.ToObjInstance(arg_self)).SetLicense(WrpStream.ToProtoStream(arg_0, null)); }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); };
    }
    /// <summary>
    /// The bool crosses as a single byte; a caught exception also yields false, so a failed read
    /// looks the same as Embedded being off.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Embedded(nint arg_self)
    {
      try { return ((License) GenericMarshaler.ToObjInstance(arg_self)).Embedded; }
      catch (PyInterruptContextException e) { return false; }
      catch (Exception e) { ExchangeHost.ReportException(e); return false; };
    }
    /// <summary>
    /// The setter takes the same one-byte bool; when the handle cast or the assignment throws, the
    /// flag is left as it was and the caller gets no status.
    /// </summary>
    public static void set_Embedded(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      { ((License) GenericMarshaler.ToObjInstance(arg_self)).Embedded = arg_0; }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); };
    }
    /// <summary>
    /// Null counts as a cast success with result 1; otherwise only a License object gives 1, and
    /// any other value gives 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance_0).ToPointer(); return 1; }
        {
          if (varInstance_0 is License as_0
            && as_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(as_0).ToPointer(); return 1; }
        }
        return 0;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; };
    }
    /// <summary>
    /// No null branch here: only an object that is a License gives 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        License as_0;
        if ((as_0 = GenericMarshaler.ToNotNullInstance(arg_0) as License) != null)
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
        return GenericMarshaler.ToNotNullInstance(arg_0) is License ? 1 : 0;
      }
      catch (PyInterruptContextException e) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// The cast to License throws for any other type; the exception is reported and the result is
    /// 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try { *argOut_1 = GenericMarshaler.FromObjInstance((License)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(License)).ToPointer(); return 1; }
      catch (PyInterruptContextException e) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; };
    }
  }
}
