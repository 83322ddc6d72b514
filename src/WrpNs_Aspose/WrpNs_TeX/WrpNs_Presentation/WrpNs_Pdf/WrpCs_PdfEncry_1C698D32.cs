/*
 * Exposes PdfEncryptionDetails to a native host. The constructor builds an object from two
 * strings, an integer and an algorithm code, and returns its handle. get_/set_ pairs read and
 * write UserPassword, OwnerPassword, Permissions and EncryptionAlgorithm on the object behind
 * arg_self. Strings cross via GenericMarshaler.ToString and FromString, and the algorithm crosses
 * as its underlying Int32. Each entry point swallows PyInterruptContextException silently, reports
 * any other exception through ExchangeHost.ReportException, and returns a default value; the btp_
 * methods test, cast and identify handles with integer codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.TeX.Presentation.Pdf;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Pdf
{
	/// <summary>
	/// Wrapper class for Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails.
	/// </summary>
	public static class WrpCs_PdfEncry_1C698D32
	{
		#region Methods
		/// <summary>
		/// arg_3 is cast straight to PdfEncryptionAlgorithm. A C# enum cast accepts any Int32, so a
		/// value that names no member is passed on rather than rejected here. Any failure returns a
		/// zero handle.
		/// </summary>
		public unsafe static IntPtr ctor_000_PdfEncryptionDetails(
				PyStringArg* arg_0, 
				PyStringArg* arg_1, 
				Int32 arg_2, 
				Int32 arg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PdfEncryptionDetails(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2, (PdfEncryptionAlgorithm)arg_3));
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
		/// A failure yields a zero handle instead of a string handle.
		/// </summary>
		public static IntPtr get_UserPassword(
				IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).UserPassword, PyExceptionOrigin.PyInterrupt);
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
		/// The cast of arg_self is evaluated before the assignment. If it is not a
		/// PdfEncryptionDetails, the cast throws, the error is reported and the property keeps its
		/// value.
		/// </summary>
		public unsafe static void set_UserPassword(
				IntPtr arg_self,
				PyStringArg* arg_0)
		{
			try
			{
				((PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).UserPassword = GenericMarshaler.ToString(arg_0);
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

		public static IntPtr get_OwnerPassword(
				IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).OwnerPassword, PyExceptionOrigin.PyInterrupt);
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

		public unsafe static void set_OwnerPassword(
				IntPtr arg_self,
				PyStringArg* arg_0)
		{
			try
			{
				((PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).OwnerPassword = GenericMarshaler.ToString(arg_0);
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
		/// Permissions is passed through as a raw Int32 with no masking; a failure returns 0, which
		/// cannot be told apart from a stored value of 0.
		/// </summary>
		public static int get_Permissions(
				IntPtr arg_self)
		{
			try
			{
				return ((PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).Permissions;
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

		public static void set_Permissions(
				IntPtr arg_self,
				Int32 arg_0)
		{
			try
			{
				((PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).Permissions = arg_0;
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
		/// Returns the enum's underlying Int32; failure also returns 0, so a 0 result may be either
		/// an error or an algorithm stored as 0.
		/// </summary>
		public static int get_EncryptionAlgorithm(
				IntPtr arg_self)
		{
			try
			{
				return (Int32)((PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).EncryptionAlgorithm;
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
		/// As in the constructor, the enum cast accepts any Int32, so out-of-range codes reach the
		/// property unchecked.
		/// </summary>
		public static void set_EncryptionAlgorithm(
				IntPtr arg_self,
				Int32 arg_0)
		{
			try
			{
				((PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).EncryptionAlgorithm = (PdfEncryptionAlgorithm)arg_0;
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
		#endregion Methods

		#region General utility methods
		/// <summary>
		/// Returns 1 for a null variant (writing a marshaled null) or a PdfEncryptionDetails, 0 for
		/// any other type with argOut_1 untouched, and -1 on an exception.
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

				var oInst = obj as PdfEncryptionDetails;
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
		/// Reads a handle with ToNotNullInstance, so unlike btp_CastTo there is no null branch; the
		/// codes are otherwise 1, 0 and -1 as there.
		/// </summary>
		public unsafe static int btp_CastAs(
				IntPtr arg_0,
				void** argOut_1)
		{
			try
			{
				System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);

				var oInst = obj as PdfEncryptionDetails;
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
				// The as test also accepts types derived from PdfEncryptionDetails.
				return (obj as PdfEncryptionDetails) != null ? 1 : 0;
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
		/// A plain cast with no type test: a mismatched handle throws, is reported and gives 0, not
		/// the -1 used by the cast methods above.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(
				IntPtr arg_0,
				void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfEncryptionDetails)).ToPointer();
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
