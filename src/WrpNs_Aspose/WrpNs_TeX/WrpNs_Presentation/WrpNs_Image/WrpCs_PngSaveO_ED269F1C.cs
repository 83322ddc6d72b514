/*
 * Lets a foreign caller create Aspose.TeX PngSaveOptions objects and ask type questions about
 * handles for that class. The constructor returns a handle from
 * GenericMarshaler.FromNotNullInstance. The btp_ methods return 1 for success and 0 for no match.
 * On an exception they return -1 in the cast and assignability checks, and 0 in the reinterpret
 * and type-of calls.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Image
{
    using System;
    
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PngSaveO_ED269F1C
    {
        /// <summary>
        /// A zero handle means the constructor or the marshaling threw. The new object is never
        /// null when it reaches FromNotNullInstance.
        /// </summary>
        public static IntPtr ctor_000_PngSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Presentation.Image.PngSaveOptions());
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
        /// A VariantArg holding null still returns 1, and oarg_1 receives the handle
        /// FromObjInstance gives for null. An object of an unrelated type returns 0 and leaves
        /// oarg_1 unwritten.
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
                
                // The is test also matches types derived from PngSaveOptions.
                if (iargobj_0 is global::Aspose.TeX.Presentation.Image.PngSaveOptions)
                {
                    
                    global::Aspose.TeX.Presentation.Image.PngSaveOptions retvar = (global::Aspose.TeX.Presentation.Image.PngSaveOptions)iargobj_0;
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
        /// Takes a raw handle resolved through ToNotNullInstance, so it has no null branch. oarg_1
        /// is written only when 1 is returned.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.TeX.Presentation.Image.PngSaveOptions outpvar;
                Object iargobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                
                if (iargobj_0 is global::Aspose.TeX.Presentation.Image.PngSaveOptions)
                {
                    outpvar = (global::Aspose.TeX.Presentation.Image.PngSaveOptions)iargobj_0;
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
                // Because the test uses is, a derived type also produces 1.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Presentation.Image.PngSaveOptions) ? 0x1 : 0x0;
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
        /// Casts without a prior test. A wrong-type object throws InvalidCastException, which is
        /// reported and returns 0, the failure code for this method.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.Presentation.Image.PngSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type for PngSaveOptions. This depends on no instance, so 0 arises
        /// only if the marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Image.PngSaveOptions));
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
