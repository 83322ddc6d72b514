/*
 * Exposes Aspose.TeX.TeXExtension to an unmanaged caller through the static ObjectTex value and
 * the shared set of btp_ cast helpers, all working with handles and integer status codes. A
 * PyInterruptContextException produces the failure value without a report; other exceptions are
 * reported through ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_TeX
{
    public static class WrpCs_TeXExten_7D2AF6D2
    {
        /// <summary>
        /// Marshals the static TeXExtension.ObjectTex member on every call; 0 means reading or
        /// marshaling it threw.
        /// </summary>
        public static nint getsa_ObjectTex()
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.TeX.TeXExtension.ObjectTex);
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set for null or a TeXExtension, 0 for any other value, and -1
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object? oarg_1_;
                {
                    object? i = GenericMarshaler.ToDualGensInstance(iarg_0);
                    switch (i) {
                        // Null is accepted and forwarded to FromObjInstance unchanged; btp_CastAs
                        // reads through ToNotNullInstance and has no null branch.
                        case null: {
                            oarg_1_ = i;
                            *oarg_1 = GenericMarshaler.FromObjInstance(oarg_1_);
                            return 1;
                        }
                        case global::Aspose.TeX.TeXExtension a_0: {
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
                // Anything that is not a TeXExtension reaches default and yields 0, leaving
                // *oarg_1 unwritten.
                switch (GenericMarshaler.ToNotNullInstance(iarg_0)) {
                    case global::Aspose.TeX.TeXExtension a_0: {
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
        /// Returns -1 on a caught exception, so the result is three-way rather than boolean.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.TeXExtension ? 1 : 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unguarded cast: a wrong type throws InvalidCastException, which is reported and becomes
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.TeXExtension)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes the same type object on every call, independent of any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.TeXExtension));
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
