using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    using Aspose.PyGC;

    /// <summary>
    /// Converts values between the host and .NET. Objects cross as GCHandle values (0 is null);
    /// strings and bytes cross as host objects that the host releases; other kinds of VariantArg
    /// are described on VariantArg.
    /// </summary>
    public static unsafe class GenericMarshaler
    {
        private const int StructKind = 1;
        private const int HostObjectKind = 4;
        private const int UnicodeKind = 5;

        /// <summary>
        /// The null date of the Int64 encoding; any other value is DateTime.Ticks.
        /// </summary>
        private const long NullDateTime = long.MinValue;

        public static IntPtr FromObjInstance(object o)
        {
            return o == null ? IntPtr.Zero : GCHandle.ToIntPtr(GCHandle.Alloc(o));
        }

        public static IntPtr FromNotNullInstance(object o)
        {
            return FromObjInstance(o ?? throw new ArgumentNullException(nameof(o)));
        }

        public static IntPtr FromNotNullInstance<T>(T o) => FromNotNullInstance((object)o);

        public static object ToObjInstance(IntPtr h)
        {
            return h == IntPtr.Zero ? null : GCHandle.FromIntPtr(h).Target;
        }

        public static T ToObjInstance<T>(IntPtr h) => (T)ToObjInstance(h);

        public static object ToNotNullInstance(IntPtr h)
        {
            return ToObjInstance(h) ?? throw new ArgumentNullException(nameof(h), "A null handle was passed where an object is required.");
        }

        /// <summary>
        /// Reads the item a host GetItem callback wrote: a .NET object handle.
        /// </summary>
        public static object ToObjInstanceRef(void* p) => ToObjInstance(new IntPtr(p));

        /// <summary>
        /// A .NET object (kind 0) or a host string (kind 5); any other host value is rejected.
        /// </summary>
        public static object ToVarInstance(VariantArg* v)
        {
            switch (v->Kind)
            {
                case 0: return ToObjInstance(v->Value);
                case UnicodeKind: return ReadHostString(v->Value, PyExceptionOrigin.PyInterrupt);
                default: throw new NotSupportedException($"A host value of kind {v->Kind} can't be used here.");
            }
        }

        public static T ToVarInstance<T>(VariantArg* v) => (T)ToVarInstance(v);

        public static object ToVarNotNullInstance(VariantArg* v)
        {
            return ToVarInstance(v) ?? throw new ArgumentNullException(nameof(v), "A null value was passed where an object is required.");
        }

        /// <summary>
        /// Like ToVarInstance, and a struct holder (kind 1) gives its boxed struct, so values in
        /// either representation can be tested.
        /// </summary>
        public static object ToDualGensInstance(VariantArg* v)
        {
            return v->Kind == StructKind ? ((ISiApiStruct)ToNotNullInstance(v->Value)).Target : ToVarInstance(v);
        }

        public static T ToDualGensInstance<T>(VariantArg* v) => (T)ToDualGensInstance(v);

        public static object ToDualGensNotNullInstance(VariantArg* v)
        {
            return ToDualGensInstance(v) ?? throw new ArgumentNullException(nameof(v), "A null value was passed where an object is required.");
        }

        public static T ToStcInstance<T>(VariantArg* v) where T : struct => (T)ToDualGensNotNullInstance(v);

        /// <summary>
        /// A host object that implements T (kind 4) is wrapped in a new TRwp that holds a reference
        /// to it; anything else converts as in ToDualGensInstance.
        /// </summary>
        public static T ToTwinOrgnInstance<T, TRwp>(VariantArg* v) where TRwp : PyObjectHolder, T, new()
        {
            if (v->Kind != HostObjectKind)
            {
                return (T)ToDualGensInstance(v);
            }

            ExchangeHost.PyIncRef(v->Value);
            return new TRwp { PyObjId = v->Value };
        }

        /// <summary>
        /// The inverse of ToTwinOrgnInstance: a reverse wrapper gives its host object back (a new
        /// reference), anything else a new handle. XcFreeInstance releases either.
        /// </summary>
        public static VariantArg FromTwinOrgnInstance(object o)
        {
            if (o is PyObjectHolder holder)
            {
                ExchangeHost.PyIncRef(holder.PyObjId);
                return new VariantArg { Kind = HostObjectKind, Value = holder.PyObjId };
            }

            return new VariantArg { Kind = 0, Value = FromObjInstance(o) };
        }

        public static void XcFreeInstance(VariantArg v)
        {
            if (v.Kind == HostObjectKind)
            {
                ExchangeHost.PyXdecRef(v.Value);
            }
            else if (v.Value != IntPtr.Zero)
            {
                GCHandle.FromIntPtr(v.Value).Free();
            }
        }

        public static void FromImplInstance(object o, PyObjectOutArg* argRes)
        {
            argRes->Value = FromTwinOrgnInstance(o);
        }

        /// <summary>
        /// Makes a host string (a new reference). Null gives 0 with no error set, which the host
        /// reads as None; a failure throws the origin's exception.
        /// </summary>
        public static IntPtr FromString(string s, PyExceptionOrigin origin)
        {
            if (s == null)
            {
                return IntPtr.Zero;
            }

            fixed (char* data = s)
            {
                IntPtr res = ExchangeHost.NewString(data, s.Length);
                return res != IntPtr.Zero ? res : throw PyExceptionFactory.FromOrigin(origin);
            }
        }

        public static string ToString(PyStringArg* s)
        {
            return s == null || s->Data == IntPtr.Zero ? null : new string((char*)s->Data, 0, s->Length);
        }

        private static string ReadHostString(IntPtr obj, PyExceptionOrigin origin)
        {
            PyStringArg text = default;
            if (ExchangeHost.ReadString(obj, &text) != 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            return ToString(&text);
        }

        public static char[] CreateCharArrayFromPyUnicode(IntPtr pyUnicode, PyExceptionOrigin origin)
        {
            return ReadHostString(pyUnicode, origin).ToCharArray();
        }

        public static byte[] ToBytes(PyBytesArg* b)
        {
            return b == null || b->Data == IntPtr.Zero ? null : new ReadOnlySpan<byte>((void*)b->Data, b->Length).ToArray();
        }

        /// <summary>
        /// Makes a host bytes object (a new reference); null gives 0 with no error set.
        /// </summary>
        public static IntPtr FromBytes(byte[] b)
        {
            if (b == null)
            {
                return IntPtr.Zero;
            }

            fixed (byte* data = b)
            {
                IntPtr res = ExchangeHost.NewBytes(data, b.Length);
                return res != IntPtr.Zero ? res : throw PyExceptionFactory.FromOrigin(PyExceptionOrigin.PyInterrupt);
            }
        }

        /// <summary>
        /// A decimal crosses as the four 32-bit words of decimal.GetBits.
        /// </summary>
        public static decimal ToDecimal(uint* parts)
        {
            return new decimal(new[] { (int)parts[0], (int)parts[1], (int)parts[2], (int)parts[3] });
        }

        /// <summary>
        /// The decimal as a handle of the boxed value.
        /// </summary>
        public static IntPtr FromDecimal(decimal d) => FromNotNullInstance(d);

        /// <summary>
        /// Writes the four words of decimal.GetBits to the caller's storage at argRes.
        /// </summary>
        public static void FromDecimal(decimal d, IntPtr argRes)
        {
            decimal.GetBits(d, new Span<int>((void*)argRes, 4));
        }

        public static DateTime? ToDateTime(long v)
        {
            return v == NullDateTime ? null : new DateTime(v);
        }

        /// <summary>
        /// The date as a handle of the boxed DateTime; null gives 0.
        /// </summary>
        public static IntPtr FromDateTime(DateTime? d, PyExceptionOrigin origin) => FromObjInstance(d);

        public static void FromDateTime(DateTime? d, long* argRes)
        {
            *argRes = d.HasValue ? d.Value.Ticks : NullDateTime;
        }
    }
}
