/*
 * Exposes IInputWorkingDirectory to an interop caller through static entry points that work on
 * handles. Each entry point turns incoming handles and string arguments into managed objects,
 * calls the interface member, and turns the result back into a handle. The btp_ helpers let the
 * caller test a value against the interface, cast it, or fetch the interface type. No exception
 * leaves an entry point. An interrupt exception returns the failure code directly, and any other
 * exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
	public static class WrpCs_IInputWo_E23CFDB0
	{
		/// <summary>
		/// self must refer to an IInputWorkingDirectory. Otherwise the explicit cast throws
		/// InvalidCastException, which is reported, and 0 is returned.
		/// </summary>
		public static unsafe nint call_000_GetFile(nint self, PyStringArg* iarg_0, [MarshalAs(UnmanagedType.I1)]bool iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.IInputWorkingDirectory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetFile(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return 0;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var value_ = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null value counts as a successful cast and writes the marshaled null to the
				// output. So 1 from this method does not mean an instance was found.
				switch (value_)
				{
					case null:
						*oarg_1 = GenericMarshaler.FromObjInstance(value_);
						return 1;
					case global::Aspose.TeX.IO.IInputWorkingDirectory instance:
						*oarg_1 = GenericMarshaler.FromObjInstance(instance);
						return 1;
				}

				// The cast helpers use three results: 1 for a match, 0 for a value of another
				// type, and -1 for an exception. Callers must tell 0 and -1 apart.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return -1;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.TeX.IO.IInputWorkingDirectory result_)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.TeX.IO.IInputWorkingDirectory ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return -1;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.IInputWorkingDirectory));

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return 0;
			}
		}
	}
}
