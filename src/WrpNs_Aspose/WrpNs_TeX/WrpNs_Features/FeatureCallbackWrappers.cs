/*
 * Connects managed TeX figure-rendering types with objects on a foreign runtime, in both
 * directions. The two RwpCs_ classes derive from PyObjectHolder and implement
 * IGuessPackageCallback and IRasterRendererOptions by forwarding each call through a PyTpApi_
 * function table, passing the PyObjId of the foreign object. The WrpCs_ static classes go the
 * other way: each entry point turns the incoming handle back into a managed object, calls the
 * member, and converts the result into a handle or plain value. Every entry point catches all
 * exceptions and returns a neutral value instead (IntPtr.Zero, 0, 0f, false, -1 or a default
 * VariantArg), so failures reach the caller only through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.TeX.Features;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    /// <summary>
    /// Forwarding proxy for IGuessPackageCallback: the object that actually answers is the foreign
    /// one identified by the inherited PyObjId, reached through the PyTpApi_IGuessPa_B893B07E
    /// table.
    /// </summary>
    internal class RwpCs_IGuessPa_B893B07E : PyObjectHolder, IGuessPackageCallback
    {
        /// <summary>
        /// Marshals the package name into a foreign string handle and passes it, the flag and an
        /// out slot for the result to the table entry. It then reads the result string back out of
        /// that slot. A status other than 1 becomes the exception built by
        /// CallbackInvalidOperation.
        /// </summary>
        public unsafe string GuessPackage(string parg_0, bool parg_1)
        {
            IntPtr piarg_arg_0 = IntPtr.Zero;
            PyStringArg poarg_res_1;
            // Three slots are zeroed before the call because the finally block passes every one of
            // them to PyXdecRef, whether or not the callee filled them and whether or not the call
            // succeeded.
            IntPtr* ptr_decrefs = stackalloc IntPtr[3]
            {
                IntPtr.Zero, IntPtr.Zero, IntPtr.Zero
            };

            // Records whether this method must still release piarg_arg_0 itself. If FromString
            // throws, the handle is still IntPtr.Zero and the flag is still true.
            bool ownsArgument = true;
            try
            {
                piarg_arg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                poarg_res_1 = new PyStringArg();
                // Cleared before the foreign call, so from this point the finally block no longer
                // releases the string handle, even when the call returns a failure status.
                ownsArgument = false;
                // The table entry reports success only with 1; any other status, including 0,
                // throws instead of returning a string.
                if (PyTpApi_IGuessPa_B893B07E.PyField_000_GuessPackage.Value(PyObjId, piarg_arg_0, parg_1, &poarg_res_1, ptr_decrefs) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // The return expression runs before the finally block, so the result is copied out
                // of poarg_res_1 before the decref slots are released.
                return GenericMarshaler.ToString(&poarg_res_1);
            }
            finally
            {
                if (ownsArgument) ExchangeHost.PyXdecRef(piarg_arg_0);
                // Releases all three slots that the callee may have filled, on both the success
                // path and the throwing path.
                for (int br_ = 0; br_ < 3; ++br_) ExchangeHost.PyXdecRef(ptr_decrefs[br_]);
            }
        }
    }

    /// <summary>
    /// Forwarding proxy for IRasterRendererOptions: both accessors of Resolution go through the
    /// PyTpApi_IRasterR_AA86DD6E table for the foreign object named by PyObjId.
    /// </summary>
    internal class RwpCs_IRasterR_AA86DD6E : PyObjectHolder, IRasterRendererOptions
    {
        public unsafe int Resolution
        {
            get
            {
                // The callee can hand back a reference in poarg_res_0, which the finally block
                // releases; the integer itself arrives through res.
                IntPtr poarg_res_0 = IntPtr.Zero;
                try
                {
                    int res = 0;
                    // res keeps its initial 0 only when the call writes nothing, and a status
                    // other than 1 throws before res is returned.
                    if (PyTpApi_IRasterR_AA86DD6E.PyField_000_Get_Resolution.Value(PyObjId, &res, &poarg_res_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return res;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(poarg_res_0);
                }
            }
            // The setter passes value straight through. It has no result to return, so a failure
            // status can only show up as the thrown exception.
            set
            {
                IntPtr poarg_res_0 = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IRasterR_AA86DD6E.PyField_000_Set_Resolution.Value(PyObjId, value, &poarg_res_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(poarg_res_0);
                }
            }
        }
    }

    /// <summary>
    /// Static entry points that expose FigureRenderer to the foreign side: Render plus the
    /// type-test and cast helpers shared by the other wrapper classes here.
    /// </summary>
    public static class WrpCs_FigureRe_B2C61337
    {
        /// <summary>
        /// Resolves self to a FigureRenderer, the name from iarg_0, the stream from iarg_1 via
        /// WrpStream.ToProtoStream and the options from iarg_2, then marshals the returned SizeF.
        /// If self or iarg_2 holds a different type, the explicit casts throw InvalidCastException,
        /// which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_Render(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
        {
            try
            {
                return WrpQr_SizeF_D655386A.FromInstance(((FigureRenderer)GenericMarshaler.ToObjInstance(self)).Render(GenericMarshaler.ToString(iarg_0), WrpStream.ToProtoStream(iarg_1), (FigureRendererOptions)GenericMarshaler.ToObjInstance(iarg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception produces the same zero result as any other
                // failure but, unlike the general catch below, is not passed to ReportException.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle when the variant holds null or a FigureRenderer, 0 when
        /// it holds some other type (leaving *oarg_1 unwritten), and -1 on an exception. For
        /// example, a FigureRendererOptions instance yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and null is still sent through
                // FromObjInstance so that *oarg_1 is set.
                if (obj_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_inst);
                    return 1;
                }
                FigureRenderer? cast_to_inst;
                if ((cast_to_inst = (obj_inst as FigureRenderer)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_to_inst);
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
        /// Unlike CastTo, this takes a plain handle and goes through ToNotNullInstance, so it has
        /// no special null branch. It returns 1 and writes the handle only for a FigureRenderer, 0
        /// for other types and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                FigureRenderer? i;
                if ((i = (GenericMarshaler.ToNotNullInstance(iarg_0) as FigureRenderer)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i);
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
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // An 'is' test, so instances of types derived from FigureRenderer also give 1.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is FigureRenderer?1:0;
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
        /// Uses a hard cast rather than 'as': a handle to any other type throws
        /// InvalidCastException and ends in 0. This status scheme is 1 for success and 0 for
        /// failure, with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FigureRenderer)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands out the static FigureRenderer Type object, so the result does not depend on any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FigureRenderer));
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

    /// <summary>
    /// Static entry points for FigureRendererOptions: a constructor, property getters and setters,
    /// and the same cast helpers as the renderer wrapper.
    /// </summary>
    public static class WrpCs_FigureRe_CA3D54E3
    {
        /// <summary>
        /// The new options object goes through FromNotNullInstance, since it cannot be null here.
        /// </summary>
        public static IntPtr ctor_000_FigureRendererOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FigureRendererOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the Preamble as a new string handle; IntPtr.Zero means either a failure or
        /// whatever FromString produces for the value.
        /// </summary>
        public static IntPtr get_Preamble(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FigureRendererOptions)GenericMarshaler.ToObjInstance(self)).Preamble, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed assignment is visible only through ReportException,
        /// or not at all after an interrupt-context exception.
        /// </summary>
        public static unsafe void set_Preamble(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((FigureRendererOptions)GenericMarshaler.ToObjInstance(self)).Preamble = GenericMarshaler.ToString(iarg_0);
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
        /// A real Scale of 0 and a failed read both return 0; the caller can tell them apart only
        /// through the reported exception.
        /// </summary>
        public static int get_Scale(IntPtr self)
        {
            try
            {
                return ((FigureRendererOptions)GenericMarshaler.ToObjInstance(self)).Scale;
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

        public static void set_Scale(IntPtr self, int iarg_0)
        {
            try
            {
                ((FigureRendererOptions)GenericMarshaler.ToObjInstance(self)).Scale = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_BackgroundColor(IntPtr self)
        {
            try
            {
                // System.Drawing.Color is a struct, so it is converted to a handle by
                // WrpQr_Color_18668428 rather than by the generic object path.
                return WrpQr_Color_18668428.FromInstance(((FigureRendererOptions)GenericMarshaler.ToObjInstance(self)).BackgroundColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_BackgroundColor(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((FigureRendererOptions)GenericMarshaler.ToObjInstance(self)).BackgroundColor = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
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
        /// Returns the stream inside a VariantArg by value. On failure this is a
        /// default-initialized VariantArg rather than a zero pointer.
        /// </summary>
        public static VariantArg get_LogStream(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((FigureRendererOptions)GenericMarshaler.ToObjInstance(self)).LogStream);
            }
            catch (PyInterruptContextException)
            {
                return new VariantArg();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new VariantArg();
            }
        }

        public static unsafe void set_LogStream(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((FigureRendererOptions)GenericMarshaler.ToObjInstance(self)).LogStream = WrpStream.ToProtoStream(iarg_0);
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
		/// Without MarshalAs(I1), a bool return would be marshaled as a 4-byte Win32 BOOL; this
		/// attribute makes it a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowTerminal(IntPtr self)
        {
            try
            {
                return ((FigureRendererOptions)GenericMarshaler.ToObjInstance(self)).ShowTerminal;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The incoming bool is likewise read as one byte, matching the getter's return marshaling.
        /// </summary>
        public static void set_ShowTerminal(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((FigureRendererOptions)GenericMarshaler.ToObjInstance(self)).ShowTerminal = iarg_0;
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
        /// Only a getter for ErrorReport is exposed here; it uses the same string marshaling and
        /// zero-on-failure rule as Preamble.
        /// </summary>
        public static IntPtr get_ErrorReport(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((FigureRendererOptions)GenericMarshaler.ToObjInstance(self)).ErrorReport, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_RequiredInputDirectory(IntPtr self)
        {
            try
            {
                // RequiredInputDirectory is an object, so it goes through FromObjInstance rather
                // than FromString.
                return GenericMarshaler.FromObjInstance(((FigureRendererOptions)GenericMarshaler.ToObjInstance(self)).RequiredInputDirectory);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_RequiredInputDirectory(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((FigureRendererOptions)GenericMarshaler.ToObjInstance(self)).RequiredInputDirectory = GenericMarshaler.ToDualGensInstance<Aspose.TeX.IO.IInputWorkingDirectory>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_Margin(IntPtr self)
        {
            try
            {
                // Returns 0f on failure, which cannot be told apart from a genuine zero margin.
                return ((FigureRendererOptions)GenericMarshaler.ToObjInstance(self)).Margin;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0f;
            }
        }

        public static void set_Margin(IntPtr self, float iarg_0)
        {
            try
            {
                ((FigureRendererOptions)GenericMarshaler.ToObjInstance(self)).Margin = iarg_0;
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
        /// Same null-passes, 1/0/-1 scheme as the FigureRenderer CastTo, tested against
        /// FigureRendererOptions.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_inst);
                    return 1;
                }
                FigureRendererOptions? cast_to_inst;
                if ((cast_to_inst = (obj_inst as FigureRendererOptions)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_to_inst);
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
        /// Plain-handle cast with no null branch; 0 leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                FigureRendererOptions? i;
                if ((i = (GenericMarshaler.ToNotNullInstance(iarg_0) as FigureRendererOptions)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i);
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

        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Returns 1 for FigureRendererOptions or a derived type, 0 otherwise and -1 on an
                // exception.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is FigureRendererOptions?1:0;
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
        /// The hard cast makes a mismatched handle fail with 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FigureRendererOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Always describes FigureRendererOptions itself, never the runtime type of an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FigureRendererOptions));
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

    /// <summary>
    /// Entry points that let the foreign side call any managed IGuessPackageCallback, including a
    /// RwpCs_IGuessPa_B893B07E proxy, and test or cast values against that interface.
    /// </summary>
    public static class WrpCs_IGuessPa_B893B07E
    {
		public static unsafe IntPtr call_000_GuessPackage(IntPtr self, PyStringArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
			try
			{
                // If self is one of the RwpCs_ proxies, this call goes back out through the
                // proxy's table entry, so the result may itself come from the foreign side.
                return GenericMarshaler.FromString(((IGuessPackageCallback)GenericMarshaler.ToObjInstance(self)).GuessPackage(GenericMarshaler.ToString(iarg_0), iarg_1), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The value arrives as a variant; a null value again counts as a successful cast.
                object obj_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_inst);
                    return 1;
                }
                IGuessPackageCallback? cast_to_inst;
                if ((cast_to_inst = (obj_inst as IGuessPackageCallback)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_to_inst);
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
        /// Unlike the class wrappers, this takes a VariantArg and resolves it with
        /// ToDualGensNotNullInstance. It returns 1 with the handle for an IGuessPackageCallback, 0
        /// otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IGuessPackageCallback? i;
                if ((i = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IGuessPackageCallback)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i);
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

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                // Gives 1 for any object implementing the interface, whatever its concrete class.
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IGuessPackageCallback?1:0;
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
        /// Hands out the interface Type; compare btp_GetType, which reports the concrete class.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IGuessPackageCallback));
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
        /// Returns the runtime type of the object behind self, not the interface. For a proxy
        /// created by btp_GetTpExtraBind, that is RwpCs_IGuessPa_B893B07E.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                IGuessPackageCallback obj_inst_c__7BAC52DC = (IGuessPackageCallback)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_inst_c__7BAC52DC.GetType());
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

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Only the factory delegate is created and returned here; each later call of that
                // delegate builds a new, separate proxy.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IGuessPa_B893B07E(); }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }

    /// <summary>
    /// Entry points that let the foreign side read and write Resolution on any managed
    /// IRasterRendererOptions and test or cast values against that interface.
    /// </summary>
    public static class WrpCs_IRasterR_AA86DD6E
    {
        public static int get_Resolution(IntPtr self)
        {
            try
            {
                // When the object behind self is a RwpCs_IRasterR_AA86DD6E, this read is forwarded
                // back out through that proxy's getter.
                return ((IRasterRendererOptions)GenericMarshaler.ToObjInstance(self)).Resolution;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns 0, which is indistinguishable from a real resolution of 0.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Resolution(IntPtr self, int iarg_0)
        {
            try
            {
                ((IRasterRendererOptions)GenericMarshaler.ToObjInstance(self)).Resolution = iarg_0;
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
        /// Same variant-based scheme as the other CastTo methods: null gives 1, a matching object
        /// gives 1, a non-matching one gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_inst);
                    return 1;
                }
                IRasterRendererOptions? cast_to_inst;
                if ((cast_to_inst = (obj_inst as IRasterRendererOptions)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_to_inst);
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
        /// Variant-based, like the IGuessPackageCallback version; 0 leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IRasterRendererOptions? i;
                if ((i = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IRasterRendererOptions)) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i);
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

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                // Gives 1 for any implementer, 0 otherwise and -1 on an exception.
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IRasterRendererOptions?1:0;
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


        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IRasterRendererOptions));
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

        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // A hard cast, so a handle that does not implement the interface ends in 0 after
                // the exception is reported.
                IRasterRendererOptions obj_inst_c__7BAC52DC = (IRasterRendererOptions)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_inst_c__7BAC52DC.GetType());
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

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Returns a factory for RwpCs_IRasterR_AA86DD6E proxies; no proxy exists until the
                // delegate is invoked.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IRasterR_AA86DD6E(); }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
