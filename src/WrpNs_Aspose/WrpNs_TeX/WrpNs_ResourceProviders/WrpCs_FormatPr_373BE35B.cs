/*
 * Exposes Aspose.TeX.ResourceProviders.FormatProvider to a host through its constructor, two
 * static values, ObjectTex and ObjectLatex, and the btp_ type functions. The static getters need
 * no handle, while the constructor builds a new provider from a working directory object and a
 * string. As in the other wrapper classes, exceptions are caught, those other than interrupts are
 * reported to ExchangeHost, and a fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_ResourceProviders
{
  public static class WrpCs_FormatPr_373BE35B
  {
    /// <summary>
    /// Returns 1 for a FormatProvider or a null variant, 0 for any other object, and -1 when an
    /// exception is caught.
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
        if (!(self is Aspose.TeX.ResourceProviders.FormatProvider __this__))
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
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.ResourceProviders.FormatProvider __this__))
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
        return !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.ResourceProviders.FormatProvider) ? 0 : 1;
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
    /// The explicit cast is the only type check, so a handle of the wrong type is reported and
    /// gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.TeX.ResourceProviders.FormatProvider) GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.ResourceProviders.FormatProvider));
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
    /// Reads the static ObjectTex on each call and wraps it with FromObjInstance rather than
    /// FromNotNullInstance; FromObjInstance is the same call btp_CastTo uses on a null value.
    /// IntPtr.Zero comes back after a failure.
    /// </summary>
    public static IntPtr getsa_ObjectTex()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.TeX.ResourceProviders.FormatProvider.ObjectTex);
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
    /// ObjectLatex is fetched the same way as ObjectTex, with IntPtr.Zero as the failure result.
    /// </summary>
    public static IntPtr getsa_ObjectLatex()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.TeX.ResourceProviders.FormatProvider.ObjectLatex);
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
    /// The first argument is converted to Aspose.TeX.IO.IInputWorkingDirectory by
    /// ToDualGensInstance, and the second from a PyStringArg to a string. Both conversions happen
    /// before the constructor runs, and a failure at any step yields IntPtr.Zero.
    /// </summary>
    public static unsafe IntPtr ctor_000_FormatProvider(VariantArg * iarg_0, PyStringArg * iarg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.ResourceProviders.FormatProvider(GenericMarshaler.ToDualGensInstance<Aspose.TeX.IO.IInputWorkingDirectory>(iarg_0), GenericMarshaler.ToString(iarg_1)));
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
  }
}
