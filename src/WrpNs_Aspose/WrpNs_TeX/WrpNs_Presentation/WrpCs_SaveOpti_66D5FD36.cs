/*
 * Lets native callers read and write three boolean settings on a SaveOptions object through a
 * handle, plus the shared bridge helpers for casting and type lookup. Each accessor resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to SaveOptions, and reads or assigns the
 * property. Booleans cross the boundary as one-byte values because of MarshalAs(UnmanagedType.I1)
 * on returns and parameters, so the native side must use a single byte, not a four-byte BOOL. Any
 * exception is caught: getters return false and setters return nothing. Only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation
{
    public static class WrpCs_SaveOpti_66D5FD36
    {
        /// <summary>
        /// I1 makes the return a single byte, 1 for true and 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SubsetFonts(nint arg_self)
        {
            try
            {
                // false is also the failure value, so a caller cannot tell a disabled setting from
                // a failed or interrupted read by this result alone.
                return ((global::Aspose.TeX.Presentation.SaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).SubsetFonts;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return false;
            }
        }

        /// <summary>
        /// arg_0 must be sent as a single byte to match the I1 marshaling used by the getter.
        /// </summary>
        public static void set_SubsetFonts(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.TeX.Presentation.SaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).SubsetFonts = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupted set returns without reporting, so the option may keep its earlier
                // value with no sign to the caller.
                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RasterizeFormulas(nint arg_self)
        {
            try
            {
                // A handle to a non-SaveOptions object fails the explicit cast and returns false
                // after reporting.
                return ((global::Aspose.TeX.Presentation.SaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).RasterizeFormulas;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return false;
            }
        }

        /// <summary>
        /// Each setter touches only its own property; the three flags are stored independently by
        /// this wrapper.
        /// </summary>
        public static void set_RasterizeFormulas(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.TeX.Presentation.SaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).RasterizeFormulas = arg_0;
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

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RasterizeIncludedGraphics(nint arg_self)
        {
            try
            {
                return ((global::Aspose.TeX.Presentation.SaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).RasterizeIncludedGraphics;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return false;
            }
        }

        /// <summary>
        /// Its value goes straight into RasterizeIncludedGraphics with no check against the other
        /// two flags.
        /// </summary>
        public static void set_RasterizeIncludedGraphics(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.TeX.Presentation.SaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).RasterizeIncludedGraphics = arg_0;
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = (GenericMarshaler.ToVarInstance(arg_0));
                // A null value short-circuits to success: FromObjInstance(null) is written and 1
                // returned without any type test.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                global::Aspose.TeX.Presentation.SaveOptions instance;
                if ((instance = (value as global::Aspose.TeX.Presentation.SaveOptions)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // 0 reports a non-null object of another type; argOut_1 is not written.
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
                global::Aspose.TeX.Presentation.SaveOptions instance;
                // The as-cast yields null for other types, giving 0 rather than -1; -1 comes only
                // from thrown exceptions.
                if ((instance = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.TeX.Presentation.SaveOptions)) != null)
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
                // Also 1 for subtypes of SaveOptions, because is checks assignability.
                return ((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.TeX.Presentation.SaveOptions ? 1 : 0);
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
        /// Casts without checking, so a mismatched handle ends in the reporting branch and returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.TeX.Presentation.SaveOptions)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle for typeof(SaveOptions); no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.SaveOptions)).ToPointer();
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
