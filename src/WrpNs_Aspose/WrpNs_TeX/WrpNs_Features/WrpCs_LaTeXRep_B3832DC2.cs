/*
 * Makes LaTeXRepairer usable from the host. ctor_000_LaTeXRepairer builds a repairer from a
 * marshalled string and an options handle, and call_000_Run runs the repairer behind the handle
 * that constructor returned. The options argument is cast to LaTeXRepairerOptions, so it is
 * expected to be a handle produced by the options wrapper's ctor_000_LaTeXRepairerOptions. The
 * btp_ methods answer type questions about repairer handles. Every entry point turns an exception
 * into a host report plus a default value or status code.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    public static class WrpCs_LaTeXRep_B3832DC2
    {
        /// <summary>
        /// Arguments are evaluated left to right before the constructor runs. The PyStringArg is
        /// decoded with ToString, then the options handle is cast. A handle of the wrong type
        /// therefore throws InvalidCastException, no repairer is created, and IntPtr.Zero is
        /// returned.
        /// </summary>
        public unsafe static global::System.IntPtr ctor_000_LaTeXRepairer(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::System.IntPtr iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Features.LaTeXRepairer(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.TeX.Features.LaTeXRepairerOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Resolves the repairer and returns the result of Run through an explicit (int) cast. Both
        /// catch paths also return 0, so a 0 result and a failure look the same here; only the host
        /// report marks a failure.
        /// </summary>
        public static int call_000_Run(global::System.IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.TeX.Features.LaTeXRepairer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Run();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// Returns 1 with a handle written for null or a LaTeXRepairer value, 0 for any other type,
        /// and -1 if conversion throws.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object iargObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iargObj0 is null)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iargObj0); return 1; }

                if (iargObj0 is global::Aspose.TeX.Features.LaTeXRepairer)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.LaTeXRepairer)iargObj0); return 1; }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same contract as btp_CastTo, but resolves the IntPtr with ToNotNullInstance and
        /// has no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object iargObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (iargObj0 is global::Aspose.TeX.Features.LaTeXRepairer)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.LaTeXRepairer)iargObj0); return 1; }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                object iargObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // Objects of classes derived from LaTeXRepairer also give 1.
                return (iargObj0 is global::Aspose.TeX.Features.LaTeXRepairer) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Example: an options handle from ctor_000_LaTeXRepairerOptions makes the cast throw
        /// InvalidCastException, which is reported, and 0 is returned with *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.LaTeXRepairer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle for typeof(LaTeXRepairer) and returns 1, or 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.LaTeXRepairer));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
