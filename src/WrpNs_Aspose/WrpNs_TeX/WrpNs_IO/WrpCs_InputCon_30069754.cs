/*
 * Wraps the InputConsoleTerminal class for an interop caller. A parameterless constructor returns
 * a handle to a new terminal, and get_Reader exposes its Reader property through that handle. The
 * class-level btp_ helpers take a plain object handle, rather than a variant, for the
 * assignability check, the checked cast (btp_CastAs) and the unchecked cast (btp_ReInterpretObj).
 * Every entry point catches all exceptions: interrupts map straight to the failure code, and other
 * exceptions are reported to ExchangeHost before it.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
	public static class WrpCs_InputCon_30069754
	{
		/// <summary>
		/// Builds a new terminal with no arguments and returns its handle, using the not-null
		/// marshaling path because a constructor result is never null. 0 signals failure.
		/// </summary>
		public static nint ctor_000_InputConsoleTerminal()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.IO.InputConsoleTerminal());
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

		/// <summary>
		/// self must refer to an InputConsoleTerminal. Otherwise the cast throws, the exception is
		/// reported, and 0 is returned.
		/// </summary>
		public static nint get_Reader(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.InputConsoleTerminal)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Reader);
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

				switch (value_)
				{
					case null:
						*oarg_1 = GenericMarshaler.FromObjInstance(value_);
						return 1;
					case global::Aspose.TeX.IO.InputConsoleTerminal instance:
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

		/// <summary>
		/// Takes a raw object handle, not a variant, and reads it through ToNotNullInstance.
		/// Subclass instances also match, because the type pattern accepts derived types.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.IO.InputConsoleTerminal result_)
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

		/// <summary>
		/// Errors are reported to the host, and -1 is returned.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.IO.InputConsoleTerminal ? 1 : 0;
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

		/// <summary>
		/// Unlike btp_CastAs, this method does no type test first. A handle to another type makes
		/// the cast throw; the exception is reported and 0 is returned. The method therefore suits
		/// handles already known to hold an InputConsoleTerminal.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.IO.InputConsoleTerminal)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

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

		/// <summary>
		/// Writes the class type itself, independent of any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.InputConsoleTerminal));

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
