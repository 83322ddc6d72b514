/*
 * Exposes Aspose.TeX.Metered. A constructor returns an instance handle, call_000_SetMeteredKey
 * passes two strings to that instance, and two static queries return consumption figures as
 * marshaled decimals without needing any instance. The btp_ helpers follow the shared cast
 * pattern, converting or testing a handle against Metered. In each entry point a
 * PyInterruptContextException produces the failure value directly, while other exceptions are
 * first reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_TeX
{
    public static class WrpCs_Metered_9FA124C8
    {
        public static nint ctor_000_Metered()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Metered());
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Both strings are converted with GenericMarshaler.ToString and passed in order; because
        /// the method is void, it signals failure only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void call_000_SetMeteredKey(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.TeX.Metered)GenericMarshaler.ToObjInstance(self)).SetMeteredKey(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException e_1) { return; }
            catch (Exception e_2) { ExchangeHost.ReportException(e_2); return; }
        }

        /// <summary>
        /// The call is static on Metered, so no self handle is taken; the decimal goes through
        /// GenericMarshaler.FromDecimal, and 0 is returned when the call or the conversion throws.
        /// </summary>
        public unsafe static nint call_000_GetConsumptionQuantity()
        {
            try
            {
                return GenericMarshaler.FromDecimal(global::Aspose.TeX.Metered.GetConsumptionQuantity());
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Same shape as call_000_GetConsumptionQuantity, but it reads GetConsumptionCredit
        /// instead.
        /// </summary>
        public unsafe static nint call_000_GetConsumptionCredit()
        {
            try
            {
                return GenericMarshaler.FromDecimal(global::Aspose.TeX.Metered.GetConsumptionCredit());
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set when the value is null or a Metered, 0 when it is anything
        /// else, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object? oarg_1_;
                {
                    object? i = GenericMarshaler.ToDualGensInstance(iarg_0);
                    switch (i) {
                        // Null is accepted and passed on as a null instance, a case btp_CastAs
                        // lacks because it reads through ToNotNullInstance.
                        case null: {
                            oarg_1_ = i;
                            *oarg_1 = GenericMarshaler.FromObjInstance(oarg_1_);
                            return 1;
                        }
                        case global::Aspose.TeX.Metered a_0: {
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
                    case global::Aspose.TeX.Metered a_0: {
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
        /// Returns -1 rather than 0 on a caught exception, so callers must treat the result as a
        /// three-way code, not a bool.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Metered ? 1 : 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// The cast is not guarded; a wrong type throws InvalidCastException, which is reported and
        /// turned into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.Metered)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Metered));
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
