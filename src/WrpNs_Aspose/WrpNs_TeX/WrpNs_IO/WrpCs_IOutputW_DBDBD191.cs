/*
 * Exposes IOutputWorkingDirectory to an interop caller. GetOutputFile is forwarded with its string
 * argument converted from the caller's form, and its result goes back as a handle. Cast,
 * assignability and type helpers work on variant arguments. Exceptions are caught in every entry
 * point: interrupts return the failure code quietly, and other exceptions are reported to
 * ExchangeHost before returning it.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
	public static class WrpCs_IOutputW_DBDBD191
	{
		/// <summary>
		/// Returns 0 on failure, for example when self is not an IOutputWorkingDirectory and the
		/// cast throws.
		/// </summary>
		public static unsafe nint call_000_GetOutputFile(nint self, PyStringArg* iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.IOutputWorkingDirectory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetOutputFile(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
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

				// Null succeeds with 1 and writes the marshaled null. A non-null value of another
				// type falls through to 0.
				switch (value_)
				{
					case null:
						*oarg_1 = GenericMarshaler.FromObjInstance(value_);
						return 1;
					case global::Aspose.TeX.IO.IOutputWorkingDirectory instance:
						*oarg_1 = GenericMarshaler.FromObjInstance(instance);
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

		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// Only an actual IOutputWorkingDirectory instance yields 1, since the type pattern
				// rejects null. Exceptions give -1.
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.TeX.IO.IOutputWorkingDirectory result_)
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
				return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.TeX.IO.IOutputWorkingDirectory ? 1 : 0;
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
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.IOutputWorkingDirectory));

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
