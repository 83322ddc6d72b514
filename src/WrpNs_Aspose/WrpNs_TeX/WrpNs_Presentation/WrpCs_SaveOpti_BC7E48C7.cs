/*
 * Exposes three boolean options of Aspose.TeX.Presentation.SaveOptions to a host: SubsetFonts,
 * RasterizeFormulas and RasterizeIncludedGraphics. The btp_ type test and cast functions are
 * exposed alongside them. Booleans cross the boundary as one-byte values, set by
 * MarshalAs(UnmanagedType.I1) on each getter's return and each setter's argument. Every function
 * catches exceptions: interrupts end the call with no report, others go to
 * ExchangeHost.ReportException, and the function then returns its fallback.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation
{
  public static class WrpCs_SaveOpti_BC7E48C7
  {
    /// <summary>
    /// Result codes are 1 with oarg_1 written for a SaveOptions or a null variant, 0 for another
    /// type, and -1 when an exception is caught.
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
        if (!(self is Aspose.TeX.Presentation.SaveOptions __this__))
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
    /// Takes a plain IntPtr rather than a VariantArg pointer and has no null branch before the is
    /// test.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
    {
      try
      {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.Presentation.SaveOptions __this__))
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
        return !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.Presentation.SaveOptions) ? 0 : 1;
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
    /// Returns 1 on success and 0 on failure; a handle that is not a SaveOptions fails at the
    /// explicit cast and is reported.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.TeX.Presentation.SaveOptions) GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Returns the Type object for SaveOptions through oarg_0, with 1 on success and 0 if an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr * oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Presentation.SaveOptions));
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
    /// I1 makes the return a single byte, 0 for false or 1 for true. False is also the fallback
    /// after any exception, so on its own it cannot be told apart from a failed read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SubsetFonts(IntPtr self)
    {
      try
      {
        return ((Aspose.TeX.Presentation.SaveOptions) GenericMarshaler.ToObjInstance(self)).SubsetFonts;
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// The argument arrives as a single byte because of the I1 attribute. A write that throws
    /// leaves no return value behind, only the report to the host.
    /// </summary>
    public static void set_SubsetFonts(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        ((Aspose.TeX.Presentation.SaveOptions) GenericMarshaler.ToObjInstance(self)).SubsetFonts = iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RasterizeFormulas(IntPtr self)
    {
      try
      {
        return ((Aspose.TeX.Presentation.SaveOptions) GenericMarshaler.ToObjInstance(self)).RasterizeFormulas;
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    public static void set_RasterizeFormulas(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        ((Aspose.TeX.Presentation.SaveOptions) GenericMarshaler.ToObjInstance(self)).RasterizeFormulas = iarg_0;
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
    /// RasterizeIncludedGraphics is read and written exactly like the other two flags, through a
    /// fresh cast of self on each call.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RasterizeIncludedGraphics(IntPtr self)
    {
      try
      {
        return ((Aspose.TeX.Presentation.SaveOptions) GenericMarshaler.ToObjInstance(self)).RasterizeIncludedGraphics;
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    public static void set_RasterizeIncludedGraphics(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        ((Aspose.TeX.Presentation.SaveOptions) GenericMarshaler.ToObjInstance(self)).RasterizeIncludedGraphics = iarg_0;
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
