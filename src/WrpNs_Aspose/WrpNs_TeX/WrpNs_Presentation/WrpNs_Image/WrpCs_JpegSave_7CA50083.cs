/*
 * Lets a foreign caller create Aspose.TeX JpegSaveOptions objects and ask type questions about
 * handles for that class. The constructor returns a handle from
 * GenericMarshaler.FromNotNullInstance. The btp_ methods return 1 for success and 0 for no match.
 * On an exception they return -1 in the cast and assignability checks, and 0 in the reinterpret
 * and type-of calls.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Image
{
    using System;
    
    using Aspose.WrpGen.Interop;

    public static class WrpCs_JpegSave_7CA50083
    {
        /// <summary>
        /// A zero handle means the constructor or the marshaling threw. The object passed to
        /// FromNotNullInstance is freshly created, so it is never null.
        /// </summary>
        public static IntPtr ctor_000_JpegSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Presentation.Image.JpegSaveOptions());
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
        /// A null VariantArg succeeds: the method returns 1 and writes the handle FromObjInstance
        /// gives for null to oarg_1. Any other non-matching type returns 0 and leaves oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object iargobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if (iargobj_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iargobj_0);
                    return 0x1;
                }
                
                // The is test also matches types derived from JpegSaveOptions.
                if (iargobj_0 is global::Aspose.TeX.Presentation.Image.JpegSaveOptions)
                {
                    
                    global::Aspose.TeX.Presentation.Image.JpegSaveOptions retvar = (global::Aspose.TeX.Presentation.Image.JpegSaveOptions)iargobj_0;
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
        /// This is the raw-handle form. Because it resolves through ToNotNullInstance, it has no
        /// null branch, so only a JpegSaveOptions or derived object gives 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.TeX.Presentation.Image.JpegSaveOptions outpvar;
                Object iargobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                
                if (iargobj_0 is global::Aspose.TeX.Presentation.Image.JpegSaveOptions)
                {
                    outpvar = (global::Aspose.TeX.Presentation.Image.JpegSaveOptions)iargobj_0;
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
                // Because the test uses is, derived types also produce 1.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Presentation.Image.JpegSaveOptions) ? 0x1 : 0x0;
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
        /// Unlike btp_CastAs, this method makes no type test. An object of another type makes the
        /// cast throw InvalidCastException, which is reported and answered with 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.Presentation.Image.JpegSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The Type written always describes JpegSaveOptions itself, whatever instance the caller
        /// holds.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Image.JpegSaveOptions));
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
