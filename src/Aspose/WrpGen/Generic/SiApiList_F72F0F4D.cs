/*
 * Exposes a List<Aspose.TeX.Plugins.IDataSource> to a host that follows Python-style sequence
 * rules. Each list operation is a static entry point that receives the list as a GCHandle IntPtr,
 * casts its Target and runs one operation. Items cross the boundary as VariantArg values:
 * GenericMarshaler.ToTwinOrgnInstance turns them into list elements and FromTwinOrgnInstance turns
 * them back. Every public method catches all exceptions, so the host reads the outcome only from a
 * return code or a default value. An interrupt exception only yields the failure result, while any
 * other exception first goes to ExchangeHost.ReportException. The capacity, concatenation and
 * repetition entry points share private helpers for capacity, repetition and source length, and
 * the btp_ methods test, cast and describe whole list objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no list of its own: the only static field is the reversed comparer used by Sort, and
    /// every list lives behind the GCHandle the host passes in.
    /// </summary>
    public static class SiApiList_F72F0F4D
    {
        /// <summary>
        /// Returns the element count, or -1 when resolving the handle or casting its Target throws.
        /// An empty list gives 0, which stays distinct from the failure value.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.TeX.Plugins.IDataSource>)handle.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Converts the host argument before touching the list, so a value that cannot be converted
        /// leaves the list unchanged. The failure is reported, and nothing is returned to signal
        /// it.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var uarg_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.TeX.Plugins.IDataSource, WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                list.Add(uarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes the first element equal to the argument and compares the count before and after
        /// to return 1 when an element went, 0 when none matched and -1 on an exception. For
        /// example, [a, b, a] with argument a becomes [b, a] and returns 1.
        /// </summary>
        public static unsafe int Remove(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var uarg_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.TeX.Plugins.IDataSource, WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                int size = list.Count;
                list.Remove(uarg_0);
                return list.Count < size ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Empties the list; List.Clear keeps the existing capacity, and a failure is only
        /// reported, not returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                list.Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if any element equals the argument under List.Contains, 0 if none does or the
        /// list is empty, and -1 when conversion or handle resolution throws.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var uarg_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.TeX.Plugins.IDataSource, WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                return list.Contains(uarg_0) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Reads one element by index without wrapping negative values, so any index below zero
        /// counts as out of range. The codes are 0 with the element written to oarg_0, 2 for an
        /// index outside 0..Count-1, and 3 after an exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                // With Count 3, indexes 0 to 2 pass, while -1 and 3 both return 2 and leave oarg_0
                // unwritten.
                if (index < 0 || index >= list.Count)
                {
                    return 2; // exception, index is out of range
                }
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(list[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check, so an out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException. That exception is reported, and a default VariantArg is
        /// returned.
        /// </summary>
        public static VariantArg SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                return GenericMarshaler.FromTwinOrgnInstance(list[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Replaces the element at an index in 0..Count-1 with the converted argument, using the
        /// same 0, 2 and 3 codes as SqGetItem. The range is checked before conversion, so an
        /// out-of-range call never converts the argument.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2; // exception, index is out of range
                }
                list[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.TeX.Plugins.IDataSource, WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Converts the argument first, then writes it without a range test. A bad index throws
        /// from the indexer; the exception is reported and the list keeps its old contents.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            { 
                var uarg_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.TeX.Plugins.IDataSource, WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                list[index] = uarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Inserts with Python list.insert clamping, so no index is rejected. A negative index is
        /// counted from the end, and anything still out of bounds is pinned to 0 or Count.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                // With Count 3, index -1 becomes 2 and inserts before the last element. Index -10
                // becomes -7 and is pinned to 0, and index 9 is pinned to 3, which appends.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                var uarg_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.TeX.Plugins.IDataSource, WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
                list.Insert(index, uarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes by non-negative index only: a negative value is not wrapped and gives 2, as does
        /// an index of Count or more. The result is 0 when the element was removed and 3 after an
        /// exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2; // exception, index is out of range
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one element under Python pop rules. The codes are 0 with the element
        /// in oarg_0, 1 for an empty list, 2 for an index still out of range after wrapping, and 3
        /// after an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, VariantArg* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                // The empty test runs first, so popping from an empty list gives 1 even when an
                // index is supplied.
                if (list.Count == 0)
                {
                    return 1; // fault, the list is empty
                }
                // When hasIndex is 0 the index argument is ignored and the last element is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A negative index counts from the end: with Count 4, -1 becomes 3, while -5
                // becomes -1 and is rejected below with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2; // exception, index is out of range
                }

                // The element is read before RemoveAt, because removal shifts later elements down
                // and the slot would then hold the next one.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(item);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        // is written to be safe for bad length
        private static void TryEnsureCapacity(List<Aspose.TeX.Plugins.IDataSource> list, int incCapacity)
        {
            // Only ever grows the capacity. A target at or below the current capacity, including
            // zero or a negative number, leaves the list untouched, and any larger target becomes
            // the exact new capacity.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity counts extra slots beyond the current elements, not a total. With Count 10
        /// and incCapacity 5 the capacity becomes at least 15, and a request already covered does
        /// nothing.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {

                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Performs in-place repetition, as list *= value does in Python, by appending the original
        /// elements value-1 more times. The same elements are added again rather than new ones
        /// being made.
        /// </summary>
        private static void InplaceRepeat(
            List<Aspose.TeX.Plugins.IDataSource> list,
            int value)
        {
            // A value of zero or less empties the list, matching list *= 0.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int oldCount = list.Count;
            // Capacity for the final size is reserved up front: for [a, b] with value 3 it is
            // raised to 6, and two passes then give [a, b, a, b, a, b].
            TryEnsureCapacity(list, oldCount * value);
            --value;
            for (int i = 0; i < value; ++i)
            {
                // The inner bound is the original count, not list.Count, so each pass copies only
                // the first oldCount elements and never walks the copies being added.
                for (int j = 0; j < oldCount; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Reads a source's element count through the generic, read-only or non-generic collection
        /// interfaces, in that order, and returns 0 otherwise. The result only sizes the capacity
        /// before copying, so 0 just means the list grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<Aspose.TeX.Plugins.IDataSource> collection = obj as ICollection<Aspose.TeX.Plugins.IDataSource>;
            if (collection != null) return collection.Count;
            IReadOnlyCollection<Aspose.TeX.Plugins.IDataSource> readOnlyCollection = obj as IReadOnlyCollection<Aspose.TeX.Plugins.IDataSource>;
            if (readOnlyCollection != null) return readOnlyCollection.Count;
            System.Collections.ICollection nonGenericCollection = obj as System.Collections.ICollection;
            if (nonGenericCollection != null) return nonGenericCollection.Count;
            return 0;
        }

        /// <summary>
        /// Appends every element of a source to the list in place. It returns 1 when done, 0 when
        /// the source is neither an IEnumerable nor an IEnumerator of IDataSource so another
        /// handler may take it, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.TeX.Plugins.IDataSource> enumerator = null;
            try
            { 
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                // An Exact kind gives the source object directly; any other kind is read as an
                // ISiApiStruct whose Target holds the source.
                var obj = (*srcPtr).Kind == PyTypeKind.Exact ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list with itself is done by doubling it through InplaceRepeat,
                // because adding to a List while enumerating it makes the enumerator throw
                // InvalidOperationException.
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1; // ok
                }
                // An enumerator is accepted as a source as well as an enumerable; MoveNext then
                // continues from wherever that enumerator currently stands.
                var enumerable = obj as IEnumerable<Aspose.TeX.Plugins.IDataSource>;
                if (enumerable != null)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0; // 0, not handled, maybe other higher than 0 would handle
                    }
                }
                else
                {
                    enumerator = obj as IEnumerator<Aspose.TeX.Plugins.IDataSource>;
                    if (enumerator == null)
                    {
                        return 0; // 0, not handled, maybe other higher than 0 would handle
                    }
                }
                // If MoveNext or Current throws part way through the copy, the elements already
                // added stay in the list.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1; // success
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including when the passed-in source
                // was itself that enumerator.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Repeats the list in place by the given factor through InplaceRepeat; a factor of 0 or
        /// less clears it, and a failure is only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns a sequence to an extended slice given by start, length and step, writing the
        /// i-th source element, counting from 0, to index start + i*step. It returns 1 on success
        /// and 0 when the source is not an IEnumerable of IDataSource. It returns -1 on an
        /// exception, including a source whose length differs from length.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.TeX.Plugins.IDataSource> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                var obj = (*srcPtr).Kind == PyTypeKind.Exact ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if (object.ReferenceEquals(list, obj))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    // Unlike in SqInplaceConcat, a bare enumerator is not accepted as the source
                    // here.
                    var enumerable = obj as IEnumerable<Aspose.TeX.Plugins.IDataSource>;
                    if (enumerable == null)
                    {
                        return 0; // 0, not handled, maybe other higher than 0 would handle
                    }
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0; // 0, not handled, maybe other higher than 0 would handle
                    }

                    {
                        // With start 1, step 2 and length 3, source elements go to indexes 1, 3
                        // and 5; with start 4 and step -2 they fill 4, 2 and 0. The only range
                        // check is the list indexer, which throws for an index outside 0..Count-1.
                        int nlen = 0, nidx = start;
                        for (; nlen < length; ++nlen)
                        {
                            if (!enumerator.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            list[nidx] = enumerator.Current;
                            nidx += step;
                        }
                        // A source with elements left after length writes is rejected the same way
                        // as a short one, and in both cases the elements already written stay in
                        // place.
                        if (enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1; // success
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes the elements of a slice given by start, length and step. A step of -1 goes
        /// through one RemoveRange call; any other step removes elements one at a time. A failure
        /// is reported and not returned.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                if (step == -1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    int nidx = start;
                    for (int i = 0; i < length; ++i)
                    {
                        // After each removal later items shift down one place, so a positive step
                        // moves one place less.
                        list.RemoveAt(nidx);
                        // A negative step moves by its full size, because removing at nidx only
                        // shifts elements above it. With six elements, start 1, step 2 and length
                        // 3 remove indexes 1, 2 and 3 of the shrinking list, which are the
                        // original elements 1, 3 and 5.
                        nidx += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the element order in place; an empty or one-element list is unchanged.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                list.Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Sorts in place: reverse equal to 1 uses btp_mHiToLoSort, and any other value, not only
        /// 0, uses the default ascending order. The default comparer needs comparable elements;
        /// otherwise List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                if (reverse == 1) list.Sort(btp_mHiToLoSort);
                else list.Sort();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first index of an element equal to the argument in the window from start to
        /// end, applying Python slice rules to negative and missing bounds. It returns the absolute
        /// index or -1, and a window that ends up empty returns -1 without converting the argument.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                // A negative start counts from the end and is pinned at 0: with Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0 no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end counts from the end, as in Python, so with 5 items -1 becomes 4.
                    end += list.Count;
                }
                // An end past the list is pinned to Count. An end that stays negative after
                // wrapping, such as -7 with Count 5 becoming -2, makes start < end false and the
                // result -1.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // List.IndexOf with a start and a count searches indexes start to end-1 and
                // returns a position in the whole list. For example, with Count 5, start 3 and no
                // end it searches indexes 3 and 4.
                return start < end
                    ? list.IndexOf(
                        GenericMarshaler.ToTwinOrgnInstance<Aspose.TeX.Plugins.IDataSource, WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0), 
                        start, 
                        end - start)
                    : -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Counts elements equal to the argument using the default equality comparer; an empty list
        /// gives 0, and -1 means an exception.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.TeX.Plugins.IDataSource>)handle.Target;
                var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.TeX.Plugins.IDataSource, WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins.RwpCs_IDataSou_21FA7880>(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.TeX.Plugins.IDataSource>.Default.Equals(list[i], item))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Casts a host value to the list type. It returns 1 with the result in oarg_1 when the
        /// value is null or a List&lt;IDataSource&gt;, 0 for any other object, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is List<Aspose.TeX.Plugins.IDataSource>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Reads the input through ToNotNullInstance and has no separate null branch. It returns 1
        /// with the list in oarg_1, 0 for any other type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is List<Aspose.TeX.Plugins.IDataSource> v)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The is test matches List<IDataSource> exactly, so a list of another element
                // type, even a derived one, gives 0.
                return obj is List<Aspose.TeX.Plugins.IDataSource> ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Casts without a type test: a matching object gives 1 with the result in oarg_1, while a
        /// wrong type throws InvalidCastException, is reported and gives 0. Unlike the other btp_
        /// methods that can fail, this one marks failure with 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.TeX.Plugins.IDataSource>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for List&lt;IDataSource&gt; into oarg_0 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.TeX.Plugins.IDataSource>));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Created once during type initialization and shared by every Sort call with reverse 1. It
        /// wraps the default comparer, so it needs comparable elements just as the ascending sort
        /// does.
        /// </summary>
        private static IComparer<Aspose.TeX.Plugins.IDataSource> btp_mHiToLoSort
            = new ReverseComparer<Aspose.TeX.Plugins.IDataSource>(Comparer<Aspose.TeX.Plugins.IDataSource>.Default);    
    } 
} 
