/*
 * Exposes TeXOptions to a host as flat static functions. It has a factory that builds options from
 * a TeXConfig, a getter and setter for most properties, a getter alone for Executables, and the
 * cast and type helpers. Every accessor first resolves arg_self to a TeXOptions through
 * GenericMarshaler, then moves the value in its marshaled form: strings through FromString and
 * ToString, enums as int, booleans as one byte, dates as long, and objects as handles or through
 * FromImplInstance into an out argument. After an exception, getters return 0, false or
 * IntPtr.Zero. A setter whose conversion throws leaves its property as it was.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX
{
    public static class WrpCs_TeXOptio_9EB8E163
    {
        /// <summary>
        /// Static factory, so no arg_self is involved. The TeXConfig handle is cast,
        /// ConsoleAppOptions builds the options from it, and the result goes back as a handle from
        /// FromObjInstance. IntPtr.Zero is returned after an exception.
        /// </summary>
        public static IntPtr call_000_ConsoleAppOptions(IntPtr arg_0)
        {
            try
            {
                var arg0 = (global::Aspose.TeX.TeXConfig)GenericMarshaler.ToObjInstance(arg_0);
                var res0 = global::Aspose.TeX.TeXOptions.ConsoleAppOptions(arg0);
                return GenericMarshaler.FromObjInstance(res0);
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

        public static IntPtr get_JobName(IntPtr arg_self)
        {
            try
            {
                // Resolving and casting arg_self is the first step of every accessor in this
                // class. A handle that does not refer to a TeXOptions throws here, before any
                // property is read or written.
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res0 = self.JobName;
                // The managed string is converted to the host's string form, with
                // PyExceptionOrigin.PyInterrupt passed as the second argument. IntPtr.Zero comes
                // back after any exception, reported or not.
                return GenericMarshaler.FromString(res0, PyExceptionOrigin.PyInterrupt);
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

        public unsafe static void set_JobName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The host string is converted before the assignment, so a failed conversion never
                // reaches the JobName setter.
                var val0 = GenericMarshaler.ToString(arg_0);
                self.JobName = val0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        public unsafe static void get_TerminalIn(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res0 = self.TerminalIn;
                // Object-valued getters write their result through argRes by FromImplInstance
                // instead of returning a handle. If an exception comes before this call, argRes is
                // not written, and the function gives no status to show it.
                GenericMarshaler.FromImplInstance(res0, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        public unsafe static void set_TerminalIn(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The variant is converted by ToVarInstance and then cast to IInputTerminal. An
                // object that does not implement that interface throws InvalidCastException, which
                // is reported, and TerminalIn keeps its old value. A null result passes the cast
                // and is assigned.
                var val0 = (global::Aspose.TeX.IO.IInputTerminal)GenericMarshaler.ToVarInstance(arg_0);
                self.TerminalIn = val0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        /// <summary>
        /// Same pattern as get_TerminalIn, for the output terminal.
        /// </summary>
        public unsafe static void get_TerminalOut(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res0 = self.TerminalOut;
                GenericMarshaler.FromImplInstance(res0, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        public unsafe static void set_TerminalOut(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The cast target is IOutputTerminal. As in set_TerminalIn, a mismatched object
                // throws before the property is touched.
                var val0 = (global::Aspose.TeX.IO.IOutputTerminal)GenericMarshaler.ToVarInstance(arg_0);
                self.TerminalOut = val0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        public unsafe static void get_InputWorkingDirectory(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res0 = self.InputWorkingDirectory;
                // The input working directory object goes to the host through argRes in the same
                // way as the terminals.
                GenericMarshaler.FromImplInstance(res0, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        public unsafe static void set_InputWorkingDirectory(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Requires an IInputWorkingDirectory. A wrong object throws at this cast and the
                // property keeps its value.
                var val0 = (global::Aspose.TeX.IO.IInputWorkingDirectory)GenericMarshaler.ToVarInstance(arg_0);
                self.InputWorkingDirectory = val0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        public unsafe static void get_OutputWorkingDirectory(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res0 = self.OutputWorkingDirectory;
                // Same out-argument pattern, for the output working directory.
                GenericMarshaler.FromImplInstance(res0, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        public unsafe static void set_OutputWorkingDirectory(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Requires an IOutputWorkingDirectory, which is a different interface from the one
                // the input directory setters take.
                var val0 = (global::Aspose.TeX.IO.IOutputWorkingDirectory)GenericMarshaler.ToVarInstance(arg_0);
                self.OutputWorkingDirectory = val0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        public unsafe static void get_RequiredInputDirectory(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res0 = self.RequiredInputDirectory;
                // Returned through argRes like the other directory getters.
                GenericMarshaler.FromImplInstance(res0, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        public unsafe static void set_RequiredInputDirectory(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Takes the same IInputWorkingDirectory interface as set_InputWorkingDirectory, so
                // an object accepted by one setter is accepted by the other.
                var val0 = (global::Aspose.TeX.IO.IInputWorkingDirectory)GenericMarshaler.ToVarInstance(arg_0);
                self.RequiredInputDirectory = val0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        public static int get_Interaction(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res0 = self.Interaction;
                // The Interaction enum goes to the host as its int value. 0 also comes back after
                // an exception, so a 0 alone does not prove a successful read.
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

        public static void set_Interaction(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to Interaction with no range check here. For example, 42 is
                // stored as Interaction value 42 whether or not a member has that value.
                var val0 = (global::Aspose.TeX.Interaction)arg_0;
                self.Interaction = val0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as a single byte instead
        /// of the four-byte default. The getter also returns false after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreMissingPackages(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res0 = self.IgnoreMissingPackages;
                return res0;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte is read under the same one-byte rule, so the host must pass a one-byte
        /// boolean, not a four-byte one.
        /// </summary>
        public static void set_IgnoreMissingPackages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var val0 = arg_0;
                self.IgnoreMissingPackages = val0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        public static IntPtr get_SaveOptions(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res0 = self.SaveOptions;
                // The SaveOptions object goes back as a handle from FromObjInstance, and
                // IntPtr.Zero is returned after an exception.
                return GenericMarshaler.FromObjInstance(res0);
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

        public static void set_SaveOptions(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The handle is cast to Presentation.SaveOptions, so a subclass is accepted and an
                // unrelated object throws before the assignment.
                var val0 = (global::Aspose.TeX.Presentation.SaveOptions)GenericMarshaler.ToObjInstance(arg_0);
                self.SaveOptions = val0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        public unsafe static void get_DateTime(IntPtr arg_self, long* argRes)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res0 = self.DateTime;
                // The DateTime is written to argRes as a long by FromDateTime. set_DateTime reads
                // the same long form through ToDateTime. After an exception argRes may be left
                // unwritten.
                GenericMarshaler.FromDateTime(res0, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        public static void set_DateTime(IntPtr arg_self, long arg_0)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The long is turned into a DateTime before the assignment, so a value ToDateTime
                // rejects leaves DateTime unchanged.
                var val0 = GenericMarshaler.ToDateTime(arg_0);
                self.DateTime = val0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        /// <summary>
        /// One-byte boolean getter like get_IgnoreMissingPackages. false is also the result after
        /// an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Repeat(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res0 = self.Repeat;
                return res0;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return false;
            }
        }

        /// <summary>
        /// One-byte boolean setter. The value needs no conversion beyond the marshaling attribute
        /// on the parameter.
        /// </summary>
        public static void set_Repeat(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var val0 = arg_0;
                self.Repeat = val0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        /// <summary>
        /// Same one-byte boolean pattern, for NoLigatures.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NoLigatures(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res0 = self.NoLigatures;
                return res0;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return false;
            }
        }

        /// <summary>
        /// Same one-byte boolean pattern, for the NoLigatures setter.
        /// </summary>
        public static void set_NoLigatures(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var val0 = arg_0;
                self.NoLigatures = val0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        /// <summary>
        /// Same one-byte boolean pattern, for FullInputFileNames.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FullInputFileNames(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res0 = self.FullInputFileNames;
                return res0;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
                return false;
            }
        }

        /// <summary>
        /// Same one-byte boolean pattern, for the FullInputFileNames setter.
        /// </summary>
        public static void set_FullInputFileNames(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var val0 = arg_0;
                self.FullInputFileNames = val0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        public static int get_ShellMode(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res0 = self.ShellMode;
                // ShellMode goes out as its int value, with 0 after an exception, as in
                // get_Interaction.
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

        public static void set_ShellMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Same unchecked int-to-enum cast as set_Interaction, here for ShellMode.
                var val0 = (global::Aspose.TeX.ShellMode)arg_0;
                self.ShellMode = val0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception origEx)
            {
                ExchangeHost.ReportException(origEx);
            }
        }

        /// <summary>
        /// Executables has only this getter and no setter. The host receives a handle from
        /// FromObjInstance, or IntPtr.Zero after an exception.
        /// </summary>
        public static IntPtr get_Executables(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res0 = self.Executables;
                return GenericMarshaler.FromObjInstance(res0);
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

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: the handle FromObjInstance gives for null is written
                // out and 1 is returned, the same as in the TeXJob wrapper.
                if (var0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer();
                    return 1;
                }
                
                // Only a TeXOptions or a subclass matches. Any other object returns 0 and leaves
                // argOut_1 unwritten.
                if (var0 is global::Aspose.TeX.TeXOptions val0)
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
                // No null branch here. ToNotNullInstance resolves the handle before the type test.
                var val0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val0 is global::Aspose.TeX.TeXOptions val1)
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

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 for a TeXOptions or a subclass and 0 for any other object.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.TeX.TeXOptions ? 1 : 0;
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
                // The cast is not guarded, so an object of another type throws here, is reported,
                // and the call returns 0. Unlike the TeXJob wrapper, each catch returns 0 itself.
                var origObj0 = (global::Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(origObj0).ToPointer();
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

        /// <summary>
        /// Returns a handle to the TeXOptions Type object, and 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.TeXOptions)).ToPointer();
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
