/*
 * Makes a LaTeXRepairerOptions object usable from an external host through flat static entry
 * points that pass IntPtr handles and VariantArg values instead of managed references. The host
 * first calls ctor_000_LaTeXRepairerOptions to get a handle. It then passes that handle as self to
 * the get_/set_ pairs, and each pair turns it back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. The btp_ methods
 * answer type questions about handles. No method lets an exception escape:
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a default value or status code is returned.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
    /// <summary>
    /// The class holds no fields. The only state is the LaTeXRepairerOptions instance behind each
    /// self handle, so calls made with the same handle all act on one shared object.
    /// </summary>
    public static class WrpCs_LaTeXRep_13F05C26
    {
        /// <summary>
        /// Creates an options object with whatever its parameterless constructor sets and turns it
        /// into a handle with FromNotNullInstance. That handle is what every self parameter below
        /// expects.
        /// </summary>
        public static global::System.IntPtr ctor_000_LaTeXRepairerOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Features.LaTeXRepairerOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt leaves without reporting anything. IntPtr.Zero is then the only
                // sign of failure, the same value the reporting path below returns.
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                // Any other failure, including one thrown by the constructor itself, is handed to
                // the host before the zero handle is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }


        /// <summary>
        /// Resolves self, casts it to LaTeXRepairerOptions and wraps the current
        /// InputWorkingDirectory with FromObjInstance. If self resolves to another type, the
        /// explicit cast throws InvalidCastException, which the general catch reports, so the
        /// caller gets IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_InputWorkingDirectory(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.Features.LaTeXRepairerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InputWorkingDirectory);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// C# evaluates the receiver of a property assignment before the value, so self is resolved
        /// and cast before ToDualGensInstance converts the VariantArg to IInputWorkingDirectory. If
        /// either step throws, the property setter is never called and the property keeps its
        /// earlier value.
        /// </summary>
        public unsafe static void set_InputWorkingDirectory(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.TeX.Features.LaTeXRepairerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InputWorkingDirectory = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.TeX.IO.IInputWorkingDirectory>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Setters return nothing, so this report to the host is the only trace a failed
                // write leaves.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }



        /// <summary>
        /// Works like get_InputWorkingDirectory but for OutputWorkingDirectory, with the same cast
        /// rule and a zero handle on failure.
        /// </summary>
        public static global::System.IntPtr get_OutputWorkingDirectory(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.Features.LaTeXRepairerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputWorkingDirectory);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Converts the argument to IOutputWorkingDirectory. The two input-side setters in this
        /// class use IInputWorkingDirectory instead.
        /// </summary>
        public unsafe static void set_OutputWorkingDirectory(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.TeX.Features.LaTeXRepairerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputWorkingDirectory = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.TeX.IO.IOutputWorkingDirectory>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }



        /// <summary>
        /// Reads RequiredInputDirectory the same way as the other two directory getters.
        /// </summary>
        public static global::System.IntPtr get_RequiredInputDirectory(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.Features.LaTeXRepairerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RequiredInputDirectory);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// RequiredInputDirectory is converted to the same IInputWorkingDirectory type as
        /// InputWorkingDirectory, so both setters accept the same kind of VariantArg.
        /// </summary>
        public unsafe static void set_RequiredInputDirectory(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.TeX.Features.LaTeXRepairerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RequiredInputDirectory = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.TeX.IO.IInputWorkingDirectory>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }



        /// <summary>
        /// Unlike the directory getters, this returns a VariantArg instead of an IntPtr and
        /// converts through FromTwinOrgnInstance, the counterpart of the ToTwinOrgnInstance call in
        /// the setter below. On failure it returns default(VariantArg).
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_GuessPackageCallback(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.TeX.Features.LaTeXRepairerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GuessPackageCallback);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }
        /// <summary>
        /// ToTwinOrgnInstance receives two type arguments, IGuessPackageCallback and
        /// RwpCs_IGuessPa_B893B07E. Only the result is assigned to GuessPackageCallback, and
        /// nothing is assigned if the conversion throws.
        /// </summary>
        public unsafe static void set_GuessPackageCallback(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.TeX.Features.LaTeXRepairerOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GuessPackageCallback = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.TeX.Features.IGuessPackageCallback, global::WrpNs_Aspose.WrpNs_TeX.WrpNs_Features.RwpCs_IGuessPa_B893B07E>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }



#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// Tries to view a VariantArg as LaTeXRepairerOptions. On success it writes a handle to
        /// *oarg_1 and returns 1. If the value is some other type it returns 0 and leaves *oarg_1
        /// untouched. After any exception it returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object iargObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the result of FromObjInstance(null) is
                // written and 1 returned, so null never yields 0.
                if (iargObj0 is null)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iargObj0); return 1; }

                // Example: a value holding a MathRendererOptions fails this test and falls through
                // to return 0.
                if (iargObj0 is global::Aspose.TeX.Features.LaTeXRepairerOptions)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.LaTeXRepairerOptions)iargObj0); return 1; }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but takes an IntPtr and resolves it with
        /// ToNotNullInstance, so there is no separate null branch here.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object iargObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (iargObj0 is global::Aspose.TeX.Features.LaTeXRepairerOptions)
                { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.LaTeXRepairerOptions)iargObj0); return 1; }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                object iargObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // `is` also accepts subclasses, so any object derived from LaTeXRepairerOptions
                // gives 1.
                return (iargObj0 is global::Aspose.TeX.Features.LaTeXRepairerOptions) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, this casts without testing first, so a handle of another type throws
        /// InvalidCastException. It returns 1 on success and 0 on failure, not -1, so each btp_
        /// method's own convention has to be checked.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.Features.LaTeXRepairerOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes no input and writes a handle to the System.Type of LaTeXRepairerOptions. It
        /// returns 0 only if marshalling that Type throws.
        /// </summary>
        public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Features.LaTeXRepairerOptions));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
