/*
 * Exposes the DataType enumeration to a native host through static entry points that take
 * marshalled handles, variant arguments and raw out pointers. Enum values cross the boundary as
 * plain ints. The cast methods unbox a host object into an int, and btp_AsUniEnum boxes an int
 * back into a host object. Each entry point catches every exception: an interrupt is swallowed
 * silently, any other exception goes to ExchangeHost.ReportException, and a failure code is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.TeX.Plugins;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
  public static class WrpCs_DataType_B3B22455
  {
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object vself = GenericMarshaler.ToVarInstance(arg_0);
        // Only a boxed DataType matches, so null or any other object gives 0 and leaves the out
        // value unwritten.
        if (vself is DataType)
        {
          DataType vself1 = (DataType)vself;
          *argOut_1 = (int)vself1;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is turned into -1 without being reported, so -1 (failed) stays distinct
        // from 0 (wrong type).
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
        DataType dataType;
        object vself = GenericMarshaler.ToNotNullInstance(arg_0);
        if (vself is DataType)
        {
          dataType = (DataType)vself;
          *argOut_1 = (int)dataType;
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
        return GenericMarshaler.ToNotNullInstance(arg_0) is DataType ? 1 : 0;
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
      // There is no type test before the unboxing, so a null or mismatched object throws. The
      // error is reported and 0 is returned, so here 0 means failure rather than "no match".
      try
      {
        *argOut_1 = (int)(DataType)GenericMarshaler.ToObjInstance(arg_0);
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
      // The int-to-enum conversion does no range check, so an int that names no member still
      // becomes a boxed DataType.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((DataType)arg_self).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (DataType)).ToPointer();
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
      // GetType on the boxed enum value yields the DataType type itself, the same Type that
      // btp_TypeOf passes out, whatever int is given.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((DataType)arg_self).GetType()).ToPointer();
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
