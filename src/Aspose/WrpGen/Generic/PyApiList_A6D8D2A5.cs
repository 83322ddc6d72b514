/*
 * Reads one element of a host list as a char through a native callback that ExchangeHost supplies
 * for table offsets 0 and 0. GetItem returns the callback's status and yields the char only when
 * that status is 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_A6D8D2A5
    {
        private const int mTypePyApiOffset = 0;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, ushort* argOut_0);

        /// <summary>
        /// Lazy defers the callback lookup until the first GetItem call and performs it once; every
        /// later call reuses the same delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        internal static unsafe int GetItem(IntPtr listId, int index, out char value)
        {
            ushort valueArg = 0;
            var r = GetItemField.Value(listId, index, &valueArg);
            if (r == 0)
            {
                // A ushort always fits in a char, so this conversion cannot overflow; for example,
                // 65 becomes 'A'.
                value = Convert.ToChar(valueArg);
                return r;
            }
            else
            {
                value = default;
                return r;
            }
        }
    }
}
