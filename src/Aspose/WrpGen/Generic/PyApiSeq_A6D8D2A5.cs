/*
 * Reads one element of a host sequence as a char through a callback at offsets 2 and 0. The
 * callback also hands back an item object alongside the value. GetItem releases that item in a
 * finally block, so the release happens even if conversion throws. The returned status is 0 on
 * success.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A6D8D2A5
    {
        private const int mTypePyApiOffset = 2;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, ushort* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        internal static unsafe int GetItem(IntPtr listId, int index, out char value)
        {
            // Starting as null lets the finally block skip the release when the callback never
            // stored an item.
            void* item = default;
            try
            {
                ushort valueArg = 0;
                var r = GetItemField.Value(listId, index, &item, &valueArg);
                if (r == 0)
                {
                    // ushort to char cannot overflow, so a success status always yields a char.
                    value = Convert.ToChar(valueArg);
                }
                else
                {
                    value = default;
                }
                return r;
            }
            finally
            {
                if (item != null)
                {
                    // This runs after the value has been copied out and on both the success and
                    // failure paths.
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}
