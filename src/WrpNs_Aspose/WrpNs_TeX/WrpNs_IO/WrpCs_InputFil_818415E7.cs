/*
 * Exposes InputFileSystemDirectory to an interop caller. A constructor takes one string. GetFile
 * and GetFileNamesByExtension are forwarded with their string and bool arguments converted, and
 * their results are returned as handles. Class-level helpers test, cast and describe the type.
 * Every entry point catches all exceptions: interrupts return the failure code directly, and other
 * exceptions are reported to ExchangeHost before it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
	public static class WrpCs_InputFil_818415E7
	{
		/// <summary>
		/// The string argument is converted before the constructor runs. A constructor exception is
		/// reported and turns into 0 rather than a handle.
		/// </summary>
		public static unsafe nint ctor_000_InputFileSystemDirectory(PyStringArg* iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.IO.InputFileSystemDirectory(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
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

		public static unsafe nint call_000_GetFile(nint self, PyStringArg* iarg_0, [MarshalAs(UnmanagedType.I1)]bool iarg_1)
		{
			try
			{
				// The object is first cast to InputFileSystemDirectory, so a handle to any other
				// InputWorkingDirectory type fails here with 0. It is then viewed as
				// InputWorkingDirectory, so GetFile(string, bool) is bound through the
				// InputWorkingDirectory member.
				return ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.InputWorkingDirectory)(global::Aspose.TeX.IO.InputFileSystemDirectory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetFile(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1))));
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

		public static unsafe nint call_000_GetFileNamesByExtension(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				// Both strings are converted in argument order and passed unchanged. The single
				// result comes back as one handle, and 0 means the call or a cast failed.
				return ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.InputFileSystemDirectory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetFileNamesByExtension(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)))));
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
					// Null succeeds with 1. Only a non-null value of an unrelated type returns 0.
					case null:
						*oarg_1 = GenericMarshaler.FromObjInstance(value_);
						return 1;
					case global::Aspose.TeX.IO.InputFileSystemDirectory instance:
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
				// Reads a raw object handle. Derived types also pass the type pattern, while null
				// never does.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.IO.InputFileSystemDirectory result_)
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
				return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.IO.InputFileSystemDirectory ? 1 : 0;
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
		/// Performs an unchecked cast: a wrong type throws, is reported, and returns 0. btp_CastAs
		/// is the entry point that tests first.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.IO.InputFileSystemDirectory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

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
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.InputFileSystemDirectory));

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
