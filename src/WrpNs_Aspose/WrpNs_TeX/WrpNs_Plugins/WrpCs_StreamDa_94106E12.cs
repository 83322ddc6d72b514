// ReSharper disable All
using System;

using Aspose.TeX.Plugins;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Static host entry points for StreamDataSource: a constructor that takes a host stream, the
    /// DataType and Data getters, and the cast helpers.
    /// </summary>
    public static class WrpCs_StreamDa_94106E12
    {
        public static unsafe nint ctor_000_StreamDataSource(VariantArg* iarg_0)
        {
            try
            {
                // The variant argument is converted to a stream first, so a failed conversion is
                // reported and no StreamDataSource is built.
                var px0 = WrpStream.ToProtoStream(iarg_0);
                var fx = new Aspose.TeX.Plugins.StreamDataSource(px0);
                // Construction goes through FromNotNullInstance, and 0 marks failure.
                return GenericMarshaler.FromNotNullInstance(fx);

            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_DataType(nint self)
        {
            try
            {
                // DataType is an enum passed to the host as its int value. A failure returns 0,
                // which is the same number an enum member with value 0 would give.
                return (int)((StreamDataSource)GenericMarshaler.ToObjInstance(self)).DataType;

            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static VariantArg get_Data(nint self)
        {
            try
            {
                // Data goes back as a VariantArg through FromTwinOrgnInstance, the same path as
                // MathRendererPluginResult.ToStream, with default on failure.
                var fx = ((StreamDataSource)GenericMarshaler.ToObjInstance(self)).Data;
                return GenericMarshaler.FromTwinOrgnInstance(fx);

            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A null input succeeds with 1 and a marshaled null, so the type test runs only
                // for non-null values.
                var x0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x0 == null)
                {
                	*oarg_1 = GenericMarshaler.FromObjInstance(x0);
                	return 1;
                }
                // A value of any other type makes as return null, and the method returns 0 without
                // writing output.
                var x = x0 as StreamDataSource;
                if (x != null)
                {
                	*oarg_1 = GenericMarshaler.FromObjInstance(x);
                	return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var x0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Writes the handle only when the object is a StreamDataSource. The method returns
                // 1 on success, 0 on mismatch and -1 on error.
                if (!(x0 is StreamDataSource x))
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(x);
                return 1;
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
                // Returns 1 for a StreamDataSource or subclass, 0 otherwise, and -1 after an
                // exception.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is StreamDataSource ? 1 : 0;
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
        /// The hard cast throws for other types. The error is reported and gives 0, not the -1 of
        /// the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((StreamDataSource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type for StreamDataSource; a 0 result means marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(StreamDataSource));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // type WrpCs_StreamDa_94106E12
} // namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
