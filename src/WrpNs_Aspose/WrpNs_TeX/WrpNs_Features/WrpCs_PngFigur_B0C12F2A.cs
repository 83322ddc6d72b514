/*
 * Creates PngFigureRendererOptions objects for a native caller and gets or sets their Resolution.
 * The constructor's handle is passed back as arg_self to the Resolution entries. Unlike the
 * object-valued properties elsewhere, Resolution crosses the boundary directly as a 32-bit integer
 * (I4), so no marshaller is needed for the value. The btp_ entries do the shared type checks and
 * conversions for this type.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Features
{
   using System;
   using M = System.Runtime.InteropServices.MarshalAsAttribute;
   using E = System.Runtime.InteropServices.UnmanagedType;
   using System.Runtime.InteropServices;
   using Aspose.WrpGen.Interop;

   [ComVisible (true) ]
   public static class WrpCs_PngFigur_B0C12F2A
   {
      #region constructors
      /// <summary>
      /// Returns a handle to a new options object, or IntPtr.Zero after a caught exception.
      /// </summary>
      [return: M (E.SysInt)]
      public static IntPtr ctor_000_PngFigureRendererOptions ()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance <Aspose.TeX.Features.PngFigureRendererOptions> (new Aspose.TeX.Features.PngFigureRendererOptions (   ));
         }
         catch (PyInterruptContextException)
         {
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
      /// The value is returned directly as a 4-byte integer rather than through an output slot.
      /// </summary>
      [return: M (E.I4)]
      public static Int32 get_Resolution ([M (E.SysInt)] IntPtr arg_self)
      {
         try
         {
            var self = (Aspose.TeX.Features.PngFigureRendererOptions)GenericMarshaler.ToObjInstance (arg_self);
            // Reads the property from the object the handle resolves to; a wrong-type handle
            // throws before this line.
            return self.Resolution;
         }
         catch (PyInterruptContextException)
         {
            // After an interrupt or a reported exception, the getter returns 0, the default Int32.
            // A caller that gets 0 cannot tell from the value alone whether the property really
            // holds 0.
            return default (Int32);
         }
         catch (Exception exn)
         {
            ExchangeHost.ReportException (exn);
            return default (Int32);
         }
      }

      /// <summary>
      /// The [In] I4 marshalling passes the integer by value, so a caller value such as 300 reaches
      /// the property as 300 with no conversion.
      /// </summary>
      public static void set_Resolution ([M (E.SysInt)] IntPtr arg_self, [In] [M (E.I4)] Int32 arg_0)
      {
         try
         {
            var self = (Aspose.TeX.Features.PngFigureRendererOptions)GenericMarshaler.ToObjInstance (arg_self);
            // The value is assigned without a range check here; any limits on Resolution are
            // enforced, if at all, by the property itself, and an exception it throws is reported
            // below.
            self.Resolution = arg_0;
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
      /// Returns 1 on success or for a null argument with argOut_1 written, 0 for a type mismatch,
      /// and -1 on a caught exception.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_CastTo ([M (E.SysInt)] VariantArg* arg_0, [Out] [M (E.SysInt)] void** argOut_1)
      {
         try
         {
            var arg_obj = GenericMarshaler.ToVarInstance (arg_0);
            // A null variant counts as a successful cast and returns 1.
            if (arg_obj is null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance (arg_obj).ToPointer ();
               return 1;
            }

            var obj = arg_obj as Aspose.TeX.Features.PngFigureRendererOptions;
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
      /// Uses as on a raw handle, so a mismatch returns 0 quietly and argOut_1 is not written.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_CastAs ([M (E.SysInt)] IntPtr arg_0, [Out] [M (E.SysInt)] void** argOut_1)
      {
         try
         {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.TeX.Features.PngFigureRendererOptions;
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
      /// Returns 1 or 0 for the type test, or -1 if the handle cannot be resolved.
      /// </summary>
      [return: M (E.Bool)]
      public static int btp_IsAssignable ([M (E.SysInt)] IntPtr arg_0)
      {
         try
         {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.Features.PngFigureRendererOptions ? 1 : 0;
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
      /// A hard cast: a mismatch is reported and returns 0, the same value returned after an
      /// interrupt.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_ReInterpretObj ([M (E.SysInt)] IntPtr/*inst*/ arg_0, [Out] [M (E.SysInt)] void** argOut_1)
      {
         try
         {
            var realObj = (Aspose.TeX.Features.PngFigureRendererOptions)GenericMarshaler.ToObjInstance(arg_0);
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
      /// Returns the Type object for PngFigureRendererOptions through argOut_0.
      /// </summary>
      [return: M (E.Bool)]
      public static unsafe int btp_TypeOf ([Out] [M (E.SysInt)] void** argOut_0)
      {
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.TeX.Features.PngFigureRendererOptions)).ToPointer ();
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
