/*
 * Exposes the TeXJobResult enumeration to a host through static entry points that carry its values
 * as plain int. Each entry point turns the host variant or handle into an object through
 * GenericMarshaler, tests or casts it, writes the result through an out pointer and returns a
 * status code. The cast and assignability checks return 1 on a match, 0 on a mismatch and -1 after
 * an exception, while the remaining calls return 1 on success and 0 on failure. A
 * PyInterruptContextException is swallowed without a report. Every other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX
{
    public static class WrpCs_TeXJobRe_B84592CD
    {
        /// <summary>
        /// Takes a variant, so the value may arrive in any form ToVarInstance can turn into an
        /// object. Only a boxed TeXJobResult matches, and its underlying int is written to
        /// argOut_1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var0 is global::Aspose.TeX.TeXJobResult val0)
                {
                    *argOut_1 = (int)val0;
                    return 1;
                }
                
                // On a mismatch argOut_1 is left as the caller passed it, so the caller must read
                // it only after a return of 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the input is an object handle resolved by ToNotNullInstance
        /// rather than a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var val0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val0 is global::Aspose.TeX.TeXJobResult val1)
                {
                    *argOut_1 = (int)val1;
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return -1;
            }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.TeXJobResult ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return -1;
            }
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // No type test comes first, so an object that cannot be unboxed to TeXJobResult
                // throws at the cast. That exception is reported and the call returns 0 instead of
                // -1.
                var origObj0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(global::Aspose.TeX.TeXJobResult)origObj0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
            return 0;
        }

        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The int is cast without a range check, so 99 becomes a TeXJobResult holding 99
                // whether or not a named member has that value. It is then boxed and handed back
                // as a handle.
                var self = (global::Aspose.TeX.TeXJobResult)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
            return 0;
        }

        /// <summary>
        /// Gives the host a handle to the Type object for TeXJobResult itself rather than for any
        /// value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.TeXJobResult)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return 0;
            }
        }

        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // GetType on the boxed enum yields the same Type as btp_TypeOf, reached here from
                // a value instead of statically.
                var self = (global::Aspose.TeX.TeXJobResult)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(self.GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return 0;
            }
        }

    }
}
