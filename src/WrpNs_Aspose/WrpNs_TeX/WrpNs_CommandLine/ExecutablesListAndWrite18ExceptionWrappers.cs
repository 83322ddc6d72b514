/*
 * Exposes two managed types to the host through static entry points that receive object handles as
 * nint and resolve them with GenericMarshaler. The first class forwards Add and Remove to an
 * ExecutablesList. The second constructs a Write18Exception from a host string. Both classes also
 * carry the same helper set (cast, checked cast, assignability test, unchecked reinterpret, type
 * lookup), which differs only in the target type. Every entry point catches all exceptions:
 * interrupts are dropped without a report, anything else goes to ExchangeHost.ReportException, and
 * the method returns a status value or, when void, nothing.
 */
using System;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_CommandLine
{
	/// <summary>
	/// LinkDemand makes the direct caller of any member satisfy the unrestricted permission set, on
	/// runtimes that enforce Code Access Security.
	/// </summary>
	[PermissionSet(SecurityAction.LinkDemand, Unrestricted = true)]
	public static class WrpCs_Executab_2C3C7617
	{
        /// <summary>
        /// Both handles are resolved with ToObjInstance and cast. A wrong type, or an exception
        /// thrown inside Add, is visible to the host only through ReportException, because the
        /// method returns nothing.
        /// </summary>
        public static void call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.TeX.CommandLine.ExecutablesList)GenericMarshaler.ToObjInstance(self)).Add((Aspose.TeX.CommandLine.Executable)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {

            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
            }
        }

        /// <summary>
        /// Takes a string, not an Executable. The host string is converted before Remove runs, and
        /// failures are reported the same way as in Add.
        /// </summary>
        public static unsafe void call_000_Remove(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.TeX.CommandLine.ExecutablesList)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {

            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
            }
        }

        /// <summary>
        /// A null operand succeeds with 1, with the null passed through FromObjInstance.
        /// ExecutablesList and any subclass also pass the is test with 1. Other types give 0, and
        /// errors give -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmpUnboxedOperand = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmpUnboxedOperand == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpUnboxedOperand);
                    return 1;
                }
                if (tmpUnboxedOperand is Aspose.TeX.CommandLine.ExecutablesList)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpUnboxedOperand);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {

                return -1;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return -1;
            }
        }

        /// <summary>
        /// There is no null case because ToNotNullInstance is used. *oarg_1 is written only when 1
        /// is returned.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object tmpUnboxedOperand = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmpUnboxedOperand is Aspose.TeX.CommandLine.ExecutablesList)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpUnboxedOperand);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return -1;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0, or -1 when an exception from ToNotNullInstance was reported.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.CommandLine.ExecutablesList ? 1 : 0;
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return -1;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return -1;
            }
        }

        /// <summary>
        /// No type test comes before the cast, so a mismatch throws InvalidCastException and yields
        /// 0. Success is 1, so failure here is 0, not -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.TeX.CommandLine.ExecutablesList)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return 0;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the ExecutablesList Type object to *oarg_0. Returns 1 on success
        /// and 0 on error.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.CommandLine.ExecutablesList));
                return 1;
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return 0;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return 0;
            }
        }
    }


	/// <summary>
	/// Carries the same link demand as the list wrapper, and it applies to every entry point below.
	/// </summary>
	[PermissionSet(SecurityAction.LinkDemand, Unrestricted = true)]
	public static class WrpCs_Write18E_86CE6BDE
	{
        /// <summary>
        /// Returns the handle of a newly constructed exception, which is created but not thrown. A
        /// return of 0 means that string conversion or construction failed.
        /// </summary>
        public static unsafe nint ctor_000_Write18Exception(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((object)new Aspose.TeX.CommandLine.Write18Exception(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return 0;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return 0;
            }
        }


        /// <summary>
        /// Same rules as the list's btp_CastTo: null passes with 1, Write18Exception and its
        /// subclasses pass with 1, other types give 0, and errors give -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmpUnboxedOperand = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmpUnboxedOperand == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpUnboxedOperand);
                    return 1;
                }
                if (tmpUnboxedOperand is Aspose.TeX.CommandLine.Write18Exception)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpUnboxedOperand);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {

                return -1;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance, so only a Write18Exception or a subclass gives 1, and *oarg_1 is
        /// left untouched when 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object tmpUnboxedOperand = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmpUnboxedOperand is Aspose.TeX.CommandLine.Write18Exception)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpUnboxedOperand);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return -1;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return -1;
            }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.CommandLine.Write18Exception ? 1 : 0;
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return -1;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return -1;
            }
        }

        /// <summary>
        /// Casts without a type test, so a mismatch is reported and returns 0, while success
        /// returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.TeX.CommandLine.Write18Exception)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return 0;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Write18Exception Type object as a handle. Returns 1 on success and 0 on
        /// error.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.CommandLine.Write18Exception));
                return 1;
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return 0;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return 0;
            }
        }
    }

}
