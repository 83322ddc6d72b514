/*
 * Moves list data across the boundary between a host and managed code, in both directions. The
 * four internal reader classes fetch one item from a host list or sequence. Each calls an
 * unmanaged stdcall callback that ExchangeHost looks up from a table slot (mTypePyApiOffset) and
 * an entry (GetItemOffset). The reader converts the out-argument to a string or char only when the
 * callback returns 0. SiApiArray_728689B6 works the other way: its entry points receive a GCHandle
 * pointer to a managed byte[][] and run list operations and type checks on it. Every one of its
 * methods catches all exceptions, reports non-interrupt ones through ExchangeHost.ReportException,
 * and returns a status value, or nothing when the method is void.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Reads string items from a host list through the callback in slot mTypePyApiOffset.
	/// </summary>
	internal static class PyApiList_B3A70401
	{
		/// <summary>
		/// Chooses the callback table that ExchangeHost takes the getter from. The four reader
		/// classes use slots 0 to 3, one for each pair of container kind (list or sequence) and
		/// item type (string or char).
		/// </summary>
		private const int mTypePyApiOffset = 1;

		/// <summary>
		/// Shape the host callback must have. A status of 0 is treated as success, and oarg_0 then
		/// holds the string. The calling convention must match the unmanaged side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, PyStringArg* oarg_0);
        /// <summary>
        /// The callback is resolved on first use rather than when the type loads, so the host table
        /// only has to be ready by the first GetItem call. isThreadSafe makes concurrent first
        /// calls share one resolved delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        isThreadSafe: true);
        private const int GetItemOffset = 0;

        /// <summary>
        /// Returns the callback's status unchanged. value holds the converted string only when the
        /// status is 0 and is null otherwise, so callers must test the status before using value.
        /// </summary>
        internal unsafe static int GetItem(nint listId, int index, out string value)
        {
			PyStringArg oarg_0;
			// The struct lives on the stack, so its address can be passed directly without
			// pinning.
			oarg_0 = new PyStringArg();
            int result = GetItemField.Value(listId, index, &oarg_0);
            if (result == 0)
            {
				value = GenericMarshaler.ToString(&oarg_0);
				return result;
			}

			value = default;
			return result;
        }

	}

	internal static class PyApiList_BEEF8DA4
	{
		private const int mTypePyApiOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, ushort* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        isThreadSafe: true);
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(nint listId, int index, out char value)
        {
			ushort oarg_0 = 0;
            int result = GetItemField.Value(listId, index, &oarg_0);
            if (result == 0)
            {
				// Convert.ToChar maps the ushort to the char with the same numeric code, and every
				// ushort value fits, so this conversion cannot fail.
				value = Convert.ToChar(oarg_0);
				return result;
			}

			value = default;
			return result;
        }

	}

	internal static class PyApiSeq_B3A70401
	{
		private const int mTypePyApiOffset = 3;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, PyStringArg* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        isThreadSafe: true);
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(nint listId, int index, out string value)
        {
			void* item = null;
            try
            {
				PyStringArg oarg_0;
				oarg_0 = new PyStringArg();
				int result = GetItemField.Value(listId, index, &item, &oarg_0);
				if (result == 0)
				{
					value = GenericMarshaler.ToString(&oarg_0);
				}
				else
				{
					value = default;
				}
				
                return result;
            }
            finally
            {
                // The finally block releases item after both success and failure, including when
                // conversion throws. If the host never set item, it stays null and nothing is
                // released.
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

	}

	internal static class PyApiSeq_BEEF8DA4
	{
		private const int mTypePyApiOffset = 2;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, ushort* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
        () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
        isThreadSafe: true);
        private const int GetItemOffset = 0;

        /// <summary>
        /// Same release pattern as the string sequence reader, producing a single char instead.
        /// </summary>
        internal unsafe static int GetItem(nint listId, int index, out char value)
        {
			void* item = null;
            try
            {
				ushort oarg_0 = 0;
				int result = GetItemField.Value(listId, index, &item, &oarg_0);
				if (result == 0)
				{
					value = Convert.ToChar(oarg_0);
				}
				else
				{
					value = default;
				}
				
                return result;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

	}

	/// <summary>
	/// Entry points for a managed byte[][] that the host refers to by a GCHandle pointer. An
	/// array's length is fixed, so these methods read, replace, reorder and search elements but
	/// never add or remove them.
	/// </summary>
	public static class SiApiArray_728689B6
	{
		/// <summary>
		/// Returns the element count, or -1 after an exception, such as when the handle's target is
		/// not a byte[][].
		/// </summary>
		public static int SqLength(nint listPtr)
		{
			try
			{
				GCHandle list = GCHandle.FromIntPtr(listPtr);

				return ((byte[][])list.Target).Length;
			}
			catch (PyInterruptContextException __wrp_py_pyexception)
			{
				return -1;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return -1;
            }
		}

		/// <summary>
		/// Returns 1 as soon as one element equals the argument under ByteArrayComparer, 0 if none
		/// does (always the case for an empty list), and -1 on error.
		/// </summary>
		public unsafe static int SqContains(nint listPtr, PyBytesArg* iarg_0)
		{
            try
            {
                byte[][] list = (byte[][])GCHandle.FromIntPtr(listPtr).Target;
				byte[] value = GenericMarshaler.ToBytes(iarg_0);


				for (int e = 0; e < list.Length; e++)
				{
					if (ByteArrayComparer.Default.Equals(list[e], value))
					{
						return 1;
					}
				}
				return 0;
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return -1;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return -1;
            }
		}

		/// <summary>
		/// Uses different status codes from SqLength: 0 means success with the converted element in
		/// *oarg_0, 2 means the index is outside 0..Length-1, and 3 means an exception. Negative
		/// indices are not wrapped, so -1 returns 2 rather than reading the last element.
		/// </summary>
		public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0)
		{
            try
            {
                byte[][] list = (byte[][])GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0 || index >= list.Length)
                    return 2;
                
				*oarg_0 = GenericMarshaler.FromBytes(list[index]);
                return 0;
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return 3;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return 3;
            }
        }

		/// <summary>
		/// Has no bounds test. An out-of-range index throws IndexOutOfRangeException, which is
		/// reported and yields 0, the same value returned after an interrupt.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
            try
            {
                GCHandle sipList = GCHandle.FromIntPtr(listPtr);

				return GenericMarshaler.FromBytes(((byte[][])sipList.Target)[index]);
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return 0;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return 0;
            }
        }

		/// <summary>
		/// Same status codes as SqGetItem. The assignment is the last step, so on status 2 or 3 the
		/// element is unchanged.
		/// </summary>
		public unsafe static int SqSetItem(nint listPtr, int index, PyBytesArg* iarg_0)
		{
            try
            {
                byte[][] list = (byte[][])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                list[index] = GenericMarshaler.ToBytes(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return 3;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return 3;
            }
        }

		/// <summary>
		/// Returns nothing. A bad index or a failed conversion reaches the host only through
		/// ReportException, and an interrupt leaves no trace at all.
		/// </summary>
		public unsafe static void SqSetItemNoChek(nint listPtr, int index, PyBytesArg* iarg_0)
		{
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				byte[][] sipList = (byte[][])listHandle.Target;

				sipList[index] = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {

            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
            }
        }

		/// <summary>
		/// Assigns an extended slice: the source items go to indexes start, start+step, and so on,
		/// for length items. For example, start 1, step 2 and length 3 writes indexes 1, 3 and 5.
		/// The source is unwrapped directly when Kind is Exact, otherwise through
		/// ISiApiStruct.Target. Returns 1 when assigned, 0 when the source is not an
		/// IEnumerable&lt;byte[]&gt;, and -1 on error.
		/// </summary>
		public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                byte[][] sipList = (byte[][])listHandle.Target;

                object src = srcPtr->Kind == PyTypeKind.Exact ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Handles a source that is this same array. A negative step reverses it in place,
                // and any other step leaves the elements where they are. start and length are not
                // used in this branch.
                if (sipList == src)
                {
                    if (step < 0)
                    {
                        Array.Reverse(sipList);
                    }
                    else
                    {
                        for (int i = 0; i < sipList.Length; ++i)
                        {
                            sipList[i] = sipList[i];
                        }
                    }

                    return 1;
                }

                IEnumerable<byte[]> seq = src as IEnumerable<byte[]>;
                if (seq == null)
                    return 0;

                using (IEnumerator<byte[]> enumerator = seq.GetEnumerator())
                {
                    if (enumerator == null)
                        return 0;

                    // The source must yield exactly length items. Running out early, or having an
                    // item left over, throws ArgumentException, which is reported and returns -1.
                    // Items written before the throw stay written.
                    for (int i = 0, j = start; i < length; ++i)
                    {
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        sipList[j] = enumerator.Current;
                        // j is not bounds-checked here. An index outside the array throws and is
                        // reported like any other error.
                        j += step;
                    }

                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return -1;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return -1;
            }
        }

		public static void Reverse(nint listPtr)
		{
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // Reverses in place. An empty or one-element array is left as it is.
                Array.Reverse((byte[][])listHandle.Target);
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {

            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
            }
        }

        /// <summary>
        /// Shared comparer that reverses the content order. It is used for sorts in descending
        /// order.
        /// </summary>
        private static IComparer<byte[]> btp_mHiToLoSort = new ReverseComparer<byte[]>(ByteArrayComparer.Default); 

        /// <summary>
        /// reverse == 1 sorts with the inverted comparer, and any other value sorts ascending.
        /// Array.Sort is not stable, so equal arrays may change their relative order.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                byte[][] sipList = (byte[][])listHandle.Target;
                if (reverse == 1)
                Array.Sort<byte[]>(sipList, btp_mHiToLoSort);

                else
                Array.Sort<byte[]>(sipList, ByteArrayComparer.Default);

            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {

            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
            }
        }

		/// <summary>
		/// Returns the absolute index of the first equal element within [start, end), or -1 when
		/// there is none or on error. Negative bounds count from the end: with 5 elements, start -2
		/// becomes 3 and end -1 becomes 4, so only index 3 is searched. hasEnd == 0 searches to the
		/// end of the array.
		/// </summary>
		public unsafe static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, PyBytesArg* iarg_0)
		{
            try
            {
                byte[][] sipList = (byte[][])GCHandle.FromIntPtr(listPtr).Target;

                if (start < 0)
                {
                    start += sipList.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = sipList.Length;
                if (end < 0)
                {
                    end += sipList.Length;
                }

                if (end > sipList.Length)
                    end = sipList.Length;

                byte[] val = GenericMarshaler.ToBytes(iarg_0);
                // The start < end test keeps FindIndex from getting a negative count. A start past
                // the end, such as 7 with 5 elements, fails the test and gives -1 instead of
                // throwing.
                return start < end ? Array.FindIndex(sipList, start, end - start, item => ByteArrayComparer.Default.Equals(item, val)) : -1;
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return -1;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return -1;
            }
        }

		/// <summary>
		/// Counts elements equal to the argument under ByteArrayComparer. Returns 0 for an empty
		/// list and -1 on error.
		/// </summary>
		public unsafe static int CountOf(nint listPtr, PyBytesArg* iarg_0)
		{
            try
            {
                byte[][] sipList = (byte[][])GCHandle.FromIntPtr(listPtr).Target;
                byte[] val = GenericMarshaler.ToBytes(iarg_0);

                int nCount = 0;
                for (int i = 0; i < sipList.Length; ++i)
                {
                    if (ByteArrayComparer.Default.Equals(sipList[i], val))
                        ++nCount ;
                }

                return nCount;
            }
            catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return -1;
            }
            catch (Exception __wrp_py_exception)
            {
                ExchangeHost.ReportException(__wrp_py_exception);
                return -1;
            }
		}

		/// <summary>
		/// A null operand counts as a successful cast: it returns 1 with the null passed through
		/// FromObjInstance. Otherwise the result is 1 only for a byte[][], 0 for any other type,
		/// and -1 on error.
		/// </summary>
		public unsafe static Int32 btp_CastTo(
			VariantArg* iarg_0,
			nint* oarg_1)
		{
			try
			{
				object tmpUnboxedOperand = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (tmpUnboxedOperand == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmpUnboxedOperand);
					return 1;
				}
				if (tmpUnboxedOperand is byte[][])
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmpUnboxedOperand);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException __wrp_py_pyexception)
            {

                return -1;
			}
			catch (Exception __wrp_py_exception)
			{
				ExchangeHost.ReportException(__wrp_py_exception);
				return -1;
			}
		}

		/// <summary>
		/// The operand comes through ToNotNullInstance, so there is no null branch. *oarg_1 is
		/// written only when 1 is returned.
		/// </summary>
		public unsafe static Int32 btp_CastAs(
			nint iarg_0,
			nint* oarg_1)
		{
			try
			{
				object tmpUnboxedOperand = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (tmpUnboxedOperand is byte[][])
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tmpUnboxedOperand);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return -1;
			}
			catch (Exception __wrp_py_exception)
			{
				ExchangeHost.ReportException(__wrp_py_exception);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for a byte[][], 0 for any other instance, and -1 on error.
		/// </summary>
		public static Int32 btp_IsAssignable(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is byte[][] ? 1 : 0;
			}
			catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return -1;
			}
			catch (Exception __wrp_py_exception)
			{
				ExchangeHost.ReportException(__wrp_py_exception);
				return -1;
			}
		}

		/// <summary>
		/// Casts without a type test, so a wrong type throws InvalidCastException, which is
		/// reported and returned as 0. Here 1 means success, so 0 rather than -1 marks failure, and
		/// btp_TypeOf follows the same rule.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(
			nint iarg_0,
			nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((byte[][])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return 0;
			}
			catch (Exception __wrp_py_exception)
			{
				ExchangeHost.ReportException(__wrp_py_exception);
				return 0;
			}
		}

		public unsafe static Int32 btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(byte[][]));
				return 1;
			}
			catch (PyInterruptContextException __wrp_py_pyexception)
            {
                return 0;
			}
			catch (Exception __wrp_py_exception)
			{
				ExchangeHost.ReportException(__wrp_py_exception);
				return 0;
			}
		}

	}

}
