/*
 * Lets a native host create JpegSaveOptions objects and test, convert or look up host objects
 * against that type. The constructor returns a handle for the new object, which the host passes
 * back to the other entry points. The cast methods return 1 on a match, 0 on no match and -1 on
 * error. The constructor, btp_ReInterpretObj and btp_TypeOf signal failure with a zero value.
 * Interrupt exceptions are swallowed, and all others are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.TeX.Presentation.Image;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Image
{
  public static class WrpCs_JpegSave_2766DF9F
  {
    public static IntPtr ctor_000_JpegSaveOptions()
    {
      try
      {
        // On failure this returns IntPtr.Zero (default(IntPtr)), so a zero handle means no object
        // was created.
        return GenericMarshaler.FromNotNullInstance(new JpegSaveOptions());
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
        // A null variant is treated as a successful cast: it goes through FromObjInstance and 1 is
        // returned.
        if (vself == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vself).ToPointer();
          return 1;
        }
        JpegSaveOptions vself1 = vself as JpegSaveOptions;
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
        // An object of another type gives null from the as operator, and so 0, not an error.
        JpegSaveOptions vself = GenericMarshaler.ToNotNullInstance(arg_0) as JpegSaveOptions;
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
        return GenericMarshaler.ToNotNullInstance(arg_0) is JpegSaveOptions ? 1 : 0;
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
      // Null passes the reference cast and is marshalled. Any other non-JpegSaveOptions object
      // throws, and the reported error returns 0.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((JpegSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (JpegSaveOptions)).ToPointer();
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
