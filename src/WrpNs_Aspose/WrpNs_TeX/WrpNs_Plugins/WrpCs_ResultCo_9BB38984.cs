// ReSharper disable All
using System;

using Aspose.TeX.Plugins;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Static host entry points for ResultContainer. There is no constructor entry point, so
    /// handles arrive already created; only ResultCollection and the cast helpers are exposed.
    /// </summary>
    public static class WrpCs_ResultCo_9BB38984
    {
        public static nint get_ResultCollection(nint self)
        {
            try
            {
                // The handle must resolve to a ResultContainer, or the cast throws and 0 is
                // returned after the report.
                var fx = ((ResultContainer)GenericMarshaler.ToObjInstance(self)).ResultCollection;
                // ResultCollection is marshaled with FromObjInstance, the same call the cast
                // helpers use for their output.
                return GenericMarshaler.FromObjInstance(fx);

            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Null input yields 1 with a marshaled null written to *oarg_1.
                var x0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x0 == null)
                {
                	*oarg_1 = GenericMarshaler.FromObjInstance(x0);
                	return 1;
                }
                // A non-null object that is not a ResultContainer makes as return null and the
                // method return 0.
                var x = x0 as ResultContainer;
                if (x != null)
                {
                	*oarg_1 = GenericMarshaler.FromObjInstance(x);
                	return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A successful match writes the handle and returns 1. A mismatch returns 0, and
                // any exception returns -1.
                var x0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(x0 is ResultContainer x))
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(x);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 for a ResultContainer or subclass, 0 otherwise, and -1 when resolving
                // the handle throws.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is ResultContainer ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The unchecked cast throws for other types. That failure is reported and returns 0,
        /// whereas btp_CastTo and btp_CastAs use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ResultContainer)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object; 0 is returned only after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ResultContainer));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // type WrpCs_ResultCo_9BB38984
} // namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
