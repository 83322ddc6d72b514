/*
 * Lets a host create Aspose.TeX.Presentation.GlyphData objects and read or write their four float
 * properties through handles that GenericMarshaler converts. The handle from ctor_000_GlyphData is
 * what the get_ and set_ pairs then take as self. The btp_ functions test or convert a handle's
 * type and use the same 1, 0 and -1 result codes as the other wrapper classes. Each function
 * catches exceptions: interrupts end it quietly, and all others are handed to
 * ExchangeHost.ReportException before the fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation
{
  public static class WrpCs_GlyphDat_972E5C58
  {
    /// <summary>
    /// Builds a GlyphData with its parameterless constructor and wraps it with FromNotNullInstance.
    /// IntPtr.Zero is the failure result, so a zero handle means no object was made.
    /// </summary>
    public static IntPtr ctor_000_GlyphData()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Presentation.GlyphData());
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
    /// The null branch returns 1 after passing null to FromObjInstance, so a null variant counts as
    /// a successful cast. A non-null object of another type gives 0 and leaves oarg_1 untouched.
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
        if (!(self is Aspose.TeX.Presentation.GlyphData __this__))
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
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.Presentation.GlyphData __this__))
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
        return !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.Presentation.GlyphData) ? 0 : 1;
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
    /// Relies on the explicit cast to reject other types: the resulting InvalidCastException is
    /// reported, and the function returns 0 instead of 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.TeX.Presentation.GlyphData) GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Needs no input and hands back the Type object for GlyphData.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr * oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Presentation.GlyphData));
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
    /// Each getter casts self to GlyphData on every call. A handle to another type is reported as
    /// an InvalidCastException and reads as 0.0f, the same value a real zero width gives.
    /// </summary>
    public static float get_NaturalWidth(IntPtr self)
    {
      try
      {
        return ((Aspose.TeX.Presentation.GlyphData) GenericMarshaler.ToObjInstance(self)).NaturalWidth;
      }
      catch (PyInterruptContextException ex)
      {
        return 0.0f;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0f;
      }
    }

    /// <summary>
    /// Setters return nothing, so a failed write, such as one on a wrong-type handle, shows only
    /// through the report to ExchangeHost; after an interrupt there is no sign at all.
    /// </summary>
    public static void set_NaturalWidth(IntPtr self, float iarg_0)
    {
      try
      {
        ((Aspose.TeX.Presentation.GlyphData) GenericMarshaler.ToObjInstance(self)).NaturalWidth = iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static float get_AdvanceWidth(IntPtr self)
    {
      try
      {
        return ((Aspose.TeX.Presentation.GlyphData) GenericMarshaler.ToObjInstance(self)).AdvanceWidth;
      }
      catch (PyInterruptContextException ex)
      {
        return 0.0f;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0f;
      }
    }

    public static void set_AdvanceWidth(IntPtr self, float iarg_0)
    {
      try
      {
        ((Aspose.TeX.Presentation.GlyphData) GenericMarshaler.ToObjInstance(self)).AdvanceWidth = iarg_0;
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
    /// UOffset and VOffset follow the same get and set pattern as the two widths, with 0.0f as the
    /// fallback read.
    /// </summary>
    public static float get_UOffset(IntPtr self)
    {
      try
      {
        return ((Aspose.TeX.Presentation.GlyphData) GenericMarshaler.ToObjInstance(self)).UOffset;
      }
      catch (PyInterruptContextException ex)
      {
        return 0.0f;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0f;
      }
    }

    public static void set_UOffset(IntPtr self, float iarg_0)
    {
      try
      {
        ((Aspose.TeX.Presentation.GlyphData) GenericMarshaler.ToObjInstance(self)).UOffset = iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static float get_VOffset(IntPtr self)
    {
      try
      {
        return ((Aspose.TeX.Presentation.GlyphData) GenericMarshaler.ToObjInstance(self)).VOffset;
      }
      catch (PyInterruptContextException ex)
      {
        return 0.0f;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0f;
      }
    }

    public static void set_VOffset(IntPtr self, float iarg_0)
    {
      try
      {
        ((Aspose.TeX.Presentation.GlyphData) GenericMarshaler.ToObjInstance(self)).VOffset = iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
  }
}
