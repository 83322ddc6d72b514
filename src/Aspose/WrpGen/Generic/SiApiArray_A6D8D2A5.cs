/*
 * Builds a char[] from a host argument. The argument's kind selects the path: the existing array,
 * a per-item read from a host list or sequence through the PyApiList and PyApiSeq readers, or
 * GenericMarshaler's unicode conversion. Any failed length or item read throws an exception built
 * from the given origin, so the caller gets either a complete array or an exception.
 */
using System;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A6D8D2A5
    {
        internal static char[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is the failure signal; it is checked before allocation, so new
            // char[size] never sees a negative size.
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            // A size of 0 gives an empty array and skips the loop.
            var res = new char[size];

            for (int i = 0; i < size; i++)
            {
                // Only a negative status aborts the loop, and the exception is then raised from
                // the host's pending error for this origin.
                if (PyApiSeq_A6D8D2A5.GetItem(obj, i, out char val) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                res[i] = val;
            }

            return res;
        }

        internal static char[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var res = new char[size];

            for (int i = 0; i < size; i++)
            {
                if (PyApiList_A6D8D2A5.GetItem(obj, i, out char val) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                res[i] = val;
            }

            return res;
        }

        internal unsafe static char[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == PyTypeKind.Exact)
            {
                // The Exact kind carries an existing instance; if it is not a char[], the cast
                // throws InvalidCastException.
                return (char[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == PyTypeKind.List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == PyTypeKind.Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else if ((*arg).Kind == 5)
            {
                // Kind 5 is converted by GenericMarshaler.CreateCharArrayFromPyUnicode with the
                // same origin.
                return GenericMarshaler.CreateCharArrayFromPyUnicode((*arg).Value, origin);
            }

            // Any other kind is rejected with NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 for a char[], 0 for another object, and -1 when an error was reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is char[] ? 1 : 0;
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
    }
}
