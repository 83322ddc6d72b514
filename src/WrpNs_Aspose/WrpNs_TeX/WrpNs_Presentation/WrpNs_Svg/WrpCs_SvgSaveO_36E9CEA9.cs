/*
 * Exposes SvgSaveOptions to the host through a parameterless constructor and the btp_ cast,
 * type-test and type functions; no properties are reached from here. Handles go out through
 * GenericMarshaler and come back through ToObjInstance or ToNotNullInstance. Every exception is
 * caught at the entry point. Cast and test functions return 1 for a match, 0 for another type and
 * -1 after an error, while the constructor, btp_ReInterpretObj and btp_TypeOf return 0 on failure.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Svg
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_SvgSaveO_36E9CEA9
	{
		/// <summary>
		/// Returns the new options object's handle, or 0 if construction or marshalling failed.
		/// </summary>
		public static nint ctor_000_SvgSaveOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Presentation.Svg.SvgSaveOptions());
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

		unsafe static public int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast, with null passed to FromObjInstance.
				// Any other object that is not an SvgSaveOptions falls through to 0.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				global::Aspose.TeX.Presentation.Svg.SvgSaveOptions aInst = obj as global::Aspose.TeX.Presentation.Svg.SvgSaveOptions;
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
		/// A handle of another type returns 0 without a report; only exceptions are reported.
		/// </summary>
		unsafe static public int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.TeX.Presentation.Svg.SvgSaveOptions aInst = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.TeX.Presentation.Svg.SvgSaveOptions;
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
				return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Presentation.Svg.SvgSaveOptions ? 1 : 0;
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
		/// The cast throws for another type, so a mismatch is reported and returns 0, unlike the
		/// unreported 0 from btp_CastAs.
		/// </summary>
		unsafe static public int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.Presentation.Svg.SvgSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.Svg.SvgSaveOptions));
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
