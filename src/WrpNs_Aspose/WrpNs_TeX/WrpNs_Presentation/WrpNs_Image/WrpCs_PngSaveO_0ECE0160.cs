/*
 * Lets a native host create PngSaveOptions objects and test, convert or look up host objects
 * against that type. The constructor hands back a handle that the host later passes to the cast
 * and type entry points. The cast methods return 1 for a match, 0 for no match and -1 for an
 * error. The constructor, btp_ReInterpretObj and btp_TypeOf use zero for failure. Interrupts are
 * swallowed, and any other exception is reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.TeX.Presentation.Image;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Image
{
  public static class WrpCs_PngSaveO_0ECE0160
  {
    public static IntPtr ctor_000_PngSaveOptions()
    {
      try
      {
        // A failed construction yields IntPtr.Zero, so the host must treat a zero handle as "no
        // object".
        return GenericMarshaler.FromNotNullInstance(new PngSaveOptions());
      }
      catch (PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(IntPtr);
      }
    }
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object vself = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted as a successful cast, passed to FromObjInstance, and 1 is returned.
        if (vself == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vself).ToPointer();
          return 1;
        }
        PngSaveOptions vself1 = vself as PngSaveOptions;
        if (vself1 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vself1).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // An object of any other type gives null from the as operator, so the method returns 0
        // rather than an error code.
        PngSaveOptions vself = GenericMarshaler.ToNotNullInstance(arg_0) as PngSaveOptions;
        if (vself != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vself).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Errors are reported to the host, and -1 is returned.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      try
      {
        return GenericMarshaler.ToNotNullInstance(arg_0) is PngSaveOptions ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      // A null object survives the reference cast and is marshalled. Any other wrong type throws,
      // is reported, and gives 0.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((PngSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (PngSaveOptions)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
