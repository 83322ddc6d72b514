/*
 * Bridges the Aspose.TeX TiffCompression enum, which crosses the boundary as a plain Int32 rather
 * than as an object handle. The cast methods unbox a resolved object and write its numeric value
 * to oarg_1. btp_AsUniEnum and btp_GetType go the other way, turning an Int32 into a boxed enum
 * handle or its Type. Results use 1 for success and 0 for no match. On an exception the cast and
 * assignability checks return -1, and the other methods return 0.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Image
{
    using System;
    
    using Aspose.WrpGen.Interop;

    public static class WrpCs_TiffComp_8E010668
    {
        /// <summary>
        /// There is no null branch, since an enum value cannot be null. A null VariantArg therefore
        /// fails the is test and returns 0 with oarg_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                Object iargobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if (iargobj_0 is global::Aspose.TeX.Presentation.Image.TiffCompression)
                {
                    
                    // The numeric value is what gets written: a boxed member whose value is 2 puts
                    // 2 into oarg_1.
                    global::Aspose.TeX.Presentation.Image.TiffCompression retvar = (global::Aspose.TeX.Presentation.Image.TiffCompression)iargobj_0;
                    *oarg_1 = (Int32)retvar;
                    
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
        /// Performs the same unboxing as btp_CastTo, but on a raw handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                global::Aspose.TeX.Presentation.Image.TiffCompression outpvar;
                Object iargobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                
                if (iargobj_0 is global::Aspose.TeX.Presentation.Image.TiffCompression)
                {
                    outpvar = (global::Aspose.TeX.Presentation.Image.TiffCompression)iargobj_0;
                    *oarg_1 = (Int32)outpvar;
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
                // Only the is test decides the result; any exception while resolving the handle
                // ends in the catch below.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Presentation.Image.TiffCompression) ? 0x1 : 0x0;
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
        /// Makes no type test. A null or incompatible object makes the unboxing cast throw, which
        /// is reported and gives 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(global::Aspose.TeX.Presentation.Image.TiffCompression)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Turns a raw Int32 into a boxed TiffCompression handle. The cast accepts any Int32, so a
        /// value that names no member still succeeds with 1.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.TeX.Presentation.Image.TiffCompression uniself = (global::Aspose.TeX.Presentation.Image.TiffCompression)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uniself);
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
        /// Writes the Type for TiffCompression without needing a value.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Image.TiffCompression));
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
        /// Reaches the same Type as btp_TypeOf, through the boxed value's GetType. For an enum
        /// value, GetType returns the enum type whether or not the number names a member, so 42
        /// still yields TiffCompression.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.TeX.Presentation.Image.TiffCompression uniself = (global::Aspose.TeX.Presentation.Image.TiffCompression)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uniself.GetType());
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
