/*
 * Exposes XpsSaveOptions to a native host. A parameterless constructor returns a handle, and the
 * btp_ methods let the host test, cast and identify handles as this type.
 * PyInterruptContextException is swallowed unreported, any other exception is passed to
 * ExchangeHost.ReportException, and the host gets a zero handle or an integer code instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.TeX.Presentation.Xps;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Xps
{
	/// <summary>
	/// Wrapper class for Aspose.TeX.Presentation.Xps.XpsSaveOptions.
	/// </summary>
	public static class WrpCs_XpsSaveO_F0252EDD
	{
		#region Methods
		public static IntPtr ctor_000_XpsSaveOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new XpsSaveOptions());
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
		#endregion Methods

		#region General utility methods
		/// <summary>
		/// Returns 1 for a null variant or an XpsSaveOptions, writing the handle to argOut_1; 0 for
		/// another type, with argOut_1 untouched; -1 on an exception.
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

				var oInst = obj as XpsSaveOptions;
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
		/// Takes a handle via ToNotNullInstance and has no null branch; otherwise the codes match
		/// btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(
				IntPtr arg_0,
				void** argOut_1)
		{
			try
			{
				System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);

				var oInst = obj as XpsSaveOptions;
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
				// The as test also succeeds for types derived from XpsSaveOptions.
				return (obj as XpsSaveOptions) != null ? 1 : 0;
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
		/// A direct cast: a handle of another type throws, is reported and returns 0, not -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(
				IntPtr arg_0,
				void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the System.Type of XpsSaveOptions; 1 on success, 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(
				void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(XpsSaveOptions)).ToPointer();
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
