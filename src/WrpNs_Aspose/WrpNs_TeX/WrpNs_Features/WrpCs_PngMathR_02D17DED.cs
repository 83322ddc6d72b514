/*
 * Creates PngMathRenderer objects with a parameterless constructor and returns them to a native
 * caller as handles. The btp_ entries check whether handles or variants refer to a PngMathRenderer
 * and convert them. Each entry keeps exceptions inside the managed side: interrupts give a default
 * result with no report, and all other exceptions are reported first.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
   using System;
   using M = System.Runtime.InteropServices.MarshalAsAttribute;
   using E = System.Runtime.InteropServices.UnmanagedType;
   using System.Runtime.InteropServices;
   using Aspose.WrpGen.Interop;

   [ComVisible (true) ]
   public static class WrpCs_PngMathR_02D17DED
   {
      #region constructors
      /// <summary>
      /// Returns a platform-sized handle to the new renderer, or IntPtr.Zero if the constructor or
      /// marshalling threw.
      /// </summary>
      [return: M (E.SysInt)]
      public static IntPtr ctor_000_PngMathRenderer ()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance <Aspose.TeX.Features.PngMathRenderer> (new Aspose.TeX.Features.PngMathRenderer (   ));
         }
         catch (PyInterruptContextException)
         {
            // Interrupts return zero without a report, so callers cannot rely on a report being
            // present for every zero handle.
            return default (IntPtr);
         }
         catch (Exception exn)
         {
            ExchangeHost.ReportException (exn);
            return default (IntPtr);
         }
      }
      #endregion constructors

      #region BTP methods
      /// <summary>
      /// 1 means a successful or null cast with argOut_1 written, 0 means another type, and -1
      /// means an exception was caught.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_CastTo ([M (E.SysInt)] VariantArg* arg_0, [Out] [M (E.SysInt)] void** argOut_1)
      {
         try
         {
            var arg_obj = GenericMarshaler.ToVarInstance (arg_0);
            // Null is converted out as a successful cast instead of being treated as a mismatch.
            if (arg_obj is null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance (arg_obj).ToPointer ();
               return 1;
            }

            var obj = arg_obj as Aspose.TeX.Features.PngMathRenderer;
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
      /// Takes a raw handle and uses as, so an object of another type gives 0 without a report.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_CastAs ([M (E.SysInt)] IntPtr arg_0, [Out] [M (E.SysInt)] void** argOut_1)
      {
         try
         {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.TeX.Features.PngMathRenderer;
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
      /// Returns 1 for a PngMathRenderer and 0 otherwise, or -1 when resolving the handle throws.
      /// </summary>
      [return: M (E.Bool)]
      public static int btp_IsAssignable ([M (E.SysInt)] IntPtr arg_0)
      {
         try
         {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.Features.PngMathRenderer ? 1 : 0;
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
      /// The hard cast reports a mismatch and returns 0, the same value returned after an
      /// interrupt.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_ReInterpretObj ([M (E.SysInt)] IntPtr/*inst*/ arg_0, [Out] [M (E.SysInt)] void** argOut_1)
      {
         try
         {
            var realObj = (Aspose.TeX.Features.PngMathRenderer)GenericMarshaler.ToObjInstance(arg_0);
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
      /// Returns a handle to typeof(PngMathRenderer) in argOut_0, or 0 if an exception was caught.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_TypeOf ([Out] [M (E.SysInt)] void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.TeX.Features.PngMathRenderer)).ToPointer ();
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
