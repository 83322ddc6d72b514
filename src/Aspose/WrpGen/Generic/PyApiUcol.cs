using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The lengths of host collections. A negative length means the host call failed.
    /// </summary>
    internal static class PyApiUcol
    {
        internal static readonly Lazy<ExchangeHost.LengthDelegate> ListLength = new Lazy<ExchangeHost.LengthDelegate>(() => ExchangeHost.ListLength);
        internal static readonly Lazy<ExchangeHost.LengthDelegate> SequenceLength = new Lazy<ExchangeHost.LengthDelegate>(() => ExchangeHost.SequenceLength);
    }

    /// <summary>The kinds of VariantArg that the sequence helpers compare.</summary>
    internal static class PyTypeKind
    {
        internal const int Exact = 0;
        internal const int List = 2;
        internal const int Sequence = 3;
    }

    /// <summary>
    /// Shared comparer that reverses the default order. It is used for sorts in descending order.
    /// </summary>
    internal sealed class ReverseComparer<T> : System.Collections.Generic.IComparer<T>
    {
        private readonly System.Collections.Generic.IComparer<T> mInner;

        internal ReverseComparer(System.Collections.Generic.IComparer<T> inner)
        {
            mInner = inner;
        }

        public int Compare(T x, T y) => mInner.Compare(y, x);
    }

    /// <summary>
    /// Compares and orders byte arrays by their contents, byte by byte and then by length, the way
    /// the host compares bytes values.
    /// </summary>
    internal sealed class ByteArrayComparer : System.Collections.Generic.IComparer<byte[]>
    {
        internal static readonly ByteArrayComparer Default = new ByteArrayComparer();

        public int Compare(byte[] x, byte[] y) => ((ReadOnlySpan<byte>)x).SequenceCompareTo(y);

        public bool Equals(byte[] x, byte[] y) => x == null || y == null ? x == y : ((ReadOnlySpan<byte>)x).SequenceEqual(y);
    }
}
