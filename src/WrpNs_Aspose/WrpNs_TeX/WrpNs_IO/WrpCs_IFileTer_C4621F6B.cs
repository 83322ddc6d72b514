/*
 * Lets native callers use an IFileTerminal object through static entry points that take raw
 * pointers and return plain values. Each entry point turns its handle back into the managed object
 * with GenericMarshaler, does one member access or type test, and marshals the result back. No
 * exception escapes: an interrupt exception is dropped silently, any other goes to
 * ExchangeHost.ReportException, and the caller gets a sentinel such as IntPtr.Zero, -1 or 0. The
 * cast helpers write their result through an out pointer and return 1 on success and 0 on a type
 * mismatch.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>Low-level Proxy for <see cref="Aspose.TeX.IO.IFileTerminal" />.</summary>
    public static class WrpCs_IFileTer_C4621F6B
    {
        #region Interface Members

        /// <summary><c><see cref="Aspose.TeX.IO.IFileTerminal.WriteFile()" /></c>.</summary>
        public static void call_000_WriteFile(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle's object is not an
                // IFileTerminal, and the general catch below reports it.
                var obj = (global::Aspose.TeX.IO.IFileTerminal)GenericMarshaler.ToObjInstance(arg_self);
                obj.WriteFile();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary><c><see cref="Aspose.TeX.IO.IFileTerminal.FileName" /></c>.</summary>
        public static IntPtr get_FileName(IntPtr arg_self)
        {
            try
            {
                var obj = (global::Aspose.TeX.IO.IFileTerminal)GenericMarshaler.ToObjInstance(arg_self);
                // The getter's string goes through FromString before it is returned.
                return GenericMarshaler.FromString(obj.FileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns IntPtr.Zero without reporting, while the general
                // catch reports first and then returns the same value.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary><c><see cref="Aspose.TeX.IO.IFileTerminal.FileName" /></c>.</summary>
        public static unsafe void set_FileName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var obj = (global::Aspose.TeX.IO.IFileTerminal)GenericMarshaler.ToObjInstance(arg_self);
                // The native string argument is converted to a managed string before it is
                // assigned through the interface setter.
                obj.FileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary><c>'IFileTerminal'.<see cref="CastTo" /></c>.</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = GenericMarshaler.ToVarInstance(arg_0);
                // ToVarInstance lets a null variant through, and CastTo treats null as a
                // successful cast: it marshals null into the out pointer and returns 1.
                if (variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                    return 1;
                }

                // The as operator gives null on a mismatch, and ReferenceEquals tests for it
                // without calling any overloaded == operator.
                var result = variant as global::Aspose.TeX.IO.IFileTerminal;
                if (!ReferenceEquals(result, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // A return of 0 means a non-null value of another type, so the caller can tell it
                // apart from -1, which means an exception was caught.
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

        /// <summary><c>'IFileTerminal'.<see cref="CastAs" /></c>.</summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, CastAs has no branch for a null value and reads its argument with
                // ToVarNotNullInstance.
                var variant = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var result = variant as global::Aspose.TeX.IO.IFileTerminal;
                if (!ReferenceEquals(result, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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

        /// <summary><c>'IFileTerminal'.<see cref="IsAssignable" /></c>.</summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var variant = GenericMarshaler.ToVarNotNullInstance(arg_0);
                // Returns 1 when the value implements IFileTerminal and 0 when it does not, and
                // the catches return -1.
                return ReferenceEquals(variant as global::Aspose.TeX.IO.IFileTerminal, null) ? 0 : 1;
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

        /// <summary><c>'IFileTerminal'.<see cref="TypeOf" /></c>.</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.IFileTerminal)).ToPointer();
                // Returns 1 once the Type object has been written; both catches return 0, because
                // this method has no mismatch case.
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

        #endregion
    }
}
