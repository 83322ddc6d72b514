/*
 * Bridges Aspose.TeX's IFileCollector interface between .NET and a Python host in both directions.
 * RwpCs_IFileCol_89CC5FFB is a .NET implementation whose GetFileNamesByExtension forwards to a
 * Python-side object identified by PyObjId. It does so through a native function pointer that
 * PyTpApi_IFileCol_89CC5FFB resolves once, on first use. WrpCs_IFileCol_89CC5FFB holds static
 * entry points for the Python side: one calls GetFileNamesByExtension on a .NET object, and the
 * btp_ members do type tests, casts, type lookups and hand out a factory for new RwpCs wrappers.
 * Every entry point catches all exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and signals failure through its return value instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    /// <summary>
    /// btp_GetTpExtraBind below hands out a factory that creates instances of this class.
    /// </summary>
    internal class RwpCs_IFileCol_89CC5FFB : Aspose.PyGC.PyObjectHolder, global::Aspose.TeX.IO.IFileCollector
    {
        /// <summary>
        /// Returns the Python implementation's answer as a string[]. Both strings become
        /// Python-side handles, the bound delegate fills _mshRetVal, and
        /// SiApiArray_CBE911FC.ToProtoArray converts that into the array. Any status other than 1
        /// from the delegate raises the exception from PyExceptionFactory.CallbackInvalidOperation,
        /// so callers see a .NET exception, not a status code.
        /// </summary>
        public unsafe string[] GetFileNamesByExtension(System.String parg_0, System.String parg_1)
        {
            IntPtr iarg_0 = default(IntPtr);
            IntPtr iarg_1 = default(IntPtr);
            // Slots in which the callee can leave handles for release. All three are passed to
            // PyXdecRef by the finally loop, so any slot the callee leaves untouched is still
            // IntPtr.Zero.
            IntPtr* todecrefarg = stackalloc IntPtr[3]{IntPtr.Zero, IntPtr.Zero, IntPtr.Zero};
            bool releaseArgs = true;
            try
            {
                iarg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                iarg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                Aspose.WrpGen.Interop.VariantArg _mshRetVal = default(Aspose.WrpGen.Interop.VariantArg);
                // Cleared just before the call. Up to here the finally block releases iarg_0 and
                // iarg_1 itself, for instance when the second FromString throws after the first
                // already produced a handle; from this point on it leaves both handles alone.
                releaseArgs = false;
                if (PyTpApi_IFileCol_89CC5FFB.PyField_000_GetFileNamesByExtension.Value(base.PyObjId, iarg_0, iarg_1, &_mshRetVal, todecrefarg) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // The conversion runs before the finally block releases the slot handles.
                return SiApiArray_CBE911FC.ToProtoArray(&_mshRetVal, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                if (releaseArgs)
                {
                    ExchangeHost.PyXdecRef(iarg_0);
                    ExchangeHost.PyXdecRef(iarg_1);
                }
                // Runs on every exit path, including the throw after a failed status, so handles
                // already written to the slots are released.
                for (int i = 0; i < 3; ++i)
                    ExchangeHost.PyXdecRef(todecrefarg[i]);
            }
        }
    }
    /// <summary>
    /// Holds the native entry the wrapper calls. The Lazy is built with isThreadSafe true, so
    /// GetPyToCsReglTpFx runs once even when several threads first touch the field together. The
    /// StdCall attribute sets the calling convention used when the pointer is invoked.
    /// </summary>
    internal static class PyTpApi_IFileCol_89CC5FFB
    {[UnmanagedFunctionPointer(CallingConvention.StdCall)]
            internal unsafe delegate int PyDelegate_000_GetFileNamesByExtension(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);internal static Lazy<PyDelegate_000_GetFileNamesByExtension> PyField_000_GetFileNamesByExtension = new Lazy<PyDelegate_000_GetFileNamesByExtension>(()=>
        ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetFileNamesByExtension>(3), true);}
    public static class WrpCs_IFileCol_89CC5FFB
    {
        /// <summary>
        /// Unwraps self to the .NET IFileCollector, converts both string arguments and returns the
        /// marshaled result array. IntPtr.Zero signals failure: a PyInterruptContextException
        /// yields it without a report, and any other exception is first passed to
        /// ExchangeHost.ReportException. A self that is not an IFileCollector fails the cast and
        /// takes the second path.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetFileNamesByExtension(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
			    var ___protImpl = (global::Aspose.TeX.IO.IFileCollector)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(___protImpl.GetFileNamesByExtension(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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
        /// Returns 1 and writes the converted object when the cast succeeds, 0 when it does not,
        /// and -1 on an error. A null input counts as success: the marshaled null goes to oarg_1
        /// and the result is 1. An object that does not implement IFileCollector returns 0 and
        /// leaves oarg_1 untouched.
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
                var typedObj = obj as global::Aspose.TeX.IO.IFileCollector;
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
        /// Unlike btp_CastTo there is no null branch here: the input goes through
        /// ToDualGensNotNullInstance, and only an IFileCollector is written out with 1. Any other
        /// object gives 0 and leaves oarg_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var typedObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.TeX.IO.IFileCollector;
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
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.TeX.IO.IFileCollector ? 1 : 0;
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
        /// Success is 1 and failure is 0 here, not -1 as in the cast and assignability checks.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.IFileCollector));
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
        /// Reports the runtime type of the instance, which can be a concrete class rather than the
        /// interface type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(System.IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var ___protImpl = (global::Aspose.TeX.IO.IFileCollector)GenericMarshaler.ToObjInstance(self);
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
        /// Returns a marshaled Func&lt;object&gt;, not an object; each invocation of that delegate
        /// creates a new, separate RwpCs_IFileCol_89CC5FFB. An error while building it gives
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::System.Func<object>(() =>
                {
                    return new RwpCs_IFileCol_89CC5FFB();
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
