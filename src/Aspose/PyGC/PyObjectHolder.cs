using System;

namespace Aspose.PyGC
{
    /// <summary>
    /// Base of the reverse wrappers: a .NET view of a host object that implements a library
    /// interface. The runtime sets PyObjId when it wraps the host object, holding a reference
    /// that is released when the holder is collected.
    /// </summary>
    public class PyObjectHolder
    {
        public IntPtr PyObjId { get; internal set; }

        /// <summary>Two holders of the same host object are one object.</summary>
        public override bool Equals(object obj) => obj is PyObjectHolder other && other.PyObjId == PyObjId;

        public override int GetHashCode() => PyObjId.GetHashCode();

        ~PyObjectHolder()
        {
            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(PyObjId);
        }
    }

    /// <summary>A struct boxed for the host, reached through a Kind 1 variant.</summary>
    public interface ISiApiStruct
    {
        object Target { get; }
    }

    internal sealed class PyStructHolder<T> : ISiApiStruct where T : struct
    {
        private readonly T mValue;

        internal PyStructHolder(T value)
        {
            mValue = value;
        }

        public object Target => mValue;
    }
}
