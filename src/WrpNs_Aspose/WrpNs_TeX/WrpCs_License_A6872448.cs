/*
 * Wraps Aspose.TeX.License for an unmanaged caller. A constructor hands out an instance handle,
 * while two SetLicense overloads and the Embedded property act on an instance reached through its
 * self handle; the btp_ helpers convert and test handles against License. A handle from
 * ctor_000_License is what the self parameter of the other instance methods expects, since each
 * casts the object behind self to License. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException, and every entry point then returns its failure value instead of
 * throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_TeX
{
    public static class WrpCs_License_A6872448
    {
        public static nint ctor_000_License()
        {
            try
            {
                // 0 means the License could not be created or marshaled.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.License());
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Nothing is returned, so a failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void call_000_SetLicense(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.TeX.License)GenericMarshaler.ToObjInstance(self)).SetLicense(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException e_1) { return; }
            catch (Exception e_2) { ExchangeHost.ReportException(e_2); return; }
        }

        /// <summary>
        /// Same as call_000_SetLicense, but converts the variant with WrpStream.ToProtoStream and
        /// calls the SetLicense overload that accepts that result.
        /// </summary>
        public unsafe static void call_001_SetLicense(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.TeX.License)GenericMarshaler.ToObjInstance(self)).SetLicense(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException e_1) { return; }
            catch (Exception e_2) { ExchangeHost.ReportException(e_2); return; }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte per MarshalAs(UnmanagedType.I1); a caught
        /// exception returns false, which the caller cannot tell apart from a real false Embedded
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Embedded(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.TeX.License)GenericMarshaler.ToObjInstance(self)).Embedded;
            }
            catch (PyInterruptContextException e) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// The incoming byte is read as a bool through the same I1 marshaling that get_Embedded
        /// uses.
        /// </summary>
        public static void set_Embedded(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.TeX.License)GenericMarshaler.ToObjInstance(self)).Embedded = iarg_0;
            }
            catch (PyInterruptContextException e_1) { return; }
            catch (Exception e_2) { ExchangeHost.ReportException(e_2); return; }
        }

        /// <summary>
        /// Returns 1 and writes *oarg_1 for null or a License, 0 for any other value, and -1 after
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
                        // Null converts successfully to a null instance; btp_CastAs has no such
                        // case.
                        case null: {
                            oarg_1_ = i;
                            *oarg_1 = GenericMarshaler.FromObjInstance(oarg_1_);
                            return 1;
                        }
                        case global::Aspose.TeX.License a_0: {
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
                    case global::Aspose.TeX.License a_0: {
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.License ? 1 : 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unchecked cast: a non-License object throws InvalidCastException, which is reported and
        /// returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.License)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.License));
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
