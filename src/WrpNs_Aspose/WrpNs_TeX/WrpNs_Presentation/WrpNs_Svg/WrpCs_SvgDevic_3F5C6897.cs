/*
 * Exposes SvgDevice to the host through handle-based static entry points. The constructor returns
 * a handle, instance calls resolve the self handle back to an SvgDevice and forward to it, and the
 * btp_ functions test, cast and describe the type. Only a parameterless constructor is offered.
 * Each entry point catches every exception: ordinary ones go to ExchangeHost.ReportException and
 * PyInterruptContextException is not reported. The return value carries the outcome, 0 for a
 * failed handle, count or flag and -1 for a failed cast or type test.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Svg
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_SvgDevic_3F5C6897
	{
		/// <summary>
		/// FromNotNullInstance marshals the new device, and 0 signals that construction or
		/// marshalling failed.
		/// </summary>
		public static nint ctor_000_SvgDevice()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Presentation.Svg.SvgDevice());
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
		/// Unpacks the variant point as a PointF value with ToStcInstance before calling
		/// AddBookmark. A failure in either conversion or in the call itself is reported.
		/// </summary>
		unsafe public static void call_000_AddBookmark(
			IntPtr self,
			PyStringArg* iarg_0,
			VariantArg* iarg_1)
		{
			try
			{
				((global::Aspose.TeX.Presentation.Svg.SvgDevice)GenericMarshaler.ToObjInstance(self)).AddBookmark(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_1));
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
				((global::Aspose.TeX.Presentation.Svg.SvgDevice)GenericMarshaler.ToObjInstance(self)).StartFragment();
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
				((global::Aspose.TeX.Presentation.Svg.SvgDevice)GenericMarshaler.ToObjInstance(self)).EndFragment();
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
				// host cannot tell apart from zero pages.
				return ((global::Aspose.TeX.Presentation.Device)((global::Aspose.TeX.Presentation.Svg.SvgDevice)GenericMarshaler.ToObjInstance(self))).PageCount;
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
		/// Returns 1 for null or an SvgDevice, and 0 for another type with *oarg_1 unwritten. It
		/// returns -1 after an error.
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
				global::Aspose.TeX.Presentation.Svg.SvgDevice aInst = obj as global::Aspose.TeX.Presentation.Svg.SvgDevice;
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
		/// The input handle must resolve to a non-null object, and a type mismatch returns 0
		/// without a report.
		/// </summary>
		unsafe static public int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.TeX.Presentation.Svg.SvgDevice aInst = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.TeX.Presentation.Svg.SvgDevice;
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
				return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Presentation.Svg.SvgDevice ? 1 : 0;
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
		/// Casts directly, so a mismatch throws InvalidCastException, is reported and returns 0.
		/// </summary>
		unsafe static public int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.Presentation.Svg.SvgDevice)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes the SvgDevice Type handle and returns 0 only if marshalling throws.
		/// </summary>
		unsafe static public int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Svg.SvgDevice));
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
