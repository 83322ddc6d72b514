/*
 * Exposes Aspose.TeX.Presentation.Device to a host through static functions that take and return
 * IntPtr handles, which GenericMarshaler converts to and from managed objects. The btp_ functions
 * test or convert a handle's type, and get_PageCount reads a value from the object behind a
 * handle. Every function wraps its work in try/catch. A PyInterruptContextException ends the call
 * with the failure value and no report, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation
{
  public static class WrpCs_Device_05D0733F
  {
    /// <summary>
    /// Returns 1 and writes a handle to oarg_1 when the variant holds a Device or null, 0 when it
    /// holds another object, and -1 on an exception. In the null case, the handle written is
    /// whatever FromObjInstance makes of null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
    {
      try
      {
        object self = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (self == null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(self);
            return 1;
          }
        if (!(self is Aspose.TeX.Presentation.Device __this__))
          return 0;
        *oarg_1 = GenericMarshaler.FromObjInstance(__this__);
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Unlike btp_CastTo, null takes no special branch here: the handle goes through
    /// ToNotNullInstance, and a non-Device object yields 0 with oarg_1 left unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
    {
      try
      {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.Presentation.Device __this__))
          return 0;
        *oarg_1 = GenericMarshaler.FromObjInstance(__this__);
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Errors are reported to the host, and -1 is returned.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      try
      {
        return !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.Presentation.Device) ? 0 : 1;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Casts with no type test, so a handle to another type raises InvalidCastException, which is
    /// reported and turns into 0; the result codes here are 1 and 0, not 1, 0 and -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.TeX.Presentation.Device) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Needs no input and writes the Type object for Device, returning 1, or 0 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr * oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Presentation.Device));
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Any failure also returns 0, so a result of 0 alone does not show that the read succeeded.
    /// </summary>
    public static int get_PageCount(IntPtr self)
    {
      try
      {
        return ((Aspose.TeX.Presentation.Device) GenericMarshaler.ToObjInstance(self)).PageCount;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
