/*
 * Creates MathRendererOptions objects for a native caller and gets or sets their TextColor through
 * the handle the constructor returns. Colours cross the boundary as ShlColorObject structures and
 * are converted by DrawingMarshaler in both directions. The btp_ entries test and convert handles
 * against MathRendererOptions. Each entry catches its own exceptions: interrupts return a default
 * without a report, and other exceptions are reported first.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
   using System;
   using M = System.Runtime.InteropServices.MarshalAsAttribute;
   using E = System.Runtime.InteropServices.UnmanagedType;
   using System.Runtime.InteropServices;
   using Aspose.WrpGen.Interop;

   [ComVisible (true) ]
   public static class WrpCs_MathRend_83294FE6
   {
      #region constructors
      /// <summary>
      /// Returns a new options handle, or IntPtr.Zero if construction failed, which can then be
      /// passed as arg_self to the TextColor entries.
      /// </summary>
      [return: M (E.SysInt)]
      public static IntPtr ctor_000_MathRendererOptions ()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance <Aspose.TeX.Features.MathRendererOptions> (new Aspose.TeX.Features.MathRendererOptions (    ));
         }
         catch (PyInterruptContextException)
         {
            // An interrupt returns a zero handle with no report, so the caller must check for zero
            // before using the result.
            return default (IntPtr);
         }
         catch (Exception exn)
         {
            ExchangeHost.ReportException (exn);
            return default (IntPtr);
         }
      }
      #endregion constructors

      #region properties
      /// <summary>
      /// The colour is written into the caller's ShlColorObject by DrawingMarshaler.FromColor, not
      /// returned; if the handle cast throws, argRes is left unwritten.
      /// </summary>
      public static unsafe void get_TextColor ([M (E.SysInt)] IntPtr arg_self, ShlColorObject* argRes)
      {
         try
         {
            // A handle to an object of another type throws InvalidCastException here, which the
            // general catch reports.
            var self = (Aspose.TeX.Features.MathRendererOptions)GenericMarshaler.ToObjInstance (arg_self);
            DrawingMarshaler.FromColor(self.TextColor, argRes);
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
      /// The incoming ShlColorObject is turned into a managed colour by DrawingMarshaler.ToColor
      /// before assignment, so a conversion failure leaves TextColor unchanged.
      /// </summary>
      public static unsafe void set_TextColor ([M (E.SysInt)] IntPtr arg_self, ShlColorObject* arg_0)
      {
         try
         {
            var self = (Aspose.TeX.Features.MathRendererOptions)GenericMarshaler.ToObjInstance (arg_self);
            self.TextColor = DrawingMarshaler.ToColor(arg_0);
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
      /// Gives 1 for a successful or null cast with argOut_1 written, 0 for a non-matching type,
      /// and -1 for a caught exception.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_CastTo ([M (E.SysInt)] VariantArg* arg_0, [Out] [M (E.SysInt)] void** argOut_1)
      {
         try
         {
            var arg_obj = GenericMarshaler.ToVarInstance (arg_0);
            // A null variant takes the success path and returns 1, with argOut_1 taken from
            // FromObjInstance(null).
            if (arg_obj is null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance (arg_obj).ToPointer ();
               return 1;
            }

            var obj = arg_obj as Aspose.TeX.Features.MathRendererOptions;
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
      /// Works on a raw handle with an as cast, so a wrong type yields 0 rather than an exception.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_CastAs ([M (E.SysInt)] IntPtr arg_0, [Out] [M (E.SysInt)] void** argOut_1)
      {
         try
         {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.TeX.Features.MathRendererOptions;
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
      /// A type test only: 1 for a match, 0 for no match, -1 if resolving the handle threw.
      /// </summary>
      [return: M (E.Bool)]
      public static int btp_IsAssignable ([M (E.SysInt)] IntPtr arg_0)
      {
         try
         {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.Features.MathRendererOptions ? 1 : 0;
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
      /// A hard cast, so a mismatch is reported and returns 0, the same value returned after an
      /// interrupt.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_ReInterpretObj ([M (E.SysInt)] IntPtr/*inst*/ arg_0, [Out] [M (E.SysInt)] void** argOut_1)
      {
         try
         {
            var realObj = (Aspose.TeX.Features.MathRendererOptions)GenericMarshaler.ToObjInstance(arg_0);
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
      /// Returns a handle to typeof(MathRendererOptions) in argOut_0; returns 1 on success and 0 if
      /// an exception was caught.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_TypeOf ([Out] [M (E.SysInt)] void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.TeX.Features.MathRendererOptions)).ToPointer ();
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
