/*
 * Bridges the TeX plugin types between .NET and Python in both directions. The RwpCs_ classes
 * implement IDataSource, IOperationResult, IPluginOptions and IPlugin over a Python object held by
 * PyObjectHolder. Each of their members calls a lazily fetched function pointer, reads the value
 * the callee wrote through an out-pointer, and releases in a finally block whatever reference the
 * callee left for release. The static WrpCs_ classes go the other way: they expose DataType,
 * FigureRendererPluginOptions, FigureRendererPluginResult and FigureRendererPlugin as flat entry
 * points over handles and VariantArg values. They report any exception through
 * ExchangeHost.ReportException and return a status code or an empty value, so no exception escapes
 * across the boundary.
 */
using Aspose.TeX.Plugins;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Holds the function pointer that RwpCs_IPlugin_AD0D1B23.Process calls to run a Python-side
    /// Process.
    /// </summary>
    internal static class PyTpApi_IPlugin_AD0D1B23
    {
        /// <summary>
        /// The delegate is fetched from ExchangeHost on the first read of Value, not at type load.
        /// The true argument makes that first initialization thread-safe, so concurrent first
        /// callers share one delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_Process> PyField_000_Process = new Lazy<PyDelegate_000_Process>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Process>(14), true);

        /// <summary>
        /// The calling convention has to match the native side of this pointer. The callee returns
        /// 1 on success, writes the result handle through resarg, and writes references the caller
        /// must release through todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Process(nint self, VariantArg iarg_0, nint* resarg, nint* todecrefarg);

    }

    /// <summary>
    /// Presents a Python object as an IDataSource; each member forwards to a callback in
    /// PyTpApi_IDataSou_21FA7880.
    /// </summary>
    internal class RwpCs_IDataSou_21FA7880 : PyObjectHolder, IDataSource
    {
        public unsafe DataType DataType
        {
            get
            {
                // Receives a reference the callback hands back for release. It starts at zero and
                // is released in finally whether the callback succeeds, fails or throws.
                nint _2 = default;
                try
                {
                    int _3 = default;
                    // Any status other than 1 becomes CallbackInvalidOperation, and _3 is then
                    // never read.
                    if (PyTpApi_IDataSou_21FA7880.PyField_000_Get_DataType.Value(PyObjId, &_3, &_2) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    // The callback supplies the underlying int. The enum cast does no range check,
                    // so an int with no named DataType member comes through as that bare value.
                    return (DataType)_3;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_2);
                }
            }
        }

    }

    /// <summary>
    /// Presents a Python object as an IOperationResult. Every member follows the same protocol: an
    /// out slot for the value, a slot for a reference to release, and a status that must be exactly
    /// 1.
    /// </summary>
    internal class RwpCs_IOperati_0024E6E2 : PyObjectHolder, IOperationResult
    {
        /// <summary>
        /// The callee fills a PyStringArg rather than a handle, and GenericMarshaler.ToString turns
        /// it into a .NET string once the status check has passed.
        /// </summary>
        public unsafe string ToFile()
        {
            nint _4 = default;
            try
            {
                PyStringArg _5 = default;
                if (PyTpApi_IOperati_0024E6E2.PyField_000_ToFile.Value(PyObjId, &_5, &_4) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return GenericMarshaler.ToString(&_5);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_4);
            }

        }

        /// <summary>
        /// The callee writes a VariantArg, and WrpStream.ToProtoStream builds the returned Stream
        /// from it. The reference in _6 is released before the caller can use that stream.
        /// </summary>
        public unsafe System.IO.Stream ToStream()
        {
            nint _6 = default;
            try
            {
                VariantArg _7 = default;
                if (PyTpApi_IOperati_0024E6E2.PyField_000_ToStream.Value(PyObjId, &_7, &_6) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return WrpStream.ToProtoStream(&_7);
            }
            finally
            {
                ExchangeHost.PyXdecRef(_6);
            }

        }

        /// <summary>
        /// IsFile, IsStream, IsString and IsByteArray share one shape. The callee writes straight
        /// into a bool local, so no conversion step follows the status check.
        /// </summary>
        public unsafe bool IsFile
        {
            get
            {
                nint _8 = default;
                try
                {
                    bool _9 = default;
                    if (PyTpApi_IOperati_0024E6E2.PyField_000_Get_IsFile.Value(PyObjId, &_9, &_8) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return _9;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_8);
                }
            }
        }

        public unsafe bool IsStream
        {
            get
            {
                nint _10 = default;
                try
                {
                    bool _11 = default;
                    if (PyTpApi_IOperati_0024E6E2.PyField_000_Get_IsStream.Value(PyObjId, &_11, &_10) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return _11;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_10);
                }
            }
        }

        public unsafe bool IsString
        {
            get
            {
                nint _12 = default;
                try
                {
                    bool _13 = default;
                    if (PyTpApi_IOperati_0024E6E2.PyField_000_Get_IsString.Value(PyObjId, &_13, &_12) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return _13;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_12);
                }
            }
        }

        /// <summary>
        /// Like the other flags, a failed callback throws and never yields false, so false here
        /// always comes from the Python side.
        /// </summary>
        public unsafe bool IsByteArray
        {
            get
            {
                nint _14 = default;
                try
                {
                    bool _15 = default;
                    if (PyTpApi_IOperati_0024E6E2.PyField_000_Get_IsByteArray.Value(PyObjId, &_15, &_14) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return _15;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_14);
                }
            }
        }

        /// <summary>
        /// The value arrives as a VariantArg of unknown type. VariantMarshaler.ToVariant converts
        /// it with origin PyCallback, the origin used on this callback side; the WrpCs_ entry
        /// points use PyInterrupt instead.
        /// </summary>
        public unsafe object Data
        {
            get
            {
                nint _16 = default;
                try
                {
                    VariantArg _17 = default;
                    if (PyTpApi_IOperati_0024E6E2.PyField_000_Get_Data.Value(PyObjId, &_17, &_16) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return VariantMarshaler.ToVariant(&_17, PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(_16);
                }
            }
        }

    }

    /// <summary>
    /// Declares no members of its own. WrpCs_FigureRe_C371BB0C.call_000_Process names it as the
    /// type argument when it turns an incoming argument into an IPluginOptions.
    /// </summary>
    internal class RwpCs_IPluginO_FD3A8F66 : PyObjectHolder, IPluginOptions
    {
    }

    /// <summary>
    /// Presents a Python object as an IPlugin, so .NET code can call Process on a plugin
    /// implemented in Python.
    /// </summary>
    internal class RwpCs_IPlugin_AD0D1B23 : PyObjectHolder, IPlugin
    {
        public unsafe ResultContainer Process(IPluginOptions parg_0)
        {
            // Holds the marshaled options. Its declaration sits outside try so that finally can
            // free it if marshaling fails later.
            VariantArg _18 = default;
            // Two stack slots for references the callback may hand back. Both start at zero, and
            // both are released in finally whatever happens.
            nint* _19 = stackalloc nint[2] { default, default };
            // True while this method still owns _18 and must free it itself.
            var _20 = true;
            try
            {
                // If this conversion throws, _18 keeps its default value and _20 is still true, so
                // finally frees the default value.
                _18 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                nint _21 = default;
                // Ownership of _18 is given up just before the callback. From here on finally does
                // not free it, even if the status check then throws.
                _20 = false;
                if (PyTpApi_IPlugin_AD0D1B23.PyField_000_Process.Value(PyObjId, _18, &_21, _19) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                // The returned handle is turned back into an object and cast to ResultContainer.
                // An object of any other type throws InvalidCastException out of Process after the
                // finally block has run.
                return (ResultContainer)GenericMarshaler.ToObjInstance(_21);
            }
            finally
            {
                // Frees the argument only when control left before the handoff on the earlier
                // line.
                if (_20)
                    GenericMarshaler.XcFreeInstance(_18);
                for (int _22 = 0; _22 < 2; _22++)
                    ExchangeHost.PyXdecRef(_19[_22]);
            }
        }

    }

    /// <summary>
    /// Exposes the DataType enum to the Python side. The cast and check helpers return 1 for a
    /// match, 0 for no match and -1 on error; the other helpers return 1 on success and 0 on error.
    /// </summary>
    public static class WrpCs_DataType_9D544E72
    {
        /// <summary>
        /// Reads a VariantArg, which may hold either side's representation. Only a boxed DataType
        /// succeeds, and its int value is written to oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object _23 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_23 is DataType)
                {
                    DataType _24 = (DataType)_23;
                    *oarg_1 = (int)_24;
                    return 1;
                }
                // A null or any non-DataType value ends here with 0. Unlike the class CastTo
                // helpers below, null is not accepted for this enum.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt context exception is not passed to ReportException; it only sets
                // the error code.
                return -1;
            }
            catch (Exception _25)
            {
                ExchangeHost.ReportException(_25);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a VariantArg and uses ToNotNullInstance. Otherwise the match,
        /// the written value and the codes are the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                DataType _26;
                object _27 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_27 is DataType)
                {
                    _26 = (DataType)_27;
                    *oarg_1 = (int)_26;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _28)
            {
                ExchangeHost.ReportException(_28);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same type test as btp_CastAs without writing a value, so it can answer 1 or 0
        /// without any output pointer.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is DataType ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _28)
            {
                ExchangeHost.ReportException(_28);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing the type first. A handle to anything other than a boxed DataType
        /// throws InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(DataType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _29)
            {
                ExchangeHost.ReportException(_29);
                return 0;
            }
        }

        /// <summary>
        /// Boxes a raw int as DataType and returns a handle to it. For example, self = 2 yields a
        /// boxed (DataType)2, even if no member has that value, because the enum cast does no
        /// check.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                DataType _30 = (DataType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_30);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _31)
            {
                ExchangeHost.ReportException(_31);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; it returns a handle to the Type object for DataType.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DataType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _32)
            {
                ExchangeHost.ReportException(_32);
                return 0;
            }
        }

        /// <summary>
        /// Calling GetType on a boxed enum value returns the enum's own type, so this writes the
        /// same Type as btp_TypeOf for any self.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                DataType _33 = (DataType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_33.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _34)
            {
                ExchangeHost.ReportException(_34);
                return 0;
            }
        }

    }

    /// <summary>
    /// Exposes FigureRendererPluginOptions to the Python side. self is always a handle that
    /// ToObjInstance resolves and then casts, so a handle to another type throws
    /// InvalidCastException and is reported.
    /// </summary>
    public static class WrpCs_FigureRe_032EA6D7
    {
        /// <summary>
        /// The argument goes through ToTwinOrgnInstance with RwpCs_IDataSou_21FA7880 as the second
        /// type, the IDataSource wrapper over a held Python object defined above. The method
        /// returns void, so ReportException is the only sign that a call failed.
        /// </summary>
        public static unsafe void call_000_AddInputDataSource(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((FigureRendererPluginOptions)GenericMarshaler.ToObjInstance(self)).AddInputDataSource(GenericMarshaler.ToTwinOrgnInstance<IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _35)
            {
                ExchangeHost.ReportException(_35);
            }
        }

        /// <summary>
        /// Uses the same argument conversion as AddInputDataSource but passes the result to
        /// AddOutputDataTarget, and likewise reports failure only through ReportException.
        /// </summary>
        public static unsafe void call_000_AddOutputDataTarget(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((FigureRendererPluginOptions)GenericMarshaler.ToObjInstance(self)).AddOutputDataTarget(GenericMarshaler.ToTwinOrgnInstance<IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _36)
            {
                ExchangeHost.ReportException(_36);
            }
        }

        /// <summary>
        /// Returns a handle to the collection object itself, not a copy built here. A failure
        /// returns 0.
        /// </summary>
        public static nint get_InputDataCollection(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((FigureRendererPluginOptions)GenericMarshaler.ToObjInstance(self)).InputDataCollection);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _37)
            {
                ExchangeHost.ReportException(_37);
                return 0;
            }
        }

        /// <summary>
        /// Mirrors get_InputDataCollection for the output side; 0 signals failure.
        /// </summary>
        public static nint get_OutputDataCollection(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((FigureRendererPluginOptions)GenericMarshaler.ToObjInstance(self)).OutputDataCollection);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _38)
            {
                ExchangeHost.ReportException(_38);
                return 0;
            }
        }

        /// <summary>
        /// Converts the name with FromString. A failure returns 0.
        /// </summary>
        public static nint get_OperationName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((FigureRendererPluginOptions)GenericMarshaler.ToObjInstance(self)).OperationName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _39)
            {
                ExchangeHost.ReportException(_39);
                return 0;
            }
        }

        /// <summary>
        /// Unlike the DataType version, null is a successful cast here: a handle for null is
        /// written and the method returns 1. Any non-null object of another type returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _40 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_40 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_40);
                    return 1;
                }
                FigureRendererPluginOptions _41 = _40 as FigureRendererPluginOptions;
                if (!ReferenceEquals(_41, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_41);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _42)
            {
                ExchangeHost.ReportException(_42);
                return -1;
            }
        }

        /// <summary>
        /// Rejects null through ToNotNullInstance. It writes a handle and returns 1 only when the
        /// object is a FigureRendererPluginOptions.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                FigureRendererPluginOptions _43 = GenericMarshaler.ToNotNullInstance(iarg_0) as FigureRendererPluginOptions;
                if (!ReferenceEquals(_43, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_43);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _44)
            {
                ExchangeHost.ReportException(_44);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same type test as btp_CastAs but writes no output value.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is FigureRendererPluginOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _44)
            {
                ExchangeHost.ReportException(_44);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing the type first, so a handle to a different type throws, is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FigureRendererPluginOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _45)
            {
                ExchangeHost.ReportException(_45);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; it writes a handle to typeof(FigureRendererPluginOptions).
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FigureRendererPluginOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _46)
            {
                ExchangeHost.ReportException(_46);
                return 0;
            }
        }

    }

    /// <summary>
    /// Exposes FigureRendererPluginResult to the Python side. Its members match those that
    /// RwpCs_IOperati_0024E6E2 forwards in the opposite direction.
    /// </summary>
    public static class WrpCs_FigureRe_1A7A0215
    {
        /// <summary>
        /// Returns the string handle from FromString; 0 means an exception was reported.
        /// </summary>
        public static nint call_000_ToFile(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((FigureRendererPluginResult)GenericMarshaler.ToObjInstance(self)).ToFile(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _47)
            {
                ExchangeHost.ReportException(_47);
                return 0;
            }
        }

        /// <summary>
        /// Returns a VariantArg rather than a handle. On failure it returns default(VariantArg).
        /// </summary>
        public static VariantArg call_000_ToStream(nint self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((FigureRendererPluginResult)GenericMarshaler.ToObjInstance(self)).ToStream());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _48)
            {
                ExchangeHost.ReportException(_48);
                return default;
            }
        }

        /// <summary>
        /// Log is marshaled the same way as ToStream, through FromTwinOrgnInstance into a
        /// VariantArg, and a failure gives default.
        /// </summary>
        public static VariantArg get_Log(nint self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((FigureRendererPluginResult)GenericMarshaler.ToObjInstance(self)).Log);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _49)
            {
                ExchangeHost.ReportException(_49);
                return default;
            }
        }

        /// <summary>
        /// Size is marshaled by WrpQr_SizeF_D655386A.FromInstance instead of GenericMarshaler; 0
        /// signals failure.
        /// </summary>
        public static nint get_Size(nint self)
        {
            try
            {
                return WrpQr_SizeF_D655386A.FromInstance(((FigureRendererPluginResult)GenericMarshaler.ToObjInstance(self)).Size, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _50)
            {
                ExchangeHost.ReportException(_50);
                return 0;
            }
        }

        /// <summary>
        /// Returned as a single byte. On failure it returns false, which looks the same as a real
        /// false, so the reported exception is the only sign of an error. The other three flags
        /// behave the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFile(nint self)
        {
            try
            {
                return ((FigureRendererPluginResult)GenericMarshaler.ToObjInstance(self)).IsFile;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _51)
            {
                ExchangeHost.ReportException(_51);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsStream(nint self)
        {
            try
            {
                return ((FigureRendererPluginResult)GenericMarshaler.ToObjInstance(self)).IsStream;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _52)
            {
                ExchangeHost.ReportException(_52);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsString(nint self)
        {
            try
            {
                return ((FigureRendererPluginResult)GenericMarshaler.ToObjInstance(self)).IsString;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _53)
            {
                ExchangeHost.ReportException(_53);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsByteArray(nint self)
        {
            try
            {
                return ((FigureRendererPluginResult)GenericMarshaler.ToObjInstance(self)).IsByteArray;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _54)
            {
                ExchangeHost.ReportException(_54);
                return default;
            }
        }

        /// <summary>
        /// Data is declared as object, so VariantMarshaler picks the conversion from the runtime
        /// type of the value.
        /// </summary>
        public static nint get_Data(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((FigureRendererPluginResult)GenericMarshaler.ToObjInstance(self)).Data, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _55)
            {
                ExchangeHost.ReportException(_55);
                return 0;
            }
        }

        /// <summary>
        /// Follows the FigureRendererPluginOptions btp_CastTo: null succeeds with 1, a
        /// FigureRendererPluginResult succeeds with 1, anything else gives 0, and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _56 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_56 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_56);
                    return 1;
                }
                FigureRendererPluginResult _57 = _56 as FigureRendererPluginResult;
                if (!ReferenceEquals(_57, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_57);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _58)
            {
                ExchangeHost.ReportException(_58);
                return -1;
            }
        }

        /// <summary>
        /// Rejects null through ToNotNullInstance and writes a handle only when the object is a
        /// FigureRendererPluginResult.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                FigureRendererPluginResult _59 = GenericMarshaler.ToNotNullInstance(iarg_0) as FigureRendererPluginResult;
                if (!ReferenceEquals(_59, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_59);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _60)
            {
                ExchangeHost.ReportException(_60);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same type test as btp_CastAs without producing a value.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is FigureRendererPluginResult ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _60)
            {
                ExchangeHost.ReportException(_60);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing the type first; a mismatch throws, is reported, and the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FigureRendererPluginResult)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _61)
            {
                ExchangeHost.ReportException(_61);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; it writes a handle to typeof(FigureRendererPluginResult).
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FigureRendererPluginResult));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _62)
            {
                ExchangeHost.ReportException(_62);
                return 0;
            }
        }

    }

    /// <summary>
    /// Exposes FigureRendererPlugin to the Python side: its construction, Process, and the usual
    /// cast and type helpers.
    /// </summary>
    public static class WrpCs_FigureRe_C371BB0C
    {
        /// <summary>
        /// Wraps the new instance with FromNotNullInstance, so success always gives a handle to a
        /// live object; 0 means the constructor or the wrapping threw.
        /// </summary>
        public static nint ctor_000_FigureRendererPlugin()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FigureRendererPlugin());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _63)
            {
                ExchangeHost.ReportException(_63);
                return 0;
            }
        }

        /// <summary>
        /// Options are converted with RwpCs_IPluginO_FD3A8F66 as the wrapper type, so a Python
        /// options object can be passed. The result of Process goes back through FromObjInstance,
        /// and 0 means failure.
        /// </summary>
        public static unsafe nint call_000_Process(nint self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((FigureRendererPlugin)GenericMarshaler.ToObjInstance(self)).Process(GenericMarshaler.ToTwinOrgnInstance<IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _64)
            {
                ExchangeHost.ReportException(_64);
                return 0;
            }
        }

        /// <summary>
        /// Null succeeds with 1, like the other class CastTo helpers; only a non-null object that
        /// is not a FigureRendererPlugin gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _65 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_65 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_65);
                    return 1;
                }
                FigureRendererPlugin _66 = _65 as FigureRendererPlugin;
                if (!ReferenceEquals(_66, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_66);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _67)
            {
                ExchangeHost.ReportException(_67);
                return -1;
            }
        }

        /// <summary>
        /// Rejects null and writes a handle only when the object is a FigureRendererPlugin.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                FigureRendererPlugin _68 = GenericMarshaler.ToNotNullInstance(iarg_0) as FigureRendererPlugin;
                if (!ReferenceEquals(_68, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_68);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _69)
            {
                ExchangeHost.ReportException(_69);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same type test as btp_CastAs with no output.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is FigureRendererPlugin ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _69)
            {
                ExchangeHost.ReportException(_69);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing the type first; a mismatch is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FigureRendererPlugin)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _70)
            {
                ExchangeHost.ReportException(_70);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; it writes a handle to typeof(FigureRendererPlugin).
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FigureRendererPlugin));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _71)
            {
                ExchangeHost.ReportException(_71);
                return 0;
            }
        }

    }
}
