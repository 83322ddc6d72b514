/*
 * Moves PdfEncryptionAlgorithm values between their boxed .NET form and plain ints for the host.
 * The cast functions unbox a host object and write its underlying int, btp_AsUniEnum boxes an int
 * back into a handle, and btp_TypeOf and btp_GetType hand out the enum's Type. The cast and
 * type-test functions return 1 for a match, 0 for another type and -1 after an error. The other
 * functions return 1 or 0, and ordinary exceptions go to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Pdf
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_PdfEncry_0F042F80
	{
		/// <summary>
		/// Unlike the class casts, this one does not accept null: the is test fails on null, so it
		/// returns 0 and leaves *oarg_1 as it was.
		/// </summary>
		unsafe static public int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is global::Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)
				{
					// Unboxes to the enum and then writes its underlying int, so a member whose
					// value is 2 writes 2.
					global::Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm enum_obj = (global::Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)obj;
					*oarg_1 = (int)enum_obj;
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
		/// Runs the same test as btp_CastTo but starts from a handle resolved with
		/// ToNotNullInstance.
		/// </summary>
		unsafe static public int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				global::Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm enum_obj;
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is global::Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)
				{
					enum_obj = (global::Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)obj;
					*oarg_1 = (int)enum_obj;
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

		static public int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm ? 1 : 0;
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
		/// Unboxing to the enum throws InvalidCastException when the object is another type, and
		/// that exception is reported with 0 returned.
		/// </summary>
		unsafe static public int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((global::Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)GenericMarshaler.ToObjInstance(iarg_0));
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

		/// <summary>
		/// Boxes any int without a range check, because C# enum casts accept values that name no
		/// member. For example, 99 becomes a PdfEncryptionAlgorithm with value 99.
		/// </summary>
		unsafe static public int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm enum_obj = (global::Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(enum_obj);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm));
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

		unsafe static public int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				// GetType on the boxed value returns the enum Type for every int, so this gives
				// the same Type as btp_TypeOf.
				Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm enum_obj = (global::Aspose.TeX.Presentation.Pdf.PdfEncryptionAlgorithm)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(enum_obj.GetType());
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
