/*
 * Exposes SvgDevice to a native host in the same shape as the PDF device wrapper, but without the
 * stream constructor. The constructor returns a handle, and the member calls recover the object
 * behind arg_self with ToObjInstance and cast it to SvgDevice. PyInterruptContextException is
 * swallowed unreported, other exceptions go to ExchangeHost.ReportException, and the host then
 * receives a default value. The btp_ methods report type tests and casts as integer codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.TeX.Presentation.Svg;
using Aspose.TeX.Presentation;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Svg
{
	/// <summary>
	/// Wrapper class for Aspose.TeX.Presentation.Svg.SvgDevice.
	/// </summary>
	public static class WrpCs_SvgDevic_1904FE76
	{
		#region Methods
		/// <summary>
		/// Any failure in the SvgDevice constructor reaches the host only as a zero handle.
		/// </summary>
		public static IntPtr ctor_000_SvgDevice()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SvgDevice());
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
		/// arg_self is cast before the name and point are converted, so a wrong handle type throws
		/// first and AddBookmark is not reached.
		/// </summary>
		public unsafe static void call_000_AddBookmark(
				IntPtr arg_self,
				PyStringArg* arg_0,
				ShlPointFObject* arg_1)
		{
			try
			{
				((SvgDevice)GenericMarshaler.ToObjInstance(arg_self)).AddBookmark(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToPointF(arg_1));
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
		/// Nothing here ties StartFragment to a later EndFragment; errors from either call are
		/// reported, and the void return carries no status.
		/// </summary>
		public static void call_000_StartFragment(
				IntPtr arg_self)
		{
			try
			{
				((SvgDevice)GenericMarshaler.ToObjInstance(arg_self)).StartFragment();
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
				((SvgDevice)GenericMarshaler.ToObjInstance(arg_self)).EndFragment();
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
		/// PageCount is read through the Device base; 0 is returned both on failure and for a real
		/// count of zero.
		/// </summary>
		public static int get_PageCount(
				IntPtr arg_self)
		{
			try
			{
				return ((Device)((SvgDevice)GenericMarshaler.ToObjInstance(arg_self))).PageCount;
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
		/// Returns 1 for a null variant or an SvgDevice, with the handle written to argOut_1; 0 for
		/// another type, leaving argOut_1 as it was; -1 on an exception.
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

				var oInst = obj as SvgDevice;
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
		/// Reads a handle with ToNotNullInstance and has no null branch; otherwise the codes match
		/// btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(
				IntPtr arg_0,
				void** argOut_1)
		{
			try
			{
				System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);

				var oInst = obj as SvgDevice;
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
				return (obj as SvgDevice) != null ? 1 : 0;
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
		/// Casts without testing the type, so a mismatch is reported and yields 0 instead of the -1
		/// of btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(
				IntPtr arg_0,
				void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((SvgDevice)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public unsafe static int btp_TypeOf(
				void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SvgDevice)).ToPointer();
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
