/*
 * Lets a native host drive a List of IOperationResult, held behind a GCHandle, through static
 * entry points for sequence operations: length, indexing, insert, remove, pop, concatenation,
 * repetition, extended-slice assignment and deletion, reverse, sort, index and count searches, and
 * the btp_ type checks. Each public method recovers the list from the handle, converts incoming
 * values with ToTwinOrgnInstance and outgoing ones with FromTwinOrgnInstance, and returns status
 * codes in place of exceptions. PyInterruptContextException maps straight to the failure code;
 * other exceptions are reported to ExchangeHost first. TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf back the capacity, repeat and concatenation paths.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;


    public static class SiApiList_D614721A
    {    
        /// <summary>
        /// Returns the item count. It returns -1 if the handle's target is not such a list or if
        /// anything else throws.
        /// </summary>
        public static int SqLength(
 
               IntPtr listPtr
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;
                return impl.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one converted item. There is no status result, so a failure shows only through
        /// the report made to ExchangeHost.
        /// </summary>
        public static unsafe void Add(  
 
               IntPtr listPtr,
                    
               VariantArg * iarg_0
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;
                impl.Add(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.TeX.Plugins.IOperationResult, WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        } 
        
        /// <summary>
        /// List.Remove deletes only the first equal item. Comparing the count before and after
        /// gives 1 when something was removed and 0 when no item matched.
        /// </summary>
        public static unsafe int Remove(  
 
               IntPtr listPtr,
                    
               VariantArg * iarg_0
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;
                int oldCount = impl.Count;
                impl.Remove(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.TeX.Plugins.IOperationResult, WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0));
    
                return impl.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } 
        
        public static void Clear(
 
               IntPtr listPtr
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;
                impl.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Equality uses the list's default comparer for IOperationResult, the same as in IndexBy
        /// and CountOf.
        /// </summary>
        public static unsafe int SqContains(  
 
               IntPtr listPtr,
                    
               VariantArg * iarg_0
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;
                    
                return impl.Contains(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.TeX.Plugins.IOperationResult, WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 with the item written to oarg_0, 2 for an index outside 0..Count-1, and 3 on
        /// error. Unlike Insert and Pop, negative indexes are not counted from the end here.
        /// </summary>
        public static unsafe int SqGetItem(     
 
               IntPtr listPtr,
                        
               int index,
                    
               VariantArg * oarg_0
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0 || index >= impl.Count) 
                {
                    return 2;
                }
                
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(impl[index]);
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Skips the range check, so a bad index makes the indexer throw. That exception is
        /// reported, and a default VariantArg is returned in place of an item.
        /// </summary>
        public static VariantArg SqGetItemNoCheck(  
 
               IntPtr listPtr,
                        
               int index
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;

                return GenericMarshaler.FromTwinOrgnInstance(impl[index]);
            }
            catch (PyInterruptContextException)
            {
                return new VariantArg();
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new VariantArg();
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range with the list
        /// unchanged, and 3 on error.
        /// </summary>
        public static unsafe int SqSetItem(     
 
               IntPtr listPtr,
                        
               int index,
                    
               VariantArg * iarg_0
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0 || index >= impl.Count) 
                    return 2;
                    
                impl[index] = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.TeX.Plugins.IOperationResult, WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0);
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check; an out-of-range index throws inside the indexer, which is reported
        /// and leaves the list unchanged.
        /// </summary>
        public static unsafe void SqSetItemNoChek(
 
               IntPtr listPtr,
                        
               int index,
                    
               VariantArg * iarg_0
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;

                impl[index] = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.TeX.Plugins.IOperationResult, WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }  

        /// <summary>
        /// Clamps the index instead of rejecting it, so any index value maps to a position from 0
        /// to Count.
        /// </summary>
        public static unsafe void Insert(      
 
               IntPtr listPtr,
                        
               int index,
                    
               VariantArg * iarg_0
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;
                
                // Negative indexes count from the end and are clamped at 0. With 3 items, -1
                // becomes 2 (before the last item), and -5 becomes -2 and then 0.
                if (index < 0)
                {
                    index += impl.Count;
                    
                    if (index < 0)
                        index = 0;
                }
                
                // An index past the end appends: with 3 items, 7 becomes 3.
                if (index > impl.Count) 
                    index = impl.Count;

                impl.Insert(index, GenericMarshaler.ToTwinOrgnInstance<global::Aspose.TeX.Plugins.IOperationResult, WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 0 after removal, 2 for an index outside 0..Count-1, and 3 on error; negative
        /// indexes are not wrapped.
        /// </summary>
        public static int RemoveAt(
 
               IntPtr listPtr,
                        
               int index
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= impl.Count)
                    return 2;
                    
                impl.RemoveAt(index);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 0 with the removed item in oarg_0, 1 for an empty list, 2 for an index still out
        /// of range after wrapping, and 3 on error.
        /// </summary>
        public static unsafe int Pop(      
 
               IntPtr listPtr,
                        
               int hasIndex,
                        
               int index,
                    
               VariantArg * oarg_0
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;
                
                int count = impl.Count;  
                
                if (count == 0)
                    return 1;
                
                // When hasIndex is 0, index is ignored and the last item is popped.
                if (hasIndex == 0) index = count - 1;
                
                // With 4 items, -1 wraps to 3, while -5 wraps to -1 and is rejected with 2.
                if (index < 0)
                {
                    index += count;
                    
                    if (index < 0)
                        return 2;
                }
                    
                if (index >= count) 
                    return 2;
                
                // The item is kept in a local before RemoveAt, because the slot then holds the
                // following item. It is converted for oarg_0 only after the removal.
                var value = impl[index];
                    
                impl.RemoveAt(index);

                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(value);
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows the capacity. A request at or below the current capacity, including a
        /// zero or negative total, leaves the list as it is.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.TeX.Plugins.IOperationResult> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }  

        /// <summary>
        /// incCapacity is the number of extra items expected, not a total: with 10 items and
        /// incCapacity 5, the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(
 
               IntPtr listPtr,
                        
               int incCapacity
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;   

                TryEnsureCapacity(impl, impl.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the list's contents in place value times; a count of zero or less empties the
        /// list.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.TeX.Plugins.IOperationResult> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
                
            int length = list.Count;
            // Presizes for the final length so that the appends do not reallocate again and again.
            TryEnsureCapacity(list, length * value); 
            
            // The existing items already form the first copy, so only value-1 more copies are
            // appended. Indexes 0..length-1 still hold the originals: [a,b] with value 3 gives
            // [a,b,a,b,a,b].
            value--;
            
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }   
            }
        }  

        /// <summary>
        /// Gives a size hint for presizing by trying the generic, read-only and non-generic
        /// collection interfaces in turn. It returns 0 for anything else, such as a bare
        /// enumerator, which leaves the capacity unchanged.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            {
                var impl = obj as ICollection<global::Aspose.TeX.Plugins.IOperationResult>;
                if (impl != null)
                    return impl.Count;
            }

            {
                var impl = obj as IReadOnlyCollection<global::Aspose.TeX.Plugins.IOperationResult>;
                if (impl != null)
                    return impl.Count;
            }
                
            {
                var impl = obj as System.Collections.ICollection;
                if (impl != null)
                    return impl.Count;
            }
            
            return 0;
        } 

        /// <summary>
        /// Appends every item of the source to the list and returns 1. It returns 0 if the source
        /// is neither an enumerable nor an enumerator of IOperationResult, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(  
 
               IntPtr listPtr,
                    
               VariantArg * srcPtr
        )
        {
            IEnumerator<global::Aspose.TeX.Plugins.IOperationResult> enumerator = null;

            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;
                
                // An Exact value is the object itself. Otherwise the marshalled object is an
                // ISiApiStruct, and the wrapped object is taken from its Target.
                var src = (*srcPtr).Kind == PyTypeKind.Exact 
                        ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) 
                        : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target; 

                // Extending a list with itself is done as doubling, because enumerating a List
                // while adding to it makes the enumerator throw.
                if (impl == src)
                {
                    InplaceRepeat(impl, 2);
                    return 1;
                }

                IEnumerable<global::Aspose.TeX.Plugins.IOperationResult> s = src as IEnumerable<global::Aspose.TeX.Plugins.IOperationResult>;

                if (s == null)
                {
                    // A bare enumerator is also accepted as the source. It is consumed from its
                    // current position and disposed in the finally block, just like one obtained
                    // from GetEnumerator.
                    enumerator = src as IEnumerator<global::Aspose.TeX.Plugins.IOperationResult>;

                    if (enumerator == null)
                        return 0;
                }
                else    
                {
                    enumerator = s.GetEnumerator();

                    if (enumerator == null)
                        return 0;
                }

                TryEnsureCapacity(impl, impl.Count + GetLengthOf(src)); 

                while (enumerator.MoveNext())
                    impl.Add(enumerator.Current);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns and both catch paths.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Has no status result, so errors show only through the report to ExchangeHost; a value of
        /// 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(
 
               IntPtr listPtr,
                        
               int value
        )
        {
            try
            {
                InplaceRepeat((List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        } 

        /// <summary>
        /// Assigns the source's items to an extended slice, where item k goes to start + k*step.
        /// Returns 1 on success and 0 when the source is not enumerable. A source yielding fewer or
        /// more than length items raises ArgumentException, which is reported and returns -1; slots
        /// already written keep their new items.
        /// </summary>
        public static unsafe int MpSetItems(
 
               IntPtr listPtr,
                    
               VariantArg * srcPtr,
                        
               int start,
                        
               int length,
                        
               int step
        )
        {
            IEnumerator<global::Aspose.TeX.Plugins.IOperationResult> enumerator = null;

            try
            {
                GCHandle @this = GCHandle.FromIntPtr(listPtr);
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)@this.Target;
                
                var src = (*srcPtr).Kind == PyTypeKind.Exact 
                        ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) 
                        : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target; 

                // When the source is this list, a negative step reverses the list in place.
                // Otherwise each item is written back to its own slot, so the order stays the
                // same.
                if (impl == src)
                {
                    if (step < 0)
                        impl.Reverse();
                    else 
                    {
                        for (int i = 0; i < impl.Count; i++)
                        {
                            impl[i] = impl[i];
                        }
                    }
                }
                else 
                {
                    IEnumerable<global::Aspose.TeX.Plugins.IOperationResult> s = src as IEnumerable<global::Aspose.TeX.Plugins.IOperationResult>;

                    if (s == null) 
                        return 0;

                    enumerator = s.GetEnumerator(); 

                    if (enumerator == null)
                        return 0;
                        
                    int count = 0;
                    // With start 4, step -2 and length 3, the items go to indexes 4, 2 and 0.
                    int position = start;
                    
                    for (; count < length; count++)
                    {
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        
                        // Positions are not range-checked here; an out-of-range position makes the
                        // indexer throw, which ends in the general catch.
                        impl[position] = enumerator.Current;
                        position += step;
                    }
                    
                    // One extra MoveNext detects a source that is longer than the slice.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }  

        /// <summary>
        /// Deletes the items of an extended slice. A step of -1 is handled as one contiguous
        /// RemoveRange starting at "start". Other steps remove items one by one, and each removal
        /// shifts later items left, so a positive step moves one place less.
        /// </summary>
        public static void MpRemoveItems(
 
               IntPtr listPtr,
                        
               int start,
                        
               int length,
                        
               int step
        )
        {
            try
            {
                GCHandle @this = GCHandle.FromIntPtr(listPtr);
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)@this.Target;
                
                if (step == -1)
                {
                    impl.RemoveRange(start, length);
                }
                else 
                {
                    int count = 0;
                    int position = start;
                    
                    for (; count < length; count++)
                    {
                        impl.RemoveAt(position);
                        // With start 0, step 3 and length 2, the second removal takes index 2,
                        // which held original index 3. A negative step needs no adjustment,
                        // because removing a higher index does not shift lower ones: start 5 with
                        // step -2 removes 5, then 3, then 1.
                        position += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Reverse(
 
               IntPtr listPtr
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;

                impl.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        } 
        
        /// <summary>
        /// Shared by all descending sorts; it wraps the default comparer for IOperationResult in a
        /// ReverseComparer.
        /// </summary>
        private static IComparer<global::Aspose.TeX.Plugins.IOperationResult> btp_mHiToLoSort = new ReverseComparer<global::Aspose.TeX.Plugins.IOperationResult>(Comparer<global::Aspose.TeX.Plugins.IOperationResult>.Default);

        /// <summary>
        /// Only a reverse value of 1 selects btp_mHiToLoSort; any other value sorts with the
        /// default comparer.
        /// </summary>
        public static void Sort(
 
               IntPtr listPtr,
                        
               int reverse
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;

                if (reverse == 1)
                    impl.Sort(btp_mHiToLoSort);
                else
                    impl.Sort();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        } 

        /// <summary>
        /// Returns the index of the first equal item within start..end-1. It returns -1 when no
        /// item matches, when the range is empty, or on error.
        /// </summary>
        public static unsafe int IndexBy(
 
               IntPtr listPtr,
                        
               int hasStart,
                        
               int start,
                        
               int hasEnd,
                        
               int end,
                    
               VariantArg * iarg_0
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;
                
                // Negative bounds count from the end. With 5 items, start -2 becomes 3 and end -1
                // becomes 4, so only index 3 is searched.
                if (start < 0)
                {
                    start += impl.Count;
                    if (start < 0)
                        start = 0;
                }
                
                if (hasEnd == 0)
                    end = impl.Count;
                    
                // An end that is still negative after adding Count is not clamped; the start < end
                // test then returns -1.
                if (end < 0)
                {
                    end += impl.Count;
                }
                
                if (end > impl.Count)
                {
                    end = impl.Count;
                }
                
                // IndexOf takes a start and a count, so end - start turns the half-open range into
                // a count.
                if (start < end)
                    return impl.IndexOf(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.TeX.Plugins.IOperationResult, WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0), start, end - start); 
                
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Scans the whole list and counts items equal to the converted value under the default
        /// equality comparer.
        /// </summary>
        public static unsafe int CountOf(  
 
               IntPtr listPtr,
                    
               VariantArg * iarg_0
        )
        {
            try
            {
                var impl = (List<global::Aspose.TeX.Plugins.IOperationResult>)GCHandle.FromIntPtr(listPtr).Target;

                var v = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.TeX.Plugins.IOperationResult, WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins.RwpCs_IOperati_0024E6E2>(iarg_0);
                
                int count = 0;
                
                for (int i = 0, n = impl.Count; i < n; i++)
                {
                    if (EqualityComparer<global::Aspose.TeX.Plugins.IOperationResult>.Default.Equals(impl[i], v))
                        count++; 
                }
                    
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } 

        /// <summary>
        /// Follows the same contract as the enumerator version. A null input succeeds with null
        /// written, a List of IOperationResult is written and gives 1, any other object gives 0,
        /// and errors give -1.
        /// </summary>
        public static unsafe int btp_CastTo(  
    
               VariantArg * iarg_0,
                    
               IntPtr * oarg_1
        )
        {
            try
            {     
                var implObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if (implObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(implObj);
                    return 1;
                }
                
                var impl_2 = implObj as List<global::Aspose.TeX.Plugins.IOperationResult>;

                if (impl_2 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(impl_2);
                           return 1; 
                }
                    
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a raw IntPtr instead of a VariantArg and converts it with ToNotNullInstance; only
        /// a matching List is written to oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(     
    
               IntPtr iarg_0,
                    
               IntPtr * oarg_1
        )
        {
            try
            {     
                var impl = GenericMarshaler.ToNotNullInstance(iarg_0) as List<global::Aspose.TeX.Plugins.IOperationResult>;
                
                if (impl != null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(impl);

                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(       
    
               IntPtr iarg_0
        )
        {
            try
            {     
                return GenericMarshaler.ToNotNullInstance(iarg_0) is List<global::Aspose.TeX.Plugins.IOperationResult> ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts without a type test, so a mismatched object throws InvalidCastException, which is
        /// reported and returns 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(       
    
               IntPtr iarg_0,
                    
               IntPtr * oarg_1
        )
        {
            try
            {      
                *oarg_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.TeX.Plugins.IOperationResult>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes the closed List type and returns 1, or returns 0 if the marshaller throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
               IntPtr * oarg_0
        )
        {
            try
            {      
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.TeX.Plugins.IOperationResult>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
