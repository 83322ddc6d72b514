/*
 * Lets a native host create TiffSaveOptions objects, read and write their Multipage and
 * Compression settings, and test or convert host objects against that type. The constructor hands
 * back a handle. The accessors resolve that handle with GenericMarshaler.ToObjInstance and cast it
 * to TiffSaveOptions before touching the property. Compression crosses the boundary as the int
 * value of TiffCompression, and Multipage as a one-byte boolean. Every exception is caught:
 * interrupts silently, others through ExchangeHost.ReportException, after which a default value or
 * failure code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.TeX.Presentation.Image;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Image
{
  public static class WrpCs_TiffSave_CA85FD78
  {
    public static IntPtr ctor_000_TiffSaveOptions()
    {
      try
      {
        // A failed construction returns IntPtr.Zero, so a zero handle signals that no object
        // exists.
        return GenericMarshaler.FromNotNullInstance(new TiffSaveOptions());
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
    /// <summary>
    /// The result is marshalled as a single byte. On any error false is returned, which cannot be
    /// told apart from a real false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Multipage(IntPtr arg_self)
    {
      try
      {
        TiffSaveOptions self = (TiffSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
        return self.Multipage;
      }
      catch (PyInterruptContextException)
      {
        return default(bool);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(bool);
      }
    }
    public static void set_Multipage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        // A handle to another type makes this cast throw, so the flag is not set and the error is
        // only reported.
        TiffSaveOptions self = (TiffSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
        self.Multipage = arg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int get_Compression(IntPtr arg_self)
    {
      try
      {
        TiffSaveOptions self = (TiffSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
        // The value is returned as the enum's underlying int, the encoding the TiffCompression
        // wrapper's cast methods produce. An error also yields 0.
        return (int)self.Compression;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    }
    public static void set_Compression(IntPtr arg_self, int arg_0)
    {
      try
      {
        TiffSaveOptions self = (TiffSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
        // The cast accepts any int without checking that it names a TiffCompression member.
        // Whether an unknown value is rejected is left to the Compression setter.
        self.Compression = (TiffCompression)arg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object vself = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted as a successful cast: it is passed to FromObjInstance and 1 is
        // returned.
        if (vself == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vself).ToPointer();
          return 1;
        }
        TiffSaveOptions vself1 = vself as TiffSaveOptions;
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
        // ToNotNullInstance resolves the handle. A non-TiffSaveOptions object makes as return null
        // and the method return 0.
        TiffSaveOptions vself = GenericMarshaler.ToNotNullInstance(arg_0) as TiffSaveOptions;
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
        return GenericMarshaler.ToNotNullInstance(arg_0) is TiffSaveOptions ? 1 : 0;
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
      // A null object passes the reference cast and is marshalled back. Any other wrong type
      // throws, and the reported failure returns 0.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((TiffSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (TiffSaveOptions)).ToPointer();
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
