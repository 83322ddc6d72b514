using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Turns scripting values into string[], which is the element type these helpers produce.
    /// </summary>
    public static class SiApiArray_CBE911FC
    {
        /// <summary>
        /// Returns the element count, or -1 when an error was raised.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                return ((string[])hArr.Target).Length;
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
        /// Status codes: 0 means a new host string was written, 2 means the index is out of range,
        /// and 3 means an error was raised. Negative indexes are not wrapped here.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var dest = (string[])hArr.Target;
                if (index < 0 || index >= dest.Length)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromString(dest[index], PyExceptionOrigin.PyInterrupt).ToPointer();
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
        /// The length is read once. A negative length means the scripting side raised an error, and
        /// that error is rethrown.
        /// </summary>
        internal static string[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var res = new string[size];

            for (int i = 0; i < size; i++)
            {
                if (PyApiSeq_CBE911FC.GetItem(obj, i, out string val) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                res[i] = val;
            }

            return res;
        }

        /// <summary>
        /// Same process as the sequence path, using the list length and list element callbacks.
        /// </summary>
        internal static string[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var res = new string[size];

            for (int i = 0; i < size; i++)
            {
                if (PyApiList_CBE911FC.GetItem(obj, i, out string val) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                res[i] = val;
            }

            return res;
        }

        /// <summary>
        /// Kind selects the source: 0 is a managed object handle, 2 is a list and 3 is a general
        /// sequence. Any other kind throws NotSupportedException.
        /// </summary>
        internal unsafe static string[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == PyTypeKind.Exact)
            {
                // The hard cast throws if the handle holds anything other than string[].
                return (string[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == PyTypeKind.List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == PyTypeKind.Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            throw new NotSupportedException();
        }
    }
}
