/*
 * Lets the host call Execute and read CommandName on an Aspose.TeX.CommandLine.Executable passed
 * as a handle, and test, cast, reinterpret and type-query such objects. Each method catches
 * PyInterruptContextException silently and reports other exceptions through
 * ExchangeHost.ReportException. Failure then shows as a sentinel: nothing for Execute, IntPtr.Zero
 * for CommandName, -1 for btp_CastTo, btp_CastAs and btp_IsAssignable, and 0 for
 * btp_ReInterpretObj and btp_TypeOf.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_CommandLine
{
    public static class WrpCs_Executab_4086A61E
    {
        /// <summary>
        /// The variant argument is converted with SiApiArray_CBE911FC.ToProtoArray before Execute
        /// runs, so a conversion failure is reported and Execute is never called.
        /// </summary>
        public static unsafe void call_000_Execute(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.TeX.CommandLine.Executable)GenericMarshaler.ToObjInstance(arg_self)).Execute(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to the converted CommandName string, or IntPtr.Zero after a reported
        /// error.
        /// </summary>
        public static IntPtr get_CommandName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.TeX.CommandLine.Executable)GenericMarshaler.ToObjInstance(arg_self)).CommandName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 for null or an Executable, with the handle in argOut_1, 0 for any other
        /// object, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var oArg = GenericMarshaler.ToVarInstance(arg_0);
                if (oArg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oArg).ToPointer();
                    return 1;
                }

                if (oArg is global::Aspose.TeX.CommandLine.Executable)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oArg).ToPointer();
                    return 1;
                }

                return 0;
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
        /// argOut_1 is written only when the non-null instance is an Executable; otherwise it is
        /// left as the caller set it.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.CommandLine.Executable obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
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
        /// Returns 1 or 0, or -1 when an exception from ToNotNullInstance was reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.CommandLine.Executable ? 1 : 0;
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
        /// The hard cast throws for a non-Executable; the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.CommandLine.Executable)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Executable; returns 1, or 0 after a reported
        /// error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.CommandLine.Executable)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
