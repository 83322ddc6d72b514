/*
 * Exposes the InputWorkingDirectory class to an interop caller. It covers both GetFile overloads
 * and class-level helpers for type tests, casts and the type object. Because the type patterns
 * accept subclasses, these helpers also succeed for objects of any class derived from
 * InputWorkingDirectory. Every entry point catches all exceptions: interrupts return the failure
 * code directly, and others are reported to ExchangeHost before returning it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
	public static class WrpCs_InputWor_63CF9C66
	{
		/// <summary>
		/// The numeric prefix separates overloads. call_000 forwards the one-argument GetFile, and
		/// call_001 forwards the overload with the added bool.
		/// </summary>
		public static unsafe nint call_000_GetFile(nint self, PyStringArg* iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.InputWorkingDirectory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetFile(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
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
		/// Same conversion path as call_000, with the bool passed through unchanged. 0 is returned
		/// when self is not an InputWorkingDirectory or the call throws.
		/// </summary>
		public static unsafe nint call_001_GetFile(nint self, PyStringArg* iarg_0, [MarshalAs(UnmanagedType.I1)]bool iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.InputWorkingDirectory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetFile(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1));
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
					// Null succeeds with 1 and writes the marshaled null. A value of an unrelated
					// type gives 0, and an exception gives -1.
					case null:
						*oarg_1 = GenericMarshaler.FromObjInstance(value_);
						return 1;
					case global::Aspose.TeX.IO.InputWorkingDirectory instance:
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A handle to a subclass instance also passes this test and is written out as it
				// is, without conversion.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.IO.InputWorkingDirectory result_)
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				// 1 does not mean the exact class: any instance that the is test accepts,
				// including derived types, returns 1.
				return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.IO.InputWorkingDirectory ? 1 : 0;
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

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// Performs an unchecked cast. A handle to an unrelated type throws
			// InvalidCastException, which is reported, and 0 is returned.
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.IO.InputWorkingDirectory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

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

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.InputWorkingDirectory));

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
