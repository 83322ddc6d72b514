/*
 * Exposes PdfDevice to a native host as flat static entry points. Constructors return a handle
 * made by GenericMarshaler.FromNotNullInstance. Member calls take that handle as arg_self, turn it
 * back into an object with ToObjInstance and cast it to PdfDevice. A PyInterruptContextException
 * is swallowed without a report, any other exception goes to ExchangeHost.ReportException, and the
 * host then gets a default result. The btp_ methods return integer status codes instead of
 * throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.TeX.Presentation.Pdf;
using Aspose.TeX.Presentation;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Pdf
{
	/// <summary>
	/// Wrapper class for Aspose.TeX.Presentation.Pdf.PdfDevice.
	/// </summary>
	public static class WrpCs_PdfDevic_D9904CAA
	{
		#region Methods
		public static IntPtr ctor_000_PdfDevice()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PdfDevice());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Like the parameterless form, but the device is built on a stream made from the variant
		/// by WrpStream.ToProtoStream; a failed conversion also yields a zero handle.
		/// </summary>
		public unsafe static IntPtr ctor_001_PdfDevice(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PdfDevice(WrpStream.ToProtoStream(arg_0, null)));
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The cast of arg_self runs before the string and point are converted. A handle of another
		/// type therefore throws InvalidCastException, which is reported, and AddBookmark is never
		/// called.
		/// </summary>
		public unsafe static void call_000_AddBookmark(
				IntPtr arg_self,
				PyStringArg* arg_0,
				ShlPointFObject* arg_1)
		{
			try
			{
				((PdfDevice)GenericMarshaler.ToObjInstance(arg_self)).AddBookmark(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToPointF(arg_1));
			}
			catch (PyInterruptContextException)
			{
				// Interrupt: return void
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// No order between StartFragment and EndFragment is checked here; with a void return, the
		/// host learns of a failure only through the reported exception.
		/// </summary>
		public static void call_000_StartFragment(
				IntPtr arg_self)
		{
			try
			{
				((PdfDevice)GenericMarshaler.ToObjInstance(arg_self)).StartFragment();
			}
			catch (PyInterruptContextException)
			{
				// Interrupt: return void
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static void call_000_EndFragment(
				IntPtr arg_self)
		{
			try
			{
				((PdfDevice)GenericMarshaler.ToObjInstance(arg_self)).EndFragment();
			}
			catch (PyInterruptContextException)
			{
				// Interrupt: return void
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// A failure returns 0, the same value as a real count of zero, so the result alone does
		/// not show an error.
		/// </summary>
		public static int get_PageCount(
				IntPtr arg_self)
		{
			try
			{
				return ((Device)((PdfDevice)GenericMarshaler.ToObjInstance(arg_self))).PageCount;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}

			return 0;
		}
		#endregion Methods

		#region General utility methods
		/// <summary>
		/// Returns 1 when the variant holds null (a marshaled null is written to argOut_1) or a
		/// PdfDevice, 0 for any other type with argOut_1 left untouched, and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(
				VariantArg* arg_0, 
				void** argOut_1)
		{
			try
			{
				System.Object obj = GenericMarshaler.ToVarInstance(arg_0);

				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				var oInst = obj as PdfDevice;
				if (oInst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(oInst).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		/// <summary>
		/// Takes a handle through ToNotNullInstance and so has no null branch; the result codes
		/// match btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(
				IntPtr arg_0,
				void** argOut_1)
		{
			try
			{
				System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);

				var oInst = obj as PdfDevice;
				if (oInst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(oInst).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		/// <summary>
		/// Errors are reported to the host, and -1 is returned.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				// The as test also accepts types derived from PdfDevice.
				return (obj as PdfDevice) != null ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Casts with no type test, so a handle of another type throws and ends in 0 rather than
		/// the -1 of btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(
				IntPtr arg_0,
				void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PdfDevice)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}

			return 0;
		}

		/// <summary>
		/// Writes a handle to the System.Type of PdfDevice; 1 on success, 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(
				void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfDevice)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}

			return 0;
		}
		#endregion General utility methods
	}
} //end ns.
