/*
 * Makes GlyphData usable through native handles: a parameterless constructor, get/set pairs for
 * four float properties, and the same bridge helpers as the other wrappers. A caller first obtains
 * a handle from the constructor, then passes it as arg_self to each accessor. Each accessor
 * resolves the handle with GenericMarshaler.ToObjInstance and casts it to GlyphData before reading
 * or assigning. Every entry point catches all exceptions: PyInterruptContextException returns the
 * failure value without reporting, and other exceptions go to ExchangeHost.ReportException first.
 * Getters return 0f on failure and setters simply return, so neither signals failure in its
 * result.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation
{
    public static class WrpCs_GlyphDat_ADEB6094
    {
        #region PyFuncWrapper GlyphData
        #region PyFuncWrapper GlyphData.ctor_000_GlyphData
        public static nint ctor_000_GlyphData()
        {
            try
            {
                // Builds a fresh GlyphData with its default constructor and hands it to
                // FromNotNullInstance; the catch paths return 0 instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.TeX.Presentation.GlyphData());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        #endregion PyFuncWrapper GlyphData.ctor_000_GlyphData
        #region PyFuncWrapper GlyphData.NaturalWidth.get
        public static float get_NaturalWidth(nint arg_self)
        {
            try
            {
                // default here is 0f, so a glyph whose natural width really is 0 reads the same as
                // a failed or interrupted call.
                return ((global::Aspose.TeX.Presentation.GlyphData)(GenericMarshaler.ToObjInstance(arg_self))).NaturalWidth;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }
        #endregion PyFuncWrapper GlyphData.NaturalWidth.get
        #region PyFuncWrapper GlyphData.NaturalWidth.set
        /// <summary>
        /// Writes arg_0 straight into NaturalWidth with no range check in this wrapper, so negative
        /// or NaN floats pass through to GlyphData unchanged.
        /// </summary>
        public static void set_NaturalWidth(nint arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.TeX.Presentation.GlyphData)(GenericMarshaler.ToObjInstance(arg_self))).NaturalWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // The method is void, so an interrupted or failed set gives the caller no status,
                // and only the non-interrupt case is reported to the host.
                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        #endregion PyFuncWrapper GlyphData.NaturalWidth.set
        #region PyFuncWrapper GlyphData.AdvanceWidth.get
        public static float get_AdvanceWidth(nint arg_self)
        {
            try
            {
                // A handle for an object of another type fails the explicit cast, is reported, and
                // returns 0f.
                return ((global::Aspose.TeX.Presentation.GlyphData)(GenericMarshaler.ToObjInstance(arg_self))).AdvanceWidth;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }
        #endregion PyFuncWrapper GlyphData.AdvanceWidth.get
        #region PyFuncWrapper GlyphData.AdvanceWidth.set
        /// <summary>
        /// The value is stored as given; nothing in this wrapper ties AdvanceWidth to NaturalWidth.
        /// </summary>
        public static void set_AdvanceWidth(nint arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.TeX.Presentation.GlyphData)(GenericMarshaler.ToObjInstance(arg_self))).AdvanceWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        #endregion PyFuncWrapper GlyphData.AdvanceWidth.set
        #region PyFuncWrapper GlyphData.UOffset.get
        public static float get_UOffset(nint arg_self)
        {
            try
            {
                // The result is the raw float held by the object, with no conversion by the
                // wrapper.
                return ((global::Aspose.TeX.Presentation.GlyphData)(GenericMarshaler.ToObjInstance(arg_self))).UOffset;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }
        #endregion PyFuncWrapper GlyphData.UOffset.get
        #region PyFuncWrapper GlyphData.UOffset.set
        /// <summary>
        /// The float arrives by value and is assigned directly; an invalid handle makes the cast
        /// throw before the property is touched.
        /// </summary>
        public static void set_UOffset(nint arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.TeX.Presentation.GlyphData)(GenericMarshaler.ToObjInstance(arg_self))).UOffset = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        #endregion PyFuncWrapper GlyphData.UOffset.set
        #region PyFuncWrapper GlyphData.VOffset.get
        /// <summary>
        /// Reads VOffset with the same resolve-and-cast step; a 0f result is shared by a real zero
        /// and every failure path.
        /// </summary>
        public static float get_VOffset(nint arg_self)
        {
            try
            {
                return ((global::Aspose.TeX.Presentation.GlyphData)(GenericMarshaler.ToObjInstance(arg_self))).VOffset;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }
        #endregion PyFuncWrapper GlyphData.VOffset.get
        #region PyFuncWrapper GlyphData.VOffset.set
        public static void set_VOffset(nint arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.TeX.Presentation.GlyphData)(GenericMarshaler.ToObjInstance(arg_self))).VOffset = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        #endregion PyFuncWrapper GlyphData.VOffset.set

        #endregion PyFuncWrapper GlyphData

        #region PyFuncWrapper GlyphData bridge
        #region PyFuncWrapper GlyphData.btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = (GenericMarshaler.ToVarInstance(arg_0));
                // Null input is accepted: FromObjInstance(null) is written out and 1 returned, so
                // a null value passes as a GlyphData.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                global::Aspose.TeX.Presentation.GlyphData instance;
                if ((instance = (value as global::Aspose.TeX.Presentation.GlyphData)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // 0 leaves argOut_1 untouched and tells the caller the value is some other type.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        #endregion PyFuncWrapper GlyphData.btp_CastTo

        #region PyFuncWrapper GlyphData.btp_CastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.TeX.Presentation.GlyphData instance;
                // The as-cast turns a mismatch into 0 rather than an exception, so -1 here comes
                // only from exceptions thrown while resolving or wrapping.
                if ((instance = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.TeX.Presentation.GlyphData)) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        #endregion PyFuncWrapper GlyphData.btp_CastAs

        #region PyFuncWrapper GlyphData.btp_IsAssignable
        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Returns 1 for GlyphData and any subclass, because is tests assignability rather
                // than the exact type.
                return ((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.TeX.Presentation.GlyphData ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        #endregion PyFuncWrapper GlyphData.btp_IsAssignable

        #region PyFuncWrapper GlyphData.btp_ReInterpretObj
        /// <summary>
        /// Unlike btp_CastAs, this does a hard cast: a handle to another type throws
        /// InvalidCastException, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.TeX.Presentation.GlyphData)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        #endregion PyFuncWrapper GlyphData.btp_ReInterpretObj

        #region PyFuncWrapper GlyphData.btp_TypeOf
        /// <summary>
        /// Needs no input handle; it wraps typeof(GlyphData) and returns 1 once the pointer is
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.TeX.Presentation.GlyphData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        #endregion PyFuncWrapper GlyphData.btp_TypeOf

        #endregion PyFuncWrapper GlyphData bridge
    }
}
