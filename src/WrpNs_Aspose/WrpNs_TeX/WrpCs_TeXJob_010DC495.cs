/*
 * Bridges TeXJob to a host. It has three constructors that take the input as a stream, as a string
 * or not at all, each with a Device and TeXOptions. It also has the Run call, the static
 * CreateFormat and the cast and type helpers. Object arguments arrive as handles that
 * GenericMarshaler resolves into managed instances before they are cast to their expected types.
 * Results go back as handles or ints. Constructors return IntPtr.Zero after an exception, and Run
 * returns 0, so a reported exception is the only way to tell a failure from a legitimate zero.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX
{
    public static class WrpCs_TeXJob_010DC495
    {
        /// <summary>
        /// arg_0 is a variant that WrpStream.ToProtoStream turns into the stream given to TeXJob,
        /// with null passed as its second argument.
        /// </summary>
        public unsafe static IntPtr ctor_000_TeXJob(VariantArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                var arg0 = WrpStream.ToProtoStream(arg_0, null);
                // A handle to an object of another type makes this cast throw
                // InvalidCastException. It is reported in the catch below, and IntPtr.Zero comes
                // back.
                var arg1 = (global::Aspose.TeX.Presentation.Device)GenericMarshaler.ToObjInstance(arg_1);
                var arg2 = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_2);
                var res0 = new global::Aspose.TeX.TeXJob(arg0, arg1, arg2);
                // FromNotNullInstance fits here because a constructor result is never null.
                return GenericMarshaler.FromNotNullInstance(res0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as ctor_000_TeXJob except that the input is a host string converted by
        /// GenericMarshaler.ToString.
        /// </summary>
        public unsafe static IntPtr ctor_001_TeXJob(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                var arg0 = GenericMarshaler.ToString(arg_0);
                var arg1 = (global::Aspose.TeX.Presentation.Device)GenericMarshaler.ToObjInstance(arg_1);
                var arg2 = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_2);
                var res0 = new global::Aspose.TeX.TeXJob(arg0, arg1, arg2);
                return GenericMarshaler.FromNotNullInstance(res0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds a job from only the device and options, with no input argument.
        /// </summary>
        public static IntPtr ctor_002_TeXJob(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                var arg0 = (global::Aspose.TeX.Presentation.Device)GenericMarshaler.ToObjInstance(arg_0);
                var arg1 = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_1);
                var res0 = new global::Aspose.TeX.TeXJob(arg0, arg1);
                return GenericMarshaler.FromNotNullInstance(res0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return IntPtr.Zero;
            }
        }

        public static int call_000_Run(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXJob)GenericMarshaler.ToObjInstance(arg_self);
                // The job instance comes from the handle, so Run acts on the object the host
                // created through one of the constructors above.
                var res0 = self.Run();
                // The result is cast to int for the host. An exception also produces 0, as the
                // catches below show.
                return (int)res0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return 0;
            }
        }

        /// <summary>
        /// Static call with no return value. A failure shows only as a report to ExchangeHost, or
        /// not at all for an interrupt.
        /// </summary>
        public unsafe static void call_000_CreateFormat(PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToString(arg_0);
                var arg1 = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_1);
                global::Aspose.TeX.TeXJob.CreateFormat(arg0, arg1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written out and 1 is returned.
                if (var0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer();
                    return 1;
                }
                
                // Otherwise only a TeXJob or a subclass matches. Anything else returns 0 and
                // leaves argOut_1 unwritten.
                if (var0 is global::Aspose.TeX.TeXJob val0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here. The handle is resolved through ToNotNullInstance
                // before the type test.
                var val0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val0 is global::Aspose.TeX.TeXJob val1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val1).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 for a TeXJob or a subclass and 0 for any other object.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.TeXJob ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return -1;
            }
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast is not guarded, so an object of another type throws and the call
                // returns 0 after the report. On success the object is wrapped again through
                // FromObjInstance.
                var origObj0 = (global::Aspose.TeX.TeXJob)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(origObj0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
            return 0;
        }

        /// <summary>
        /// Returns a handle to the TeXJob Type object, and 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.TeXJob)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return 0;
            }
        }

    }
}
