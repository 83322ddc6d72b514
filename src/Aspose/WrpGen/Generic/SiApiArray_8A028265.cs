/*
 * Exposes a byte[][] to the host as a mutable sequence: length, membership, indexed get and set,
 * extended-slice assignment, reverse, sort, index search, count, and cast and type queries. Each
 * entry point receives the array as a GCHandle in IntPtr form and recovers it with
 * GCHandle.FromIntPtr. Each one catches PyInterruptContextException without reporting it and
 * passes any other exception to ExchangeHost.ReportException. Failure then surfaces only as a
 * sentinel: -1, status 3, 0, or IntPtr.Zero, depending on the method. Element equality and
 * ordering everywhere use ByteArrayComparer.Default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_8A028265
    {
        /// <summary>
        /// If listPtr is not a handle to a byte[][], the cast throws; the exception is reported and
        /// the result is -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                return ((byte[][])hArr.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, and the same pattern
                // repeats in every method below.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when found, 0 when not found, and -1 on error. Items are compared by content.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, PyBytesArg* arg_0)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var dest = (byte[][])hArr.Target;
                // The argument is converted once, before the scan, and the loop stops at the first
                // match.
                var obj = GenericMarshaler.ToBytes(arg_0);
                for (int i = 0; i < dest.Length; i++)
                {
                    if (ByteArrayComparer.Default.Equals(dest[i], obj))
                    {
                        return 1;
                    }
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

        /// <summary>
        /// Returns 0 on success, 2 for an out-of-range index, and 3 on error; argOut_0 is written
        /// only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var dest = (byte[][])hArr.Target;
                // Negative indexes are not wrapped here: index -1 on a 3-element array gives
                // status 2, not the last element.
                if (index < 0 || index >= dest.Length)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromBytes(dest[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Errors use 3, so the caller can tell them apart from the range status 2.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Without a bounds check, an out-of-range index throws IndexOutOfRangeException, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var dest = (byte[][])hArr.Target;
                return GenericMarshaler.FromBytes(dest[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same status scheme as SqGetItem: 0 stored, 2 out of range, 3 error.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, PyBytesArg* arg_0)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var dest = (byte[][])hArr.Target;
                if (index < 0 || index >= dest.Length)
                {
                    return 2;
                }

                // The slot gets a new array converted from the argument, so other references to
                // the previous element are not affected.
                dest[index] = GenericMarshaler.ToBytes(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so a bad index or conversion failure is visible to the caller only
        /// through the host report.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, PyBytesArg* arg_0)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var dest = (byte[][])hArr.Target;
                dest[index] = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns the elements of a source object to the slots start, start+step, and so on, for
        /// length slots. Returns 1 when done, 0 when the source is not a byte[] sequence, and -1 on
        /// error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var dest = (byte[][])hArr.Target;
                object src;
                // An Exact kind holds a handle to the object itself; any other kind holds a handle
                // to an ISiApiStruct whose Target is the real source.
                if ((*srcPtr).Kind != PyTypeKind.Exact)
                {
                    var h = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((global::Aspose.PyGC.ISiApiStruct)h.Target).Target;
                }
                else
                {
                    var h = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = h.Target;
                }

                // This is a reference comparison: it is true only when the source is this very
                // array.
                if (dest == src)
                {
                    if (step < 0)
                    {
                        // In the self-assignment case start and length are not read: a negative
                        // step reverses the whole array, and any other step leaves it as it is.
                        Array.Reverse(dest);
                        return 1;
                    }
                    else
                    {
                        for (int i = 0; i < dest.Length; i++)
                        {
                            dest[i] = dest[i];
                        }
                        return 1;
                    }
                }
                else if (src is IEnumerable<byte[]> srcseq)
                {
                    using (var e = srcseq.GetEnumerator())
                    {
                        if (e == null)
                        {
                            return 0;
                        }

                        // Example: start 4, step -2, length 3 writes dest[4], dest[2], dest[0] in
                        // that order, taking items from the source in enumeration order.
                        for (int i = 0, j = start; i < length; i++)
                        {
                            // Slots written before the source runs short keep their new values;
                            // the exception is reported and -1 is returned.
                            if (!e.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }

                            // j is not range-checked here; an index outside the array throws, and
                            // the exception is reported as -1.
                            dest[j] = e.Current;
                            j += step;
                        }

                        // A source with more items than length also fails, but only after every
                        // slot has been written.
                        if (e.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                else
                {
                    return 0;
                }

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
        /// Reverses the array in place, so any other holder of the same array sees the new order.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((byte[][])hArr.Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Inverts ByteArrayComparer's order for descending sorts; one instance is created and
        /// shared by every Sort call.
        /// </summary>
        private static IComparer<byte[]> btp_mHiToLoSort = new ReverseComparer<byte[]>(ByteArrayComparer.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var obj = (byte[][])hArr.Target;

                // Only exactly 1 selects descending order; 0 or any other value sorts ascending.
                // Array.Sort is not stable, so equal arrays may change their relative order.
                if (reverse == 1)
                {
                    Array.Sort(obj, btp_mHiToLoSort);
                    return ;
                }
                else
                {
                    Array.Sort(obj, ByteArrayComparer.Default);
                    return ;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the index of the first match in [start, end), compared by content,
        /// or -1. -1 is also the error code, so the caller has to check the host to tell the two
        /// apart.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyBytesArg* arg_0)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var value = (byte[][])hArr.Target;
                {
                    // A negative start counts from the end: with length 5, start -2 becomes 3, and
                    // start -9 becomes -4 and is then clamped to 0.
                    if (start < 0)
                    {
                        start += value.Length;
                        if (start < 0)
                        {
                            start = 0;
                        }
                    }
                    // When hasEnd is 0, the passed end is ignored and the search runs to the end
                    // of the array.
                    if (hasEnd == 0)
                    {
                        end = value.Length;
                    }
                    // With length 5, end -1 becomes 4; end -9 becomes -4, which fails start < end
                    // and returns -1.
                    if (end < 0)
                    {
                        end += value.Length;
                    }
                    if (end > value.Length)
                    {
                        end = value.Length;
                    }
                    // The argument is converted only when the range is non-empty.
                    if (start < end)
                    {
                        var obj = GenericMarshaler.ToBytes(arg_0);
                        // FindIndex returns an absolute index into value, not an offset from
                        // start: with start 2, a match at slot 3 returns 3.
                        return Array.FindIndex(value, start, end - start, item => ByteArrayComparer.Default.Equals(item, obj));
                    }
                    else
                    {
                        return -1;
                    }
                }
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
        /// Counts elements equal in content to the argument. Returns -1 when an error
        /// was raised.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, PyBytesArg* arg_0)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var value = (byte[][])hArr.Target;
                {
                    var obj = GenericMarshaler.ToBytes(arg_0);
                    // An empty array leaves the count at 0 without touching the argument beyond
                    // its conversion.
                    int r = 0;
                    for (int i = 0; i < value.Length; i++)
                    {
                        if (ByteArrayComparer.Default.Equals(value[i], obj))
                        {
                            r++;
                        }
                    }
                    return r;
                }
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
        /// Returns 1 with a handle in argOut_1 for null or a byte[][], 0 for any other object, and
        /// -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var oArg = GenericMarshaler.ToVarInstance(arg_0);
                if (oArg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oArg).ToPointer();
                    return 1;
                }

                if (oArg is byte[][])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(oArg).ToPointer();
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

        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance, and argOut_1 is written only
        /// when the object is a byte[][].
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is byte[][] obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is byte[][] ? 1 : 0;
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
        /// The hard cast throws InvalidCastException for any other type; the exception is reported
        /// and the result is 0, not -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((byte[][])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for byte[][]; returns 1 on success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(byte[][])).ToPointer();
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
