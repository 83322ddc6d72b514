/*
 * Exposes the TiffCompression enumeration to a native host, which passes its values as plain ints,
 * as set_Compression on TiffSaveOptions also expects. The cast entry points unbox a host object
 * into an int, btp_AsUniEnum boxes an int into a host object, and btp_TypeOf and btp_GetType pass
 * out the enum's Type. Interrupt exceptions are swallowed. Any other exception is reported to
 * ExchangeHost and replaced by a failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.TeX.Presentation.Image;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Image
{
  public static class WrpCs_TiffComp_75CA771D
  {
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object vself = GenericMarshaler.ToVarInstance(arg_0);
        if (vself is TiffCompression)
        {
          TiffCompression vself1 = (TiffCompression)vself;
          *argOut_1 = (int)vself1;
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
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        TiffCompression compression;
        object vself = GenericMarshaler.ToNotNullInstance(arg_0);
        // Only a boxed TiffCompression matches, so a null or differently typed object yields 0
        // with the out value untouched.
        if (vself is TiffCompression)
        {
          compression = (TiffCompression)vself;
          *argOut_1 = (int)compression;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // -1 here means an error, kept distinct from 0 for a type mismatch.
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
        return GenericMarshaler.ToNotNullInstance(arg_0) is TiffCompression ? 1 : 0;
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
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      // No type test precedes the unboxing, so a null or mismatched object throws. After
      // reporting, 0 is returned as the failure code.
      try
      {
        *argOut_1 = (int)(TiffCompression)GenericMarshaler.ToObjInstance(arg_0);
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
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      // The int is converted without a range check, so any int, named member or not, becomes a
      // boxed TiffCompression.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((TiffCompression)arg_self).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (TiffCompression)).ToPointer();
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
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      // GetType on the boxed value yields the TiffCompression type, the same Type that btp_TypeOf
      // passes out, for any int given.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((TiffCompression)arg_self).GetType()).ToPointer();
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
