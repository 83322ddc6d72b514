/*
 * Reads one element of a host sequence as a string through a callback at offsets 3 and 0. The item
 * object that the callback returns is released in finally, whatever the status or conversion
 * outcome. The string is converted only when the status is 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_CBE911FC
    {
        private const int mTypePyApiOffset = 3;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, PyStringArg* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        internal static unsafe int GetItem(IntPtr listId, int index, out string value)
        {
            // Starting as null keeps PyXdecRef from being called when no item was produced.
            void* item = default;
            try
            {
                PyStringArg valueArg = default;
                var r = GetItemField.Value(listId, index, &item, &valueArg);
                if (r == 0)
                {
                    // The string is built from the buffer before the finally block releases the
                    // item that came with it.
                    value = GenericMarshaler.ToString(&valueArg);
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
                    // Each successful item hand-off is matched by exactly one release here.
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}
