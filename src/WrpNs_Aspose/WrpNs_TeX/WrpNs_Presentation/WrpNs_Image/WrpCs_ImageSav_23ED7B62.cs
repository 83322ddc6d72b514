/*
 * Bridges a foreign caller to an Aspose.TeX ImageSaveOptions object that is passed as an opaque
 * IntPtr handle. Each accessor resolves the handle with GenericMarshaler.ToObjInstance, casts it
 * and reads or writes one property. At the boundary, enums become Int32 and bools become one-byte
 * values. The btp_ methods answer type questions about handles: cast with or without null, test
 * assignability, reinterpret and fetch the Type. No exception leaves any method: a
 * PyInterruptContextException yields a default result silently, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Image
{
    using System;
    using System.Runtime.InteropServices;
    
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ImageSav_23ED7B62
    {
        /// <summary>
        /// A handle that resolves to something other than an ImageSaveOptions throws
        /// InvalidCastException. That exception is reported and the method returns 0f, which looks
        /// the same as a stored resolution of zero.
        /// </summary>
        public static Single get_Resolution(IntPtr self)
        {
            try
            {
                
                global::Aspose.TeX.Presentation.Image.ImageSaveOptions selfObj0 = (global::Aspose.TeX.Presentation.Image.ImageSaveOptions)GenericMarshaler.ToObjInstance(self);
                
                return selfObj0.Resolution;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost; the caller sees only the
                // default value.
                return 0f;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0f;
            }
        }
        /// <summary>
        /// The value is passed on exactly as given, and any validation is left to the Resolution
        /// setter. If the setter throws, the exception is reported and the call returns with
        /// nothing else done.
        /// </summary>
        public static void set_Resolution(IntPtr self, Single iarg_0)
        {
            try
            {
                
                global::Aspose.TeX.Presentation.Image.ImageSaveOptions selfObj0 = (global::Aspose.TeX.Presentation.Image.ImageSaveOptions)GenericMarshaler.ToObjInstance(self);
                
                selfObj0.Resolution = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// SmoothingMode crosses the boundary as its underlying Int32, so the caller works with the
        /// numeric values of System.Drawing.Drawing2D.SmoothingMode.
        /// </summary>
        public static Int32 get_SmoothingMode(IntPtr self)
        {
            try
            {
                
                global::Aspose.TeX.Presentation.Image.ImageSaveOptions selfObj0 = (global::Aspose.TeX.Presentation.Image.ImageSaveOptions)GenericMarshaler.ToObjInstance(self);
                
                return (Int32)selfObj0.SmoothingMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_SmoothingMode(IntPtr self, Int32 iarg_0)
        {
            try
            {
                
                global::Aspose.TeX.Presentation.Image.ImageSaveOptions selfObj0 = (global::Aspose.TeX.Presentation.Image.ImageSaveOptions)GenericMarshaler.ToObjInstance(self);
                
                // Casting an Int32 to an enum never checks membership, so a value such as 99 that
                // names no member reaches the setter unchanged.
                selfObj0.SmoothingMode = (global::System.Drawing.Drawing2D.SmoothingMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static Int32 get_InterpolationMode(IntPtr self)
        {
            try
            {
                
                global::Aspose.TeX.Presentation.Image.ImageSaveOptions selfObj0 = (global::Aspose.TeX.Presentation.Image.ImageSaveOptions)GenericMarshaler.ToObjInstance(self);
                
                // The InterpolationMode getter uses the same Int32 round trip. After a failure it
                // returns 0 rather than signalling the error in the value.
                return (Int32)selfObj0.InterpolationMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_InterpolationMode(IntPtr self, Int32 iarg_0)
        {
            try
            {
                
                global::Aspose.TeX.Presentation.Image.ImageSaveOptions selfObj0 = (global::Aspose.TeX.Presentation.Image.ImageSaveOptions)GenericMarshaler.ToObjInstance(self);
                
                // As with SmoothingMode, the cast does not reject an Int32 that names no member.
                selfObj0.InterpolationMode = (global::System.Drawing.Drawing2D.InterpolationMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the native side see this Boolean as one byte instead of the default
        /// four-byte form.
        /// </summary>
        [return : MarshalAs(UnmanagedType.I1)]
        public static Boolean get_DeviceWritesImages(IntPtr self)
        {
            try
            {
                
                global::Aspose.TeX.Presentation.Image.ImageSaveOptions selfObj0 = (global::Aspose.TeX.Presentation.Image.ImageSaveOptions)GenericMarshaler.ToObjInstance(self);
                
                return selfObj0.DeviceWritesImages;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// The incoming flag uses the same one-byte layout as the getter's return value.
        /// </summary>
        public static void set_DeviceWritesImages(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
        {
            try
            {
                
                global::Aspose.TeX.Presentation.Image.ImageSaveOptions selfObj0 = (global::Aspose.TeX.Presentation.Image.ImageSaveOptions)GenericMarshaler.ToObjInstance(self);
                
                selfObj0.DeviceWritesImages = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 when the VariantArg holds null or an ImageSaveOptions, and writes a handle to
        /// oarg_1. Returns 0 for any other type, leaving oarg_1 unwritten, and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object iargobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // In this method null counts as a successful cast, and the handle written is
                // whatever FromObjInstance gives for null.
                if (iargobj_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iargobj_0);
                    return 0x1;
                }
                
                // The is test also accepts types derived from ImageSaveOptions.
                if (iargobj_0 is global::Aspose.TeX.Presentation.Image.ImageSaveOptions)
                {
                    
                    global::Aspose.TeX.Presentation.Image.ImageSaveOptions retvar = (global::Aspose.TeX.Presentation.Image.ImageSaveOptions)iargobj_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(retvar);
                    
                    return 0x1;
                }
                
                return 0x0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Takes a raw handle instead of a VariantArg and resolves it with ToNotNullInstance, so
        /// there is no null branch. It returns 1 with oarg_1 set, 0 for another type, or -1 on an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.TeX.Presentation.Image.ImageSaveOptions outpvar;
                Object iargobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                
                if (iargobj_0 is global::Aspose.TeX.Presentation.Image.ImageSaveOptions)
                {
                    outpvar = (global::Aspose.TeX.Presentation.Image.ImageSaveOptions)iargobj_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(outpvar);
                    return 0x1;
                }
                
                return 0x0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Gives 1 for an ImageSaveOptions or derived object and 0 for anything else. The
                // type test itself cannot throw.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Presentation.Image.ImageSaveOptions) ? 0x1 : 0x0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Casts without testing the type first, so an object of another type throws
        /// InvalidCastException. That exception is reported and the method returns 0, which is this
        /// method's failure code rather than -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.Presentation.Image.ImageSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 0x1;
            }
            catch (PyInterruptContextException)
            {
                return 0x0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0x0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type for ImageSaveOptions itself. Because it needs no input, 0
        /// can come only from an exception while marshaling.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Image.ImageSaveOptions));
                return 0x1;
            }
            catch (PyInterruptContextException)
            {
                return 0x0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0x0;
            }
        }
    }
}
