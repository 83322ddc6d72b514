/*
 * Wraps IOutputTerminal for an interop caller. get_Writer reads the Writer property of the object
 * behind a handle. The btp_ helpers test, cast and describe the type, and btp_GetTpExtraBind hands
 * out a factory delegate. Exceptions never escape: interrupt exceptions return the failure code
 * directly, and others are reported to ExchangeHost first. The cast helpers return 1, 0 or -1 for
 * match, mismatch or error, while the other entry points return a handle, or 1 for success, and 0
 * for failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
	public static class WrpCs_IOutputT_5FC23A4B
	{
		/// <summary>
		/// self must refer to an IOutputTerminal. Otherwise the cast throws, the exception is
		/// reported, and 0 is returned instead of a handle.
		/// </summary>
		public static nint get_Writer(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.IOutputTerminal)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Writer);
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
					case global::Aspose.TeX.IO.IOutputTerminal instance:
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
				// Unlike btp_CastTo, null cannot succeed here, because a type pattern never
				// matches null. Only a real IOutputTerminal instance yields 1.
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.TeX.IO.IOutputTerminal result_)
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
				return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.TeX.IO.IOutputTerminal ? 1 : 0;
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
		/// Writes the declared interface type, whatever object the caller holds. Compare with
		/// btp_GetType, which looks at a specific object.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.IOutputTerminal));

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
		/// Writes the runtime type of the object behind self. For a class that implements
		/// IOutputTerminal, this gives that class rather than the interface type that btp_TypeOf
		/// gives.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				var self_ = (global::Aspose.TeX.IO.IOutputTerminal)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

				*oarg_0 = GenericMarshaler.FromObjInstance(self_.GetType());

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

		public static nint btp_GetTpExtraBind()
		{
			try
			{
				// The returned handle wraps a delegate, not an object. Every invocation of it
				// builds a fresh RwpCs_IOutputT_5FC23A4B, so no instance is shared between calls.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>(() =>
				{
					return new RwpCs_IOutputT_5FC23A4B();
				}));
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
