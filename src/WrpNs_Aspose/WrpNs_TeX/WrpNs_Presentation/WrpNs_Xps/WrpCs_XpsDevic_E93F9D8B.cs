/*
 * Exposes XpsDevice to native callers with two constructors, instance calls for bookmarks and
 * fragments, a page count read, and the shared bridge helpers. A handle from either constructor is
 * passed back as arg_self. Every instance call resolves that handle with
 * GenericMarshaler.ToObjInstance and casts it to XpsDevice before forwarding. All exceptions are
 * caught and turned into a failure value or a plain return, and only failures other than
 * PyInterruptContextException reach ExchangeHost.ReportException. Because the void calls return
 * nothing, a failed bookmark or fragment call is visible only through the host report.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Xps
{
    public static class WrpCs_XpsDevic_E93F9D8B
    {
        #region PyFuncWrapper XpsDevice
        #region PyFuncWrapper XpsDevice.ctor_000_XpsDevice
        public static nint ctor_000_XpsDevice()
        {
            try
            {
                // Default construction; the catch paths return 0 in place of a handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Presentation.Xps.XpsDevice());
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
        #endregion PyFuncWrapper XpsDevice.ctor_000_XpsDevice

        #region PyFuncWrapper XpsDevice.ctor_001_XpsDevice
        public static unsafe nint ctor_001_XpsDevice(VariantArg* arg_0)
        {
            try
            {
                // The variant argument is turned into a stream by WrpStream.ToProtoStream, with
                // null as its second argument, before the device is built; a conversion failure is
                // reported and gives 0.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Presentation.Xps.XpsDevice(WrpStream.ToProtoStream(arg_0, null)));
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
        #endregion PyFuncWrapper XpsDevice.ctor_001_XpsDevice

        #region PyFuncWrapper XpsDevice.call_000_AddBookmark
        /// <summary>
        /// The name comes through GenericMarshaler.ToString and the position through
        /// DrawingMarshaler.ToPointF, after the receiver cast and before AddBookmark runs, so a
        /// failed conversion stops the call before the device method is invoked.
        /// </summary>
        public static unsafe void call_000_AddBookmark(nint arg_self, PyStringArg* arg_0, ShlPointFObject* arg_1)
        {
            try
            {
                ((global::Aspose.TeX.Presentation.Xps.XpsDevice)(GenericMarshaler.ToObjInstance(arg_self)))
                    .AddBookmark(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToPointF(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        #endregion PyFuncWrapper XpsDevice.call_000_AddBookmark

        #region PyFuncWrapper XpsDevice.call_000_StartFragment
        /// <summary>
        /// The wrapper adds no check that StartFragment and EndFragment are paired or ordered; each
        /// call is forwarded as it comes.
        /// </summary>
        public static void call_000_StartFragment(nint arg_self)
        {
            try
            {
                ((global::Aspose.TeX.Presentation.Xps.XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).StartFragment();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        #endregion PyFuncWrapper XpsDevice.call_000_StartFragment

        #region PyFuncWrapper XpsDevice.call_000_EndFragment
        /// <summary>
        /// As with StartFragment, failures are reported and swallowed, so the caller gets no sign
        /// that the call did not complete.
        /// </summary>
        public static void call_000_EndFragment(nint arg_self)
        {
            try
            {
                ((global::Aspose.TeX.Presentation.Xps.XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))).EndFragment();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        #endregion PyFuncWrapper XpsDevice.call_000_EndFragment


        #region PyFuncWrapper XpsDevice.get_PageCount
        public static int get_PageCount(nint arg_self)
        {
            try
            {
                // The handle is cast to XpsDevice first and only then to Device to read PageCount.
                // A handle to a Device that is not an XpsDevice therefore fails the first cast and
                // returns 0 after reporting, whereas the Device wrapper's get_PageCount accepts
                // such an object.
                return ((global::Aspose.TeX.Presentation.Device)((global::Aspose.TeX.Presentation.Xps.XpsDevice)(GenericMarshaler.ToObjInstance(arg_self))))
                    .PageCount;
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
        #endregion PyFuncWrapper XpsDevice.get_PageCount

        #endregion PyFuncWrapper XpsDevice

        #region PyFuncWrapper XpsDevice bridge
        #region PyFuncWrapper XpsDevice.btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = (GenericMarshaler.ToVarInstance(arg_0));
                // Null is passed through as a successful cast with status 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                global::Aspose.TeX.Presentation.Xps.XpsDevice instance;
                if ((instance = (value as global::Aspose.TeX.Presentation.Xps.XpsDevice)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // A non-null object of another type returns 0 and leaves argOut_1 unwritten.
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
        #endregion PyFuncWrapper XpsDevice.btp_CastTo

        #region PyFuncWrapper XpsDevice.btp_CastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.TeX.Presentation.Xps.XpsDevice instance;
                // The as-cast yields null on a mismatch, so this returns 0 where
                // btp_ReInterpretObj would throw and report.
                if ((instance = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.TeX.Presentation.Xps.XpsDevice)) != null)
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
        #endregion PyFuncWrapper XpsDevice.btp_CastAs

        #region PyFuncWrapper XpsDevice.btp_IsAssignable
        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Also accepts subtypes of XpsDevice; an interrupt returns -1 without a report.
                return ((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.TeX.Presentation.Xps.XpsDevice ? 1 : 0);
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
        #endregion PyFuncWrapper XpsDevice.btp_IsAssignable

        #region PyFuncWrapper XpsDevice.btp_ReInterpretObj
        /// <summary>
        /// Hard cast: a non-XpsDevice handle raises InvalidCastException, which is reported, and 0
        /// is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.TeX.Presentation.Xps.XpsDevice)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        #endregion PyFuncWrapper XpsDevice.btp_ReInterpretObj

        #region PyFuncWrapper XpsDevice.btp_TypeOf
        /// <summary>
        /// Returns the Type handle for XpsDevice, not for Device.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Xps.XpsDevice)).ToPointer();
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
        #endregion PyFuncWrapper XpsDevice.btp_TypeOf

        #endregion PyFuncWrapper XpsDevice bridge
    }
}
