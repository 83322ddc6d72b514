/*
 * Wraps Aspose.TeX.Presentation.Xps.XpsDevice for a host with two constructors, the btp_ type
 * functions, three methods and the PageCount getter. One constructor takes no arguments and the
 * other takes a stream. The constructors return handles that the call_ and get_ functions take as
 * self, and each of those casts the handle back to XpsDevice before use. Each function catches
 * exceptions, so failures surface as IntPtr.Zero, a fallback value or an ExchangeHost report
 * rather than as exceptions thrown to the host.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Xps
{
  public static class WrpCs_XpsDevic_BE82D493
  {
    /// <summary>
    /// IntPtr.Zero marks failure; on success, FromNotNullInstance wraps the newly built device.
    /// </summary>
    public static IntPtr ctor_000_XpsDevice()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Presentation.Xps.XpsDevice());
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// A result of 1 means oarg_1 now holds a handle for an XpsDevice or for null, 0 means another
    /// type, and -1 means an exception was caught.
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
        if (!(self is Aspose.TeX.Presentation.Xps.XpsDevice __this__))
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

    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
    {
      try
      {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.Presentation.Xps.XpsDevice __this__))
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
        return !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.Presentation.Xps.XpsDevice) ? 0 : 1;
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

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.TeX.Presentation.Xps.XpsDevice) GenericMarshaler.ToObjInstance(iarg_0));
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

    public static unsafe int btp_TypeOf(IntPtr * oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Presentation.Xps.XpsDevice));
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
    /// WrpStream.ToProtoStream turns the variant argument into the stream the constructor takes. A
    /// conversion that throws is reported and yields IntPtr.Zero.
    /// </summary>
    public static unsafe IntPtr ctor_001_XpsDevice(VariantArg * iarg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Presentation.Xps.XpsDevice(WrpStream.ToProtoStream(iarg_0)));
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The bookmark name is read from a PyStringArg, and the position as a PointF struct from a
    /// VariantArg. Both conversions run before AddBookmark is called, so a bad argument fails
    /// before the method runs.
    /// </summary>
    public static unsafe void call_000_AddBookmark(IntPtr self, PyStringArg * iarg_0, VariantArg * iarg_1)
    {
      try
      {
        ((Aspose.TeX.Presentation.Xps.XpsDevice) GenericMarshaler.ToObjInstance(self)).AddBookmark(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<PointF>(iarg_1));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// StartFragment and EndFragment pass straight to the device with no arguments and no result,
    /// so only a host report shows that either one failed.
    /// </summary>
    public static void call_000_StartFragment(IntPtr self)
    {
      try
      {
        ((Aspose.TeX.Presentation.Xps.XpsDevice) GenericMarshaler.ToObjInstance(self)).StartFragment();
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static void call_000_EndFragment(IntPtr self)
    {
      try
      {
        ((Aspose.TeX.Presentation.Xps.XpsDevice) GenericMarshaler.ToObjInstance(self)).EndFragment();
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static int get_PageCount(IntPtr self)
    {
      try
      {
        // The handle is cast to XpsDevice first, and the result is then viewed as Device to read
        // PageCount. A handle to a Device that is not an XpsDevice therefore throws at the first
        // cast and reads as 0.
        return ((Aspose.TeX.Presentation.Device) (Aspose.TeX.Presentation.Xps.XpsDevice) GenericMarshaler.ToObjInstance(self)).PageCount;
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
