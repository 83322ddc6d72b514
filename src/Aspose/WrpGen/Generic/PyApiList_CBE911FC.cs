/*
 * Reads one element of a host list as a string through a native callback taken from ExchangeHost
 * at offsets 1 and 0. GetItem returns the callback's status and converts the filled PyStringArg
 * only when that status is 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_CBE911FC
    {
        private const int mTypePyApiOffset = 1;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, PyStringArg* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        internal static unsafe int GetItem(IntPtr listId, int index, out string value)
        {
            // Starting from default keeps the struct defined before the callback fills it.
            PyStringArg valueArg = default;
            var r = GetItemField.Value(listId, index, &valueArg);
            if (r == 0)
            {
                // The buffer is only read on status 0, so a failed call never reaches the string
                // conversion.
                value = GenericMarshaler.ToString(&valueArg);
                return r;
            }
            else
            {
                // On any nonzero status the out value is null, and the status is passed back
                // unchanged.
                value = default;
                return r;
            }
        }
    }
}
