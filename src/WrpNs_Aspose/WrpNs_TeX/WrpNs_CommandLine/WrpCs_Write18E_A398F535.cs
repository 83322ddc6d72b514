/*
 * Lets the host construct an Aspose.TeX.CommandLine.Write18Exception from a string and test, cast,
 * reinterpret and type-query such objects passed as handles. Each method catches
 * PyInterruptContextException silently and reports other exceptions through
 * ExchangeHost.ReportException. The result is then a sentinel: IntPtr.Zero for the constructor, -1
 * for the cast and assignability checks, and 0 for btp_ReInterpretObj and btp_TypeOf.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_CommandLine
{
    public static class WrpCs_Write18E_A398F535
    {
        /// <summary>
        /// The message is converted from the PyStringArg, and the new exception object is returned
        /// to the host as a handle rather than thrown.
        /// </summary>
        public static unsafe IntPtr ctor_000_Write18Exception(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.CommandLine.Write18Exception(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Construction failures give IntPtr.Zero, so the caller must check for zero before
                // using the handle.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 for null or a Write18Exception, with the handle in argOut_1, 0 for other
        /// objects, and -1 on error.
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

                if (oArg is global::Aspose.TeX.CommandLine.Write18Exception)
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
        /// The output is written only when the non-null instance is a Write18Exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.CommandLine.Write18Exception obj)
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
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.CommandLine.Write18Exception ? 1 : 0;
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
        /// A non-Write18Exception makes the cast throw; the exception is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.CommandLine.Write18Exception)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for Write18Exception; returns 1, or 0 after a
        /// reported error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.CommandLine.Write18Exception)).ToPointer();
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
