/*
 * Exposes PdfDevice to the host through static entry points that trade in opaque handles.
 * Constructors turn a new instance into a handle, instance calls turn the self handle back into a
 * PdfDevice before calling it, and the btp_ functions test, cast and describe the type. Each entry
 * point catches every exception, so none crosses the boundary: ordinary exceptions go to
 * ExchangeHost.ReportException, while PyInterruptContextException is not reported again. The
 * outcome travels in the return value, which is 0 for a failed handle, count or success flag and
 * -1 for a failed cast or type test.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Pdf
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_PdfDevic_0FE6AC9F
	{
		/// <summary>
		/// Creates a PdfDevice with no stream argument and returns its handle, where 0 means
		/// construction or marshalling failed.
		/// </summary>
		public static nint ctor_000_PdfDevice()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Presentation.Pdf.PdfDevice());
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
		unsafe public static nint ctor_001_PdfDevice(
			VariantArg* iarg_0)
		{
			try
			{
				// WrpStream.ToProtoStream converts the variant to a stream before the constructor
				// runs, so a conversion failure is caught like a constructor failure and yields 0.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Presentation.Pdf.PdfDevice(WrpStream.ToProtoStream(iarg_0)));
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
		/// Resolves self to a PdfDevice, converts the host string and unpacks the variant as a
		/// PointF value, then forwards both to AddBookmark. A self handle of another type throws on
		/// the cast and is reported like any other error.
		/// </summary>
		unsafe public static void call_000_AddBookmark(
			IntPtr self,
			PyStringArg* iarg_0,
			VariantArg* iarg_1)
		{
			try
			{
				((global::Aspose.TeX.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(self)).AddBookmark(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_1));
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
		/// No state is kept here between StartFragment and EndFragment; each call only resolves
		/// self and forwards.
		/// </summary>
		public static void call_000_StartFragment(IntPtr self)
		{
			try
			{
				((global::Aspose.TeX.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(self)).StartFragment();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static void call_000_EndFragment(IntPtr self)
		{
			try
			{
				((global::Aspose.TeX.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(self)).EndFragment();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int get_PageCount(IntPtr self)
		{
			try
			{
				// PageCount is read through the base Device type. A failure returns 0, which the
				// host cannot tell apart from a device with no pages.
				return ((global::Aspose.TeX.Presentation.Device)((global::Aspose.TeX.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(self))).PageCount;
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
		/// Returns 1 and writes a handle when the variant is null or a PdfDevice. It returns 0 for
		/// any other type and leaves *oarg_1 unwritten, and -1 after an error.
		/// </summary>
		unsafe static public int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast, and null is passed to FromObjInstance
				// for the output.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				global::Aspose.TeX.Presentation.Pdf.PdfDevice aInst = obj as global::Aspose.TeX.Presentation.Pdf.PdfDevice;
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
		/// Unlike btp_CastTo, the input is a handle that must resolve to a non-null object. A type
		/// mismatch returns 0 with no report, while an exception returns -1.
		/// </summary>
		unsafe static public int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.TeX.Presentation.Pdf.PdfDevice aInst = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.TeX.Presentation.Pdf.PdfDevice;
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
				return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Presentation.Pdf.PdfDevice ? 1 : 0;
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
		/// Casts directly instead of testing, so a handle of another type raises
		/// InvalidCastException, which is reported and yields 0. btp_CastAs, by contrast, returns 0
		/// without a report.
		/// </summary>
		unsafe static public int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.Presentation.Pdf.PdfDevice)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Needs no input and writes a handle to the PdfDevice Type object.
		/// </summary>
		unsafe static public int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Pdf.PdfDevice));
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
