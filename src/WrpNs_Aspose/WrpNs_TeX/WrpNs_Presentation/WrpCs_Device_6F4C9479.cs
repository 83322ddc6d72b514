/*
 * Gives native callers access to a Device object's page count, plus the shared bridge helpers for
 * casting, type testing, reinterpreting and type lookup, all through handles. Each method converts
 * handles with GenericMarshaler and runs its work inside a try block. A
 * PyInterruptContextException yields the failure value silently, while any other exception is
 * first passed to ExchangeHost.ReportException. The cast and type-test helpers use the status
 * values 1, 0 and -1, and reinterpret and type lookup use 1 and 0.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation
{
    public static class WrpCs_Device_6F4C9479
    {
        public static int get_PageCount(nint arg_self)
        {
            try
            {
                // The handle is converted with an explicit cast, so an object that is not a Device
                // raises InvalidCastException and ends in the reporting branch. A real page count
                // of 0 and both failure paths all return 0.
                return ((global::Aspose.TeX.Presentation.Device)(GenericMarshaler.ToObjInstance(arg_self))).PageCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = (GenericMarshaler.ToVarInstance(arg_0));
                // A null value counts as a successful cast: FromObjInstance is still called with
                // null, its result is written out and the status is 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                global::Aspose.TeX.Presentation.Device instance;
                if ((instance = (value as global::Aspose.TeX.Presentation.Device)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // 0 means the value exists but is not a Device; argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.TeX.Presentation.Device instance;
                // Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has
                // no separate null branch, and the as-cast turns a type mismatch into 0 rather
                // than an exception.
                if ((instance = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.TeX.Presentation.Device)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // An interrupt also produces -1 but skips ReportException.
                return ((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.TeX.Presentation.Device ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// No type check comes before the cast, so a non-Device handle throws InvalidCastException,
        /// which is reported; the method then returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.TeX.Presentation.Device)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the Type object of Device itself, so no instance handle is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Device)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

    }
}
