/*
 * Moves Aspose.TeX.Interaction enum values across the boundary as plain Int32 values. The cast
 * helpers unpack a marshaled object into its underlying integer, while btp_AsUniEnum and
 * btp_GetType go the other way, rebuilding an Interaction from the integer before marshaling it.
 * Each entry point catches PyInterruptContextException silently and reports any other exception
 * through ExchangeHost.ReportException before returning its failure code.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_TeX
{
    public static class WrpCs_Interact_AFBFE1E0
    {
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                // Unlike the class wrappers, this switch has no null case: null or any
                // non-Interaction value falls to default and returns 0. A result of 1 means
                // *oarg_1 holds the enum's integer value, and -1 means an exception was caught.
                switch (GenericMarshaler.ToDualGensInstance(iarg_0)) {
                    case global::Aspose.TeX.Interaction e_0: {
                        *oarg_1 = (System.Int32)e_0;
                        return 1;
                    }
                    default: break;
                }
                return 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                switch (GenericMarshaler.ToNotNullInstance(iarg_0)) {
                    case global::Aspose.TeX.Interaction e_0: {
                        *oarg_1 = (System.Int32)e_0;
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Interaction ? 1 : 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unboxes without testing the type, so any object other than a boxed Interaction throws;
        /// the exception is reported and 0 is returned with *oarg_1 left unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)(global::Aspose.TeX.Interaction)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // C# enum casts do not check range, so an integer with no named Interaction
                // member, say 99, still yields a value carrying 99 instead of failing.
                var e_0 = (global::Aspose.TeX.Interaction)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e_0);
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Interaction));
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // GetType on the enum value gives typeof(Interaction) for every input, the same
                // type btp_TypeOf returns.
                var e_0 = (global::Aspose.TeX.Interaction)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
