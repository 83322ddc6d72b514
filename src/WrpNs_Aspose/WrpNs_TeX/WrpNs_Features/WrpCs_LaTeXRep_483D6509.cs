/*
 * Exposes LaTeXRepairerOptions objects to a native caller through flat static entry points that
 * pass only handles, pointers and integers. A caller first calls the constructor entry, which
 * returns an IntPtr handle for a new options object. Later calls pass that handle back as arg_self
 * to the property getters and setters for the input, output and required-input working directories
 * and the package-guessing callback. The btp_ entries test, cast and describe handles against this
 * type. Every entry catches its own exceptions and returns a default or status value instead of
 * letting an exception cross the boundary.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
   using System;
   using M = System.Runtime.InteropServices.MarshalAsAttribute;
   using E = System.Runtime.InteropServices.UnmanagedType;
   using System.Runtime.InteropServices;
   using Aspose.WrpGen.Interop;

   /// <summary>
   /// ComVisible(true) marks the static class as visible to COM; all its public entries use only
   /// pointer-sized or integer arguments so they can be called from outside the managed runtime.
   /// </summary>
   [ComVisible (true) ]
   public static class WrpCs_LaTeXRep_483D6509
   {
      #region constructors
      /// <summary>
      /// The handle is marshalled as a platform-sized integer (SysInt), so it is 4 bytes in a
      /// 32-bit process and 8 bytes in a 64-bit one.
      /// </summary>
      [return: M (E.SysInt)]
      public static IntPtr ctor_000_LaTeXRepairerOptions ()
      {
         try
         {
            // The options object is created with its parameterless constructor and immediately
            // turned into a handle; that handle is the only way the other entries in this class
            // can reach the object.
            return GenericMarshaler.FromNotNullInstance <Aspose.TeX.Features.LaTeXRepairerOptions> (new Aspose.TeX.Features.LaTeXRepairerOptions (    ));
         }
         catch (PyInterruptContextException)
         {
            // An interrupt ends the call quietly with IntPtr.Zero and no report, so the caller
            // must treat a zero handle as "no object".
            return default (IntPtr);
         }
         catch (Exception exn)
         {
            // Any other failure is passed to ExchangeHost.ReportException before IntPtr.Zero is
            // returned, so the caller can pick up the error after seeing the zero handle.
            ExchangeHost.ReportException (exn);
            return default (IntPtr);
         }
      }
      #endregion constructors

      #region properties
      /// <summary>
      /// The value is not returned; FromImplInstance writes it into the caller-supplied argRes
      /// slot, and on an exception that slot is left as the caller set it.
      /// </summary>
      public static unsafe void get_InputWorkingDirectory ([M (E.SysInt)] IntPtr arg_self, PyObjectOutArg* argRes)
      {
         try
         {
            // The cast throws InvalidCastException when the handle points at an object of another
            // type; the general catch below reports it, so a wrong handle never reaches the
            // property.
            var self = (Aspose.TeX.Features.LaTeXRepairerOptions)GenericMarshaler.ToObjInstance (arg_self);
            GenericMarshaler.FromImplInstance(self.InputWorkingDirectory, argRes);
         }
         catch (PyInterruptContextException)
         {
            return;
         }
         catch (Exception exn)
         {
            ExchangeHost.ReportException (exn);
         }
      }

      /// <summary>
      /// The new value arrives as a VariantArg, is unpacked by ToVarInstance and then cast to
      /// IInputWorkingDirectory. An object of any other type raises InvalidCastException, which is
      /// reported, and the property keeps its old value. If ToVarInstance yields null, the cast
      /// succeeds and the property is set to null.
      /// </summary>
      public static unsafe void set_InputWorkingDirectory ([M (E.SysInt)] IntPtr arg_self, VariantArg* arg_0)
      {
         try
         {
            var self = (Aspose.TeX.Features.LaTeXRepairerOptions)GenericMarshaler.ToObjInstance (arg_self);
            self.InputWorkingDirectory = (Aspose.TeX.IO.IInputWorkingDirectory)GenericMarshaler.ToVarInstance (arg_0);
         }
         catch (PyInterruptContextException)
         {
            return;
         }
         catch (Exception exn)
         {
            ExchangeHost.ReportException (exn);
         }
      }

      public static unsafe void get_OutputWorkingDirectory ([M (E.SysInt)] IntPtr arg_self, PyObjectOutArg* argRes)
      {
         try
         {
            var self = (Aspose.TeX.Features.LaTeXRepairerOptions)GenericMarshaler.ToObjInstance (arg_self);
            GenericMarshaler.FromImplInstance(self.OutputWorkingDirectory, argRes);
         }
         catch (PyInterruptContextException)
         {
            return;
         }
         catch (Exception exn)
         {
            ExchangeHost.ReportException (exn);
         }
      }

      /// <summary>
      /// Follows the same unpack-and-cast path as the input setter, but the value must implement
      /// IOutputWorkingDirectory.
      /// </summary>
      public static unsafe void set_OutputWorkingDirectory ([M (E.SysInt)] IntPtr arg_self, VariantArg* arg_0)
      {
         try
         {
            var self = (Aspose.TeX.Features.LaTeXRepairerOptions)GenericMarshaler.ToObjInstance (arg_self);
            self.OutputWorkingDirectory = (Aspose.TeX.IO.IOutputWorkingDirectory)GenericMarshaler.ToVarInstance (arg_0);
         }
         catch (PyInterruptContextException)
         {
            return;
         }
         catch (Exception exn)
         {
            ExchangeHost.ReportException (exn);
         }
      }

      public static unsafe void get_RequiredInputDirectory ([M (E.SysInt)] IntPtr arg_self, PyObjectOutArg* argRes)
      {
         try
         {
            var self = (Aspose.TeX.Features.LaTeXRepairerOptions)GenericMarshaler.ToObjInstance (arg_self);
            GenericMarshaler.FromImplInstance(self.RequiredInputDirectory, argRes);
         }
         catch (PyInterruptContextException)
         {
            return;
         }
         catch (Exception exn)
         {
            ExchangeHost.ReportException (exn);
         }
      }

      /// <summary>
      /// This property is typed as IInputWorkingDirectory, like InputWorkingDirectory, so any value
      /// accepted by that setter is accepted here too.
      /// </summary>
      public static unsafe void set_RequiredInputDirectory ([M (E.SysInt)] IntPtr arg_self, VariantArg* arg_0)
      {
         try
         {
            var self = (Aspose.TeX.Features.LaTeXRepairerOptions)GenericMarshaler.ToObjInstance (arg_self);
            self.RequiredInputDirectory = (Aspose.TeX.IO.IInputWorkingDirectory)GenericMarshaler.ToVarInstance (arg_0);
         }
         catch (PyInterruptContextException)
         {
            return;
         }
         catch (Exception exn)
         {
            ExchangeHost.ReportException (exn);
         }
      }

      public static unsafe void get_GuessPackageCallback ([M (E.SysInt)] IntPtr arg_self, PyObjectOutArg* argRes)
      {
         try
         {
            var self = (Aspose.TeX.Features.LaTeXRepairerOptions)GenericMarshaler.ToObjInstance (arg_self);
            GenericMarshaler.FromImplInstance(self.GuessPackageCallback, argRes);
         }
         catch (PyInterruptContextException)
         {
            return;
         }
         catch (Exception exn)
         {
            ExchangeHost.ReportException (exn);
         }
      }

      /// <summary>
      /// The value must implement IGuessPackageCallback; anything else fails the cast and is
      /// reported instead of being stored.
      /// </summary>
      public static unsafe void set_GuessPackageCallback ([M (E.SysInt)] IntPtr arg_self, VariantArg* arg_0)
      {
         try
         {
            var self = (Aspose.TeX.Features.LaTeXRepairerOptions)GenericMarshaler.ToObjInstance (arg_self);
            self.GuessPackageCallback = (Aspose.TeX.Features.IGuessPackageCallback)GenericMarshaler.ToVarInstance (arg_0);
         }
         catch (PyInterruptContextException)
         {
            return;
         }
         catch (Exception exn)
         {
            ExchangeHost.ReportException (exn);
         }
      }
      #endregion properties

      #region BTP methods
      /// <summary>
      /// Uses a three-way result: 1 means the cast worked and argOut_1 was written, 0 means the
      /// object is not a LaTeXRepairerOptions, and -1 means an exception was caught.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_CastTo ([M (E.SysInt)] VariantArg* arg_0, [Out] [M (E.SysInt)] void** argOut_1)
      {
         try
         {
            var arg_obj = GenericMarshaler.ToVarInstance (arg_0);
            // A null argument counts as a successful cast: argOut_1 is filled from
            // FromObjInstance(null) and 1 is returned before any type test.
            if (arg_obj is null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance (arg_obj).ToPointer ();
               return 1;
            }

            // The as operator gives null instead of throwing on a type mismatch, so a wrong type
            // falls through to return 0 without an error report.
            var obj = arg_obj as Aspose.TeX.Features.LaTeXRepairerOptions;
            if (obj != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance (obj).ToPointer ();
               return 1;
            }

            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exn)
         {
            ExchangeHost.ReportException (exn);
            return -1;
         }
      }

      /// <summary>
      /// Unlike btp_CastTo, this takes a raw handle rather than a VariantArg and has no separate
      /// null branch; a handle whose object is not this type returns 0.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_CastAs ([M (E.SysInt)] IntPtr arg_0, [Out] [M (E.SysInt)] void** argOut_1)
      {
         try
         {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.TeX.Features.LaTeXRepairerOptions;
            if (obj != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance (obj).ToPointer ();
               return 1;
            }

            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exn)
         {
            ExchangeHost.ReportException (exn);
            return -1;
         }
      }

      /// <summary>
      /// Returns 1 or 0 from an is test with no output slot; -1 signals a caught exception, as in
      /// the cast entries.
      /// </summary>
      [return: M (E.Bool)]
      public static int btp_IsAssignable ([M (E.SysInt)] IntPtr arg_0)
      {
         try
         {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.Features.LaTeXRepairerOptions ? 1 : 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exn)
         {
            ExchangeHost.ReportException (exn);
            return -1;
         }
      }

      /// <summary>
      /// Uses a hard cast rather than as, so a handle of the wrong type throws, gets reported, and
      /// returns 0. A zero return therefore covers both a mismatch and an interrupt.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_ReInterpretObj ([M (E.SysInt)] IntPtr/*inst*/ arg_0, [Out] [M (E.SysInt)] void** argOut_1)
      {
         try
         {
            var realObj = (Aspose.TeX.Features.LaTeXRepairerOptions)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance (realObj).ToPointer ();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exn)
         {
            ExchangeHost.ReportException (exn);
            return 0;
         }
      }

      /// <summary>
      /// Writes a handle to the Type object for LaTeXRepairerOptions into argOut_0, for callers
      /// that need the managed type itself rather than an instance.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_TypeOf ([Out] [M (E.SysInt)] void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.TeX.Features.LaTeXRepairerOptions)).ToPointer ();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exn)
         {
            ExchangeHost.ReportException (exn);
            return 0;
         }
      }
      #endregion BTP methods

   }
}
