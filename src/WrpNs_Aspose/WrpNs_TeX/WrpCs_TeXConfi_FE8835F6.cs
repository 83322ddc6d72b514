/*
 * Exposes static members of Aspose.TeX.TeXConfig: two ObjectTex overloads, one with no argument
 * and one taking a FormatProvider, plus the ObjectIniTex and ObjectLatex static values. Each is
 * returned as a handle through GenericMarshaler.FromObjInstance, and none of them takes a self
 * handle. The btp_ helpers test and convert handles against TeXConfig. Exceptions other than
 * PyInterruptContextException are reported via ExchangeHost.ReportException, and every entry point
 * returns 0 or -1 instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_TeX
{
    public static class WrpCs_TeXConfi_FE8835F6
    {
        /// <summary>
        /// A return of 0 signals a caught exception; no separate status code is returned.
        /// </summary>
        public static nint call_000_ObjectTex()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.TeX.TeXConfig.ObjectTex());
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The handle must refer to a FormatProvider; any other object makes the cast throw, which
        /// is reported and returns 0, the same value as any other failure.
        /// </summary>
        public static nint call_001_ObjectTex(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.TeX.TeXConfig.ObjectTex((global::Aspose.TeX.ResourceProviders.FormatProvider)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint getsa_ObjectIniTex()
        {
            try {
                // Reads the static ObjectIniTex member on each call and marshals it; nothing is
                // cached on this side.
                return GenericMarshaler.FromObjInstance(global::Aspose.TeX.TeXConfig.ObjectIniTex);
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint getsa_ObjectLatex()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.TeX.TeXConfig.ObjectLatex);
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written for null or a TeXConfig, 0 for other values, and -1 after
        /// a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object? oarg_1_;
                {
                    object? i = GenericMarshaler.ToDualGensInstance(iarg_0);
                    switch (i) {
                        // Null is a valid source and is passed to FromObjInstance as is, a case
                        // btp_CastAs does not have.
                        case null: {
                            oarg_1_ = i;
                            *oarg_1 = GenericMarshaler.FromObjInstance(oarg_1_);
                            return 1;
                        }
                        case global::Aspose.TeX.TeXConfig a_0: {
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
                switch (GenericMarshaler.ToNotNullInstance(iarg_0)) {
                    case global::Aspose.TeX.TeXConfig a_0: {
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

        /// <summary>
        /// Gives a three-way result: 1 for a TeXConfig, 0 for anything else, and -1 when an
        /// exception was caught, so it cannot be read as a plain bool.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.TeXConfig ? 1 : 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// No type test precedes the cast; a mismatch throws InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.TeXConfig)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.TeXConfig));
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
