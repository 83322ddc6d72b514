/*
 * Lets a native host read and write the settings of an ImageSaveOptions object, and test or
 * convert host objects against that type. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to ImageSaveOptions and forwards to the property. Enum
 * properties travel as ints and booleans as one-byte values. The handle must already refer to an
 * ImageSaveOptions object, since no constructor is exposed here. Exceptions never escape:
 * interrupts are swallowed, others are reported to ExchangeHost, and a default value or failure
 * code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.TeX.Presentation.Image;
using SmoothingMode = System.Drawing.Drawing2D.SmoothingMode;
using InterpolationMode = System.Drawing.Drawing2D.InterpolationMode;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Image
{
  public static class WrpCs_ImageSav_50EADF33
  {
    public static float get_Resolution(IntPtr arg_self)
    {
      try
      {
        // A handle to any other type makes this cast throw. The error is reported and 0 is
        // returned, which the caller cannot tell apart from a real resolution of 0.
        ImageSaveOptions self = (ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
        return self.Resolution;
      }
      catch (PyInterruptContextException)
      {
        return default(float);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(float);
      }
    }
    public static void set_Resolution(IntPtr arg_self, float arg_0)
    {
      try
      {
        ImageSaveOptions self = (ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
        self.Resolution = arg_0;
      }
      catch (PyInterruptContextException)
      {
        // Setters return nothing, so the caller sees a failed set only through the reported
        // exception, and after an interrupt not even through that.
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int get_SmoothingMode(IntPtr arg_self)
    {
      try
      {
        ImageSaveOptions self = (ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
        // The enum is returned as its underlying int. The 0 returned on error equals
        // SmoothingMode.Default.
        return (int)self.SmoothingMode;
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
    public static void set_SmoothingMode(IntPtr arg_self, int arg_0)
    {
      try
      {
        ImageSaveOptions self = (ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
        // The int-to-enum cast does no range check, so a value naming no SmoothingMode member
        // reaches the property unchanged.
        self.SmoothingMode = (SmoothingMode)arg_0;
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
    public static int get_InterpolationMode(IntPtr arg_self)
    {
      try
      {
        ImageSaveOptions self = (ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
        return (int)self.InterpolationMode;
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
    public static void set_InterpolationMode(IntPtr arg_self, int arg_0)
    {
      try
      {
        ImageSaveOptions self = (ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
        // This uses the same unchecked int conversion as set_SmoothingMode, here to
        // System.Drawing's InterpolationMode.
        self.InterpolationMode = (InterpolationMode)arg_0;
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
    /// <summary>
    /// I1 marshals the result as a single byte, so the host reads a one-byte boolean rather than
    /// the default four-byte one.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DeviceWritesImages(IntPtr arg_self)
    {
      try
      {
        ImageSaveOptions self = (ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
        return self.DeviceWritesImages;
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
    public static void set_DeviceWritesImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ImageSaveOptions self = (ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
        self.DeviceWritesImages = arg_0;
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
        // A null variant counts as a successful cast: whatever FromObjInstance yields for null is
        // written out and 1 is returned.
        if (vself == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vself).ToPointer();
          return 1;
        }
        // The as operator accepts ImageSaveOptions and types derived from it. Anything else gives
        // null, and the method returns 0 without writing the out pointer.
        ImageSaveOptions vself1 = vself as ImageSaveOptions;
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
        // There is no null branch here. The handle is resolved with ToNotNullInstance, and a
        // non-matching object simply gives 0.
        ImageSaveOptions vself = GenericMarshaler.ToNotNullInstance(arg_0) as ImageSaveOptions;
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
        return GenericMarshaler.ToNotNullInstance(arg_0) is ImageSaveOptions ? 1 : 0;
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
      // A null object passes the reference cast and is marshalled. Any other wrong type throws,
      // and the reported error returns 0, which is a failure code here rather than "no match".
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (ImageSaveOptions)).ToPointer();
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
