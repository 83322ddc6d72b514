/*
 * Converts host-side values into a managed List<Aspose.TeX.Presentation.GlyphData> and tests
 * whether a handle already holds such a list. ToProtoList picks a path from the argument kind. An
 * exact instance is cast directly. List and sequence kinds are copied element by element by
 * HlpList_ADEB6094. That helper fetches each item through PyApiList_ADEB6094 or PyApiSeq_ADEB6094,
 * whose native callbacks are resolved lazily from host slots 4 and 5. Any negative length or item
 * status becomes an exception built from the caller's origin.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_ADEB6094
    {
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Yields 1 when the non-null instance behind the handle is a List<GlyphData>, else
                // 0, so other list element types give 0.
                return GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.TeX.Presentation.GlyphData> ? 1 : 0;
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

        internal static unsafe List<Aspose.TeX.Presentation.GlyphData> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind decides how Value is read: as a handle to an existing managed list, or as a
            // host list or sequence to be copied.
            switch (arg->Kind)
            {
                case PyTypeKind.Exact:
                    // The cast returns the same managed list object, so changes made through it
                    // are seen by every holder of that handle; an object of another type makes the
                    // cast throw InvalidCastException.
                    return (List<Aspose.TeX.Presentation.GlyphData>)GenericMarshaler.ToObjInstance(arg->Value);
                case PyTypeKind.List:
                    return HlpList_ADEB6094.CreateListFromPyList(arg->Value, origin);
                case PyTypeKind.Sequence:
                    return HlpList_ADEB6094.CreateListFromPySequence(arg->Value, origin);
                default:
                    // Kinds other than Exact, List and Sequence are rejected here rather than
                    // converted.
                    throw new NotSupportedException("Unsupported argument kind.");
            }
        }
    }

    internal static class HlpList_ADEB6094
    {
        internal static List<Aspose.TeX.Presentation.GlyphData> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is the host's error signal; it is turned into an exception from
            // origin before any list is allocated.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            // Capacity is preset to the length, so a length of 0 gives an empty list and the loop
            // does not run.
            List<Aspose.TeX.Presentation.GlyphData> result = new List<Aspose.TeX.Presentation.GlyphData>(length);
            for (int i = 0; i < length; i++)
            {
                Aspose.TeX.Presentation.GlyphData item;
                // The first failing item aborts the whole conversion, and the partly filled list
                // is dropped; for example, a failure at index 2 of 5 keeps none of the items.
                if (PyApiSeq_ADEB6094.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result.Add(item);
            }

            return result;
        }

        internal static List<Aspose.TeX.Presentation.GlyphData> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Same as CreateListFromPySequence, except that the length and the items come from the
            // list-specific callbacks.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            List<Aspose.TeX.Presentation.GlyphData> result = new List<Aspose.TeX.Presentation.GlyphData>(length);
            for (int i = 0; i < length; i++)
            {
                Aspose.TeX.Presentation.GlyphData item;
                if (PyApiList_ADEB6094.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                result.Add(item);
            }

            return result;
        }
    }

    /// <summary>
    /// Item access for Python lists, through callback slot 4 in the host table.
    /// </summary>
    internal static class PyApiList_ADEB6094
    {
        /// <summary>
        /// The delegate is fetched from host slot 4, offset 0, on the first GetItem call; passing
        /// true makes the Lazy initialization thread-safe.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        private const int mTypePyApiOffset = 4;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.TeX.Presentation.GlyphData value)
        {
            void* itemTmp = null;
            int r;
            // A status of 0 means success, and the item handle is then written to itemTmp.
            r = GetItemField.Value(listId, index, &itemTmp);
            if (r == 0)
            {
                value = (Aspose.TeX.Presentation.GlyphData)GenericMarshaler.ToObjInstanceRef(itemTmp);
                return r;
            }

            // On any non-zero status the out value is set to default, and the status is passed
            // back for the caller to check.
            value = default(Aspose.TeX.Presentation.GlyphData);
            return r;
        }
    }

    /// <summary>
    /// Item access for generic Python sequences, through callback slot 5.
    /// </summary>
    internal static class PyApiSeq_ADEB6094
    {
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        private const int mTypePyApiOffset = 5;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.TeX.Presentation.GlyphData value)
        {
            void* item = null;
            try
            {
                void* itemTmp = null;
                int r;
                // The callback may fill item even when it fails, so the release sits in finally.
                r = GetItemField.Value(listId, index, &item, &itemTmp);
                if (r == 0)
                {
                    value = (Aspose.TeX.Presentation.GlyphData)GenericMarshaler.ToObjInstanceRef(itemTmp);
                }
                else
                {
                    value = default(Aspose.TeX.Presentation.GlyphData);
                }

                return r;
            }
            finally
            {
                // item is released whenever it was set, on success, on failure and when the
                // conversion throws.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}
