/*
 * Exposes PdfEncryptionDetails to the host through a four-argument constructor, property accessors
 * and the btp_ cast and type functions. Each accessor resolves the self handle to the object and
 * converts host strings with GenericMarshaler.ToString or FromString. The algorithm travels as a
 * plain int, cast to or from PdfEncryptionAlgorithm. No state is held here, since the object
 * behind the handle carries it between calls. Getters return 0 on failure, setters report and
 * return nothing, and cast functions use 1, 0 and -1 for match, mismatch and error.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Pdf
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_PdfEncry_5ADFCBBF
	{
		/// <summary>
		/// The arguments map in order to user password, owner password, permissions and algorithm.
		/// The algorithm arrives as an int and is cast without a range check, so a value that names
		/// no enum member still reaches the constructor.
		/// </summary>
		unsafe public static nint ctor_000_PdfEncryptionDetails(
			PyStringArg* iarg_0,
			PyStringArg* iarg_1,
			int iarg_2,
			int iarg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2, (Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)iarg_3));
			}
			catch (PyInterruptContextException)
			{
			    return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		unsafe static public nint get_UserPassword(IntPtr self)
		{
			try
			{
				// FromString marshals the password, and any exception from the self cast, the
				// getter or the marshalling returns 0.
				return GenericMarshaler.FromString(((global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).UserPassword, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			    return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// C# evaluates the self cast before converting the string. If the cast fails, the error is
		/// reported and nothing is assigned.
		/// </summary>
		unsafe public static void set_UserPassword(
			IntPtr self,
			PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).UserPassword = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		unsafe static public nint get_OwnerPassword(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).OwnerPassword, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			    return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Works like set_UserPassword but assigns OwnerPassword.
		/// </summary>
		unsafe public static void set_OwnerPassword(
			IntPtr self,
			PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).OwnerPassword = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Permissions passes through as a raw int in both directions, and nothing here reads its
		/// bits. A failure reads as 0, which is also a possible permissions value.
		/// </summary>
		unsafe static public int get_Permissions(IntPtr self)
		{
			try
			{
				return ((global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).Permissions;
			}
			catch (PyInterruptContextException)
			{
			    return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		unsafe public static void set_Permissions(
			IntPtr self,
			System.Int32 iarg_0)
		{
			try
			{
				((global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).Permissions = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the enum's underlying int, so a member with value 1 returns 1. A failure also
		/// returns 0, which can match a member's value.
		/// </summary>
		unsafe static public int get_EncryptionAlgorithm(IntPtr self)
		{
			try
			{
				return (System.Int32)((global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).EncryptionAlgorithm;
			}
			catch (PyInterruptContextException)
			{
			    return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Accepts any int and casts it to PdfEncryptionAlgorithm without checking that it names a
		/// member.
		/// </summary>
		unsafe public static void set_EncryptionAlgorithm(
			IntPtr self,
			int iarg_0)
		{
			try
			{
				((global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).EncryptionAlgorithm = (Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// A null input succeeds with null as the output object. Another type returns 0 and leaves
		/// *oarg_1 unwritten.
		/// </summary>
		unsafe static public int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails aInst = obj as global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails;
				if (aInst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(aInst);
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}

			return 0;
		}

		/// <summary>
		/// A handle that resolves to another type returns 0 without any report.
		/// </summary>
		unsafe static public int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails aInst = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails;
				if (aInst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(aInst);
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}

			return 0;
		}

		/// <summary>
		/// Errors are reported to the host, and -1 is returned.
		/// </summary>
		static public int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Casts directly, so a mismatched type throws, is reported and returns 0.
		/// </summary>
		unsafe static public int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		unsafe static public int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Pdf.PdfEncryptionDetails));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
