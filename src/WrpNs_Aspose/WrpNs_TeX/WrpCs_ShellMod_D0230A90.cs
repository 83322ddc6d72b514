/*
 * Carries Aspose.TeX.ShellMode enum values across the boundary as Int32. The cast helpers turn a
 * marshaled ShellMode object into its underlying integer, while btp_AsUniEnum and btp_GetType
 * rebuild a ShellMode from an integer and marshal the result back. PyInterruptContextException is
 * swallowed without a report, other exceptions go to ExchangeHost.ReportException, and each method
 * then returns its failure code.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_TeX
{
    public static class WrpCs_ShellMod_D0230A90
    {
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                // Unlike the class wrappers, this switch has no null case, so null falls to
                // default with 0, as does any non-ShellMode value. A result of 1 means *oarg_1
                // holds the integer, and -1 means an exception was caught.
                switch (GenericMarshaler.ToDualGensInstance(iarg_0)) {
                    case global::Aspose.TeX.ShellMode e_0: {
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
                    case global::Aspose.TeX.ShellMode e_0: {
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

        /// <summary>
        /// Returns 1 only for a boxed ShellMode; another enum type with the same integer still
        /// gives 0, since the is test compares types, not values.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.ShellMode ? 1 : 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unboxes without a type test; a mismatch throws, is reported, and returns 0 with *oarg_1
        /// unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)(global::Aspose.TeX.ShellMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // No range check is made: an integer with no named ShellMode member, such as 42,
                // still produces a ShellMode carrying 42.
                var e_0 = (global::Aspose.TeX.ShellMode)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.ShellMode));
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // Returns typeof(ShellMode) for any integer, matching btp_TypeOf.
                var e_0 = (global::Aspose.TeX.ShellMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
