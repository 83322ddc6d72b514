/*
 * Exposes InputZipDirectory to an interop caller. Its constructor takes a stream, converted from a
 * variant argument, and a string. GetFile and GetFileNamesByExtension are forwarded with their
 * arguments converted, and the results are returned as handles. Class-level helpers test, cast and
 * describe the type. Every entry point catches all exceptions: interrupts map to the failure code
 * directly, and other exceptions are reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
	public static class WrpCs_InputZip_89E465A1
	{
		/// <summary>
		/// The first argument is converted to a stream by WrpStream.ToProtoStream, and the second
		/// is converted to a string. Both conversions happen before the constructor runs. Any
		/// failure, in a conversion or in the constructor, is reported and returns 0.
		/// </summary>
		public static unsafe nint ctor_000_InputZipDirectory(VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.IO.InputZipDirectory(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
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
				// The double cast requires an InputZipDirectory behind self, so other
				// InputWorkingDirectory types fail with 0. The call is then bound through
				// InputWorkingDirectory's GetFile(string, bool).
				return ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.InputWorkingDirectory)(global::Aspose.TeX.IO.InputZipDirectory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetFile(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1))));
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
				// Both strings are converted in argument order. The single result is returned as a
				// handle, and 0 signals a failed cast or call.
				return ((global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.TeX.IO.InputZipDirectory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetFileNamesByExtension(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)))));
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
					case global::Aspose.TeX.IO.InputZipDirectory instance:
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
				// Reads a raw object handle. Derived types pass the type pattern, while null never
				// does, so null yields 0 or, if the marshaler throws, -1.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.IO.InputZipDirectory result_)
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
				return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.IO.InputZipDirectory ? 1 : 0;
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
		/// Performs an unchecked cast, meant for handles known to hold an InputZipDirectory. A
		/// mismatch throws, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.TeX.IO.InputZipDirectory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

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
		/// Writes the class type itself, not the runtime type of any particular object.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.IO.InputZipDirectory));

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
