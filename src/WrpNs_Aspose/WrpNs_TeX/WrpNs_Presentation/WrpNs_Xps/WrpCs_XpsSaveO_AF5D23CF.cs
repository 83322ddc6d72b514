/*
 * Gives a host a way to create Aspose.TeX.Presentation.Xps.XpsSaveOptions objects and to test,
 * cast and reinterpret handles against that type. It exposes no properties, only the constructor
 * and the btp_ functions. Each of these catches exceptions and reports all but interrupts to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Xps
{
  public static class WrpCs_XpsSaveO_AF5D23CF
  {
    /// <summary>
    /// Returns a handle to a new XpsSaveOptions made by its parameterless constructor, or
    /// IntPtr.Zero if that throws.
    /// </summary>
    public static IntPtr ctor_000_XpsSaveOptions()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Presentation.Xps.XpsSaveOptions());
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
    /// A null variant still returns 1, with oarg_1 set from FromObjInstance(null); only a non-null
    /// object of another type gives 0.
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
        if (!(self is Aspose.TeX.Presentation.Xps.XpsSaveOptions __this__))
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
    /// When the result is 0, nothing is written to oarg_1, so it keeps whatever the caller put
    /// there.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
    {
      try
      {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.Presentation.Xps.XpsSaveOptions __this__))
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
        return !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.Presentation.Xps.XpsSaveOptions) ? 0 : 1;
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
    /// There is no is test here: the explicit cast either succeeds, giving 1, or throws and is
    /// reported, giving 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.TeX.Presentation.Xps.XpsSaveOptions) GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes the Type for XpsSaveOptions to oarg_0 and returns 1, or returns 0 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr * oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Presentation.Xps.XpsSaveOptions));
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
  }
}
