/*
 * Exposes Aspose.TeX.BuildVersionInfo through flat static entry points that take and return raw
 * handles, pointers and integer status codes instead of managed objects. Every entry point wraps
 * its work in a try block. A PyInterruptContextException yields the failure value without any
 * report, and any other exception goes to ExchangeHost.ReportException before the same failure
 * value is returned. The three string getters return fixed literals rather than reading a
 * BuildVersionInfo instance, and the btp_ helpers convert, test and reinterpret marshaled handles
 * against BuildVersionInfo.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_TeX
{
    public static class WrpCs_BuildVer_FFCD4ACF
    {
        /// <summary>
        /// Builds a new BuildVersionInfo and returns the handle from
        /// GenericMarshaler.FromNotNullInstance; 0 means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_BuildVersionInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.BuildVersionInfo());
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static nint getsa_AssemblyVersion()
        {
            try {
                // The literal is returned as is, and getsa_FileVersion returns the same literal,
                // so changing one without the other makes them disagree.
                return GenericMarshaler.FromString("26.8", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static nint getsa_Product()
        {
            try {
                return GenericMarshaler.FromString("Aspose.TeX for Python via .NET", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static nint getsa_FileVersion()
        {
            try {
                return GenericMarshaler.FromString("26.8", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 with the converted handle in *oarg_1, 0 when the value is neither null nor a
        /// BuildVersionInfo, and -1 when an exception was caught; *oarg_1 is written only on the 1
        /// path.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object? oarg_1_;
                {
                    object? i = GenericMarshaler.ToDualGensInstance(iarg_0);
                    switch (i) {
                        // A null input counts as a successful conversion and is passed on as a
                        // null instance, unlike btp_CastAs, which reads through ToNotNullInstance
                        // and has no null case.
                        case null: {
                            oarg_1_ = i;
                            *oarg_1 = GenericMarshaler.FromObjInstance(oarg_1_);
                            return 1;
                        }
                        case global::Aspose.TeX.BuildVersionInfo a_0: {
                            oarg_1_ = a_0;
                            *oarg_1 = GenericMarshaler.FromObjInstance(oarg_1_!);
                            return 1;
                        }
                        default: break;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Uses the same 1/0/-1 codes as btp_CastTo but starts from a raw handle; any other
                // type falls to default and returns 0 without touching *oarg_1.
                switch (GenericMarshaler.ToNotNullInstance(iarg_0)) {
                    case global::Aspose.TeX.BuildVersionInfo a_0: {
                        *oarg_1 = GenericMarshaler.FromObjInstance(a_0);
                        return 1;
                    }
                    default: break;
                }
                return 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.BuildVersionInfo ? 1 : 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Casts without a type test, so a handle to another type throws InvalidCastException,
        /// which is reported and becomes 0; unlike the other btp_ helpers, no separate no-match
        /// code exists here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.BuildVersionInfo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.BuildVersionInfo));
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
