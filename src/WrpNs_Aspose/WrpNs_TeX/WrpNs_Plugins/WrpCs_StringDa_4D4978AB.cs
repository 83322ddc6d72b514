/*
 * Exposes Aspose.TeX's StringDataSource to the Python side through static entry points: a
 * constructor from a string, getters for DataType and Data, and the btp_ casts, type tests,
 * reinterpretation and type lookup. Each method takes or returns marshaled handles, converting
 * them with GenericMarshaler. Every exception is caught, so failures come back as IntPtr.Zero, 0
 * or -1 instead of crossing the boundary. Exceptions other than PyInterruptContextException are
 * reported to ExchangeHost before that value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    public static class WrpCs_StringDa_4D4978AB
    {
        /// <summary>
        /// Builds a StringDataSource from the converted string and marshals it with
        /// FromNotNullInstance; IntPtr.Zero means construction or conversion failed.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_StringDataSource(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Plugins.StringDataSource(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes the DataType enum as its underlying int value; on failure the result is
        /// default(int), which is 0.
        /// </summary>
        public static int get_DataType(System.IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.TeX.Plugins.StringDataSource)GenericMarshaler.ToObjInstance(self)).DataType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static System.IntPtr get_Data(System.IntPtr self)
        {
            try
            {
                // Strings returned here use PyExceptionOrigin.PyInterrupt, whereas the callback
                // wrappers in the IO namespace use PyCallback.
                return GenericMarshaler.FromString(((global::Aspose.TeX.Plugins.StringDataSource)GenericMarshaler.ToObjInstance(self)).Data, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Null input succeeds with 1 and a marshaled null, and a StringDataSource succeeds with 1.
        /// Any other object gives 0, and an error gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var typedObj = obj as global::Aspose.TeX.Plugins.StringDataSource;
                if (typedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedObj);
                    return 1;
                }
                return 0;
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
        /// Takes a plain IntPtr rather than a VariantArg* and converts it with ToNotNullInstance.
        /// On success it writes oarg_1 and returns 1; a 0 result leaves oarg_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var typedObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.TeX.Plugins.StringDataSource;
                if (typedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedObj);
                    return 1;
                }
                return 0;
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
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.TeX.Plugins.StringDataSource ? 1 : 0;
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
        /// Casts directly instead of testing with as. An object of another type throws
        /// InvalidCastException, which is reported, and the result is 0, not the -1 the cast
        /// methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.TeX.Plugins.StringDataSource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Returns 1 after writing the StringDataSource Type object, or 0 after an error.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Plugins.StringDataSource));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
