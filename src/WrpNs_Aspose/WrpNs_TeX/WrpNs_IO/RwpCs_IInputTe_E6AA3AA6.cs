/*
 * Connects Aspose.TeX's IInputTerminal, whose only member here is the read-only Reader, to a
 * Python host in both directions. RwpCs_IInputTe_E6AA3AA6 implements the interface for a
 * Python-side object. Its getter calls a native function pointer that PyTpApi_IInputTe_E6AA3AA6
 * binds once, and casts the returned handle to TeXStreamReader. WrpCs_IInputTe_E6AA3AA6 lets the
 * Python side read Reader from a .NET implementation and run the btp_ type tests, casts, type
 * lookups and wrapper factory. Those entry points do not throw; they report unexpected exceptions
 * to ExchangeHost and return a failure value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    internal class RwpCs_IInputTe_E6AA3AA6 : Aspose.PyGC.PyObjectHolder, global::Aspose.TeX.IO.IInputTerminal
    {
        /// <summary>
        /// Asks the Python object for its reader on every access, with no caching. iret_1 receives
        /// the result handle and iret_0 a handle that is released in finally. A status other than 1
        /// raises CallbackInvalidOperation, and a non-null result of another type fails the cast
        /// with InvalidCastException.
        /// </summary>
        public unsafe Aspose.TeX.IO.TeXStreamReader Reader
        {
            get
            {
                // Starts as IntPtr.Zero, so it still holds that value in finally if the call never
                // wrote it.
                IntPtr iret_0 = System.IntPtr.Zero;
                try
                {
                    IntPtr iret_1 = default(IntPtr);
                    if (PyTpApi_IInputTe_E6AA3AA6.PyField_000_Get_Reader.Value(base.PyObjId, &iret_1, &iret_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.TeX.IO.TeXStreamReader)GenericMarshaler.ToObjInstance(iret_1);
                }
                finally
                {
                    // Runs after the cast above, on success and on failure alike.
                    ExchangeHost.PyXdecRef(iret_0);
                }
            }
        }
    }
    /// <summary>
    /// The Lazy is thread-safe, so the function pointer is looked up through GetPyToCsReglTpFx only
    /// on first use and is then shared by every wrapper instance.
    /// </summary>
    internal static class PyTpApi_IInputTe_E6AA3AA6
    {[UnmanagedFunctionPointer(CallingConvention.StdCall)]
            internal unsafe delegate int PyDelegate_000_Get_Reader(IntPtr self, IntPtr* oarg_0, IntPtr* todecrefarg);internal static Lazy<PyDelegate_000_Get_Reader> PyField_000_Get_Reader = new Lazy<PyDelegate_000_Get_Reader>(()=>
        ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Reader>(4), true);}
    public static class WrpCs_IInputTe_E6AA3AA6
    {
        /// <summary>
        /// Returns the marshaled Reader of a .NET IInputTerminal, or IntPtr.Zero on any failure.
        /// Only failures other than PyInterruptContextException are reported to ExchangeHost.
        /// </summary>
        public static System.IntPtr get_Reader(System.IntPtr self)
        {
            try
            {
			    var ___protImpl = (global::Aspose.TeX.IO.IInputTerminal)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(___protImpl.Reader);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Outcome codes: 1 with oarg_1 written for a null input or an IInputTerminal, 0 for any
        /// other object, and -1 on an error. A null input is therefore never rejected here, whereas
        /// btp_CastAs has no such null case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var typedObj = obj as global::Aspose.TeX.IO.IInputTerminal;
                if (typedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes oarg_1 and returns 1 only when the object from ToDualGensNotNullInstance is an
        /// IInputTerminal. Otherwise it returns 0, or -1 if the conversion throws.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var typedObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.TeX.IO.IInputTerminal;
                if (typedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.TeX.IO.IInputTerminal ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the Type of the interface itself, not of any instance, and returns 1, or 0 after
        /// an error.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.IInputTerminal));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the concrete runtime type of the object behind self. A self that is not an
        /// IInputTerminal fails the cast and yields 0.
        /// </summary>
        public static unsafe int btp_GetType(System.IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var ___protImpl = (global::Aspose.TeX.IO.IInputTerminal)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(___protImpl.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Each call of the returned factory creates a fresh RwpCs_IInputTe_E6AA3AA6 through its
        /// parameterless constructor.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::System.Func<object>(() =>
                {
                    return new RwpCs_IInputTe_E6AA3AA6();
                }));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
    }
}
