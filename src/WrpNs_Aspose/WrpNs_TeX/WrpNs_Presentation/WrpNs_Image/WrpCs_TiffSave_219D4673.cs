/*
 * Bridges Aspose.TeX TiffSaveOptions to a foreign caller. One constructor returns a new object's
 * handle, two property pairs read and write Multipage and Compression, and btp_ methods answer
 * cast, assignability and type questions. Accessors resolve the handle with
 * GenericMarshaler.ToObjInstance and cast it. A handle of another type therefore throws
 * InvalidCastException, which is reported through ExchangeHost.ReportException. In that case the
 * getter returns false or 0 and the setter changes nothing. Compression crosses as an Int32, the
 * same numeric form the TiffCompression bridge writes.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Image
{
    using System;
    using System.Runtime.InteropServices;
    
    using Aspose.WrpGen.Interop;

    public static class WrpCs_TiffSave_219D4673
    {
        /// <summary>
        /// A zero handle means construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_TiffSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Presentation.Image.TiffSaveOptions());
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
        /// <summary>
        /// Multipage is returned as a single byte because of MarshalAs I1. false is also the value
        /// every failure path returns.
        /// </summary>
        [return : MarshalAs(UnmanagedType.I1)]
        public static Boolean get_Multipage(IntPtr self)
        {
            try
            {
                
                global::Aspose.TeX.Presentation.Image.TiffSaveOptions selfObj0 = (global::Aspose.TeX.Presentation.Image.TiffSaveOptions)GenericMarshaler.ToObjInstance(self);
                
                return selfObj0.Multipage;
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
        /// The incoming flag uses the same one-byte layout as the getter.
        /// </summary>
        public static void set_Multipage(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
        {
            try
            {
                
                global::Aspose.TeX.Presentation.Image.TiffSaveOptions selfObj0 = (global::Aspose.TeX.Presentation.Image.TiffSaveOptions)GenericMarshaler.ToObjInstance(self);
                
                selfObj0.Multipage = iarg_0;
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
        /// Returns the numeric TiffCompression value. A failure also gives 0, so a 0 result alone
        /// does not tell an error apart from a stored value of 0.
        /// </summary>
        public static Int32 get_Compression(IntPtr self)
        {
            try
            {
                
                global::Aspose.TeX.Presentation.Image.TiffSaveOptions selfObj0 = (global::Aspose.TeX.Presentation.Image.TiffSaveOptions)GenericMarshaler.ToObjInstance(self);
                
                return (Int32)selfObj0.Compression;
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
        public static void set_Compression(IntPtr self, Int32 iarg_0)
        {
            try
            {
                
                global::Aspose.TeX.Presentation.Image.TiffSaveOptions selfObj0 = (global::Aspose.TeX.Presentation.Image.TiffSaveOptions)GenericMarshaler.ToObjInstance(self);
                
                // The cast does not check membership, so an Int32 such as 99 that names no
                // TiffCompression member reaches the setter unchanged.
                selfObj0.Compression = (global::Aspose.TeX.Presentation.Image.TiffCompression)iarg_0;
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
        /// Returns 1 for null or for a TiffSaveOptions or derived object, writing the handle to
        /// oarg_1. Returns 0 for another type and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object iargobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Here null counts as a successful cast, unlike in the TiffCompression enum
                // bridge. The handle written is whatever FromObjInstance gives for null.
                if (iargobj_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iargobj_0);
                    return 0x1;
                }
                
                if (iargobj_0 is global::Aspose.TeX.Presentation.Image.TiffSaveOptions)
                {
                    
                    global::Aspose.TeX.Presentation.Image.TiffSaveOptions retvar = (global::Aspose.TeX.Presentation.Image.TiffSaveOptions)iargobj_0;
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
        /// This is the raw-handle form, resolved with ToNotNullInstance, so it has no null branch.
        /// oarg_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.TeX.Presentation.Image.TiffSaveOptions outpvar;
                Object iargobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                
                if (iargobj_0 is global::Aspose.TeX.Presentation.Image.TiffSaveOptions)
                {
                    outpvar = (global::Aspose.TeX.Presentation.Image.TiffSaveOptions)iargobj_0;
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
        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // The is test also accepts types derived from TiffSaveOptions.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Presentation.Image.TiffSaveOptions) ? 0x1 : 0x0;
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
        /// Makes no prior type test. An object of another type throws InvalidCastException, which
        /// is reported and returns 0, the failure code for this method.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.Presentation.Image.TiffSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The handle written always describes TiffSaveOptions itself, independent of any instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Image.TiffSaveOptions));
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
