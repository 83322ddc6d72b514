/*
 * Lets a native caller run MathRenderer.Render on an existing renderer handle and read back the
 * size it reports. The btp_ entries check and convert handles to MathRenderer. Render takes the
 * formula as a string, the output as a stream built from a VariantArg, and the options as a
 * handle. Exceptions are caught inside each entry; interrupts end the call silently and all others
 * are reported.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
   using System;
   using M = System.Runtime.InteropServices.MarshalAsAttribute;
   using E = System.Runtime.InteropServices.UnmanagedType;
   using System.Runtime.InteropServices;
   using Aspose.WrpGen.Interop;

   [ComVisible (true) ]
   public static class WrpCs_MathRend_43B9C4AB
   {
      #region instance methods
      /// <summary>
      /// Has no return value. The SizeF result goes into the caller's ShlSizeFObject slot, so on
      /// any exception that slot is not written by this method.
      /// </summary>
      public static unsafe void call_000_Render ([M (E.SysInt)] IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, [M (E.SysInt)]IntPtr arg_2, ShlSizeFObject* argRes)
      {
         try
         {
            var self = (Aspose.TeX.Features.MathRenderer)GenericMarshaler.ToObjInstance (arg_self);
            // Arguments are converted left to right: the formula string, then the stream via
            // WrpStream.ToProtoStream with null as its second argument, then the options handle
            // cast to MathRendererOptions. A failure in any conversion or in Render itself skips
            // DrawingMarshaler.FromSizeF and is reported below.
            DrawingMarshaler.FromSizeF (self.Render (GenericMarshaler.ToString (arg_0), WrpStream.ToProtoStream (arg_1, null), (Aspose.TeX.Features.MathRendererOptions)GenericMarshaler.ToObjInstance (arg_2)), argRes);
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
      #endregion instance methods

      #region BTP methods
      /// <summary>
      /// Returns 1 on success or for a null argument, 0 when the object is not a MathRenderer, and
      /// -1 on a caught exception.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_CastTo ([M (E.SysInt)] VariantArg* arg_0, [Out] [M (E.SysInt)] void** argOut_1)
      {
         try
         {
            var arg_obj = GenericMarshaler.ToVarInstance (arg_0);
            // A null variant is accepted and passed through FromObjInstance, so callers can cast
            // null without failing.
            if (arg_obj is null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance (arg_obj).ToPointer ();
               return 1;
            }

            var obj = arg_obj as Aspose.TeX.Features.MathRenderer;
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
      /// Takes a plain handle; a non-MathRenderer object gives 0 without a report, while a failure
      /// inside ToNotNullInstance is reported and gives -1.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_CastAs ([M (E.SysInt)] IntPtr arg_0, [Out] [M (E.SysInt)] void** argOut_1)
      {
         try
         {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.TeX.Features.MathRenderer;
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
      /// Returns only 1 or 0 for a type match, or -1 if resolving the handle throws.
      /// </summary>
      [return: M (E.Bool)]
      public static int btp_IsAssignable ([M (E.SysInt)] IntPtr arg_0)
      {
         try
         {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.Features.MathRenderer ? 1 : 0;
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
      /// The hard cast makes a type mismatch throw and report, returning 0 instead of the -1 used
      /// by the other checks.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_ReInterpretObj ([M (E.SysInt)] IntPtr/*inst*/ arg_0, [Out] [M (E.SysInt)] void** argOut_1)
      {
         try
         {
            var realObj = (Aspose.TeX.Features.MathRenderer)GenericMarshaler.ToObjInstance(arg_0);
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
      /// Returns the Type object for MathRenderer as a handle in argOut_0, or 0 if an exception was
      /// caught.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_TypeOf ([Out] [M (E.SysInt)] void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.TeX.Features.MathRenderer)).ToPointer ();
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
