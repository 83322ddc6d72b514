using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The host bridge. The native host calls <see cref="Start"/> once, before any other entry
    /// point, and hands over its function table; every entry here is resolved from that table.
    /// <para>The contract, for every entry of <see cref="HostFunctionTable"/> (all return codes are
    /// ints, and a host function that fails has already set the host's error):</para>
    /// <list type="bullet">
    /// <item><c>ReportException(char* typeName, char* message)</c>: sets the host's pending error
    /// from a .NET exception; both texts are zero-terminated UTF-16.</item>
    /// <item><c>XdecRef(obj)</c> and <c>IncRef(obj)</c>: release or add a reference to a host object;
    /// XdecRef accepts 0.</item>
    /// <item><c>NewString(char* data, int length)</c> and <c>NewBytes(byte* data, int length)</c>:
    /// make a host string (UTF-16) or bytes object and return a new reference, or 0 on failure.</item>
    /// <item><c>ReadString(obj, PyStringArg* out)</c>: fills <c>out</c> with the UTF-16 text of a host
    /// string; the text stays valid while the host object lives. 0 means success.</item>
    /// <item><c>ListLength(obj)</c> and <c>SequenceLength(obj)</c>: a host list's or sequence's
    /// length; a negative result means failure.</item>
    /// <item><c>Generic[type * GenericFunctions + fn]</c>: the item getters by (type, fn) that
    /// <see cref="GetPyGenericCallback{T}"/> serves, one getter (fn 0) per element type:
    /// 0 char list, 1 string list, 2 char sequence, 3 string sequence, 4 GlyphData list,
    /// 5 GlyphData sequence. Each returns 0 on success.</item>
    /// <item><c>Callbacks[index]</c>: the interface callbacks that <see cref="GetPyToCsReglTpFx{T}"/>
    /// serves, called with the host object as <c>self</c>; each returns 1 on success.</item>
    /// </list>
    /// Object handles given to the host are <see cref="GCHandle.ToIntPtr"/> values of normal
    /// GCHandles (0 is null); the host releases one with <see cref="GenericMarshaler.XcFreeInstance"/>.
    /// A host object that implements a library interface reaches .NET as a reverse wrapper: passed
    /// as a kind 4 variant, or bound with <see cref="BindTpExtra"/>.
    /// </summary>
    public static unsafe class ExchangeHost
    {
        /// <summary>Each element type has one host function, GetItem, at fn 0.</summary>
        public const int GenericFunctions = 1;

        [StructLayout(LayoutKind.Sequential)]
        public struct HostFunctionTable
        {
            public IntPtr ReportException;
            public IntPtr XdecRef;
            public IntPtr IncRef;
            public IntPtr NewString;
            public IntPtr NewBytes;
            public IntPtr ReadString;
            public IntPtr ListLength;
            public IntPtr SequenceLength;
            public IntPtr* Generic;
            public int GenericCount;
            public IntPtr* Callbacks;
            public int CallbackCount;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate void ReportExceptionDelegate(char* typeName, char* message);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate void RefDelegate(IntPtr obj);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate IntPtr NewStringDelegate(char* data, int length);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate IntPtr NewBytesDelegate(byte* data, int length);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int ReadStringDelegate(IntPtr obj, PyStringArg* argOut);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int LengthDelegate(IntPtr obj);

        private static IntPtr[] mGeneric = Array.Empty<IntPtr>();
        private static IntPtr[] mCallbacks = Array.Empty<IntPtr>();
        private static ReportExceptionDelegate mReportException;
        private static RefDelegate mXdecRef;
        private static RefDelegate mIncRef;
        internal static NewStringDelegate NewString { get; private set; }
        internal static NewBytesDelegate NewBytes { get; private set; }
        internal static ReadStringDelegate ReadString { get; private set; }
        internal static LengthDelegate ListLength { get; private set; }
        internal static LengthDelegate SequenceLength { get; private set; }

        /// <summary>
        /// The start: copies the host's function table. Returns 1, or 0 when the table is unusable.
        /// </summary>
        public static int Start(HostFunctionTable* table)
        {
            try
            {
                mReportException = ToDelegate<ReportExceptionDelegate>(table->ReportException);
                mXdecRef = ToDelegate<RefDelegate>(table->XdecRef);
                mIncRef = ToDelegate<RefDelegate>(table->IncRef);
                NewString = ToDelegate<NewStringDelegate>(table->NewString);
                NewBytes = ToDelegate<NewBytesDelegate>(table->NewBytes);
                ReadString = ToDelegate<ReadStringDelegate>(table->ReadString);
                ListLength = ToDelegate<LengthDelegate>(table->ListLength);
                SequenceLength = ToDelegate<LengthDelegate>(table->SequenceLength);
                mGeneric = new ReadOnlySpan<IntPtr>(table->Generic, table->GenericCount).ToArray();
                mCallbacks = new ReadOnlySpan<IntPtr>(table->Callbacks, table->CallbackCount).ToArray();
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        private static T ToDelegate<T>(IntPtr fn) where T : Delegate
        {
            if (fn == IntPtr.Zero)
            {
                throw new InvalidOperationException($"The host gave no function for {typeof(T).Name}.");
            }

            return Marshal.GetDelegateForFunctionPointer<T>(fn);
        }

        private static T FromSlot<T>(IntPtr[] slots, int index, string what) where T : Delegate
        {
            if (index < 0 || index >= slots.Length || slots[index] == IntPtr.Zero)
            {
                throw new InvalidOperationException($"The host has no {what} callback at slot {index}.");
            }

            return Marshal.GetDelegateForFunctionPointer<T>(slots[index]);
        }

        /// <summary>
        /// Hands a .NET exception to the host, which raises it on its own side.
        /// </summary>
        public static void ReportException(Exception e)
        {
            fixed (char* typeName = e.GetType().FullName)
            fixed (char* message = e.Message)
            {
                mReportException(typeName, message);
            }
        }

        public static void PyXdecRef(IntPtr obj) => mXdecRef(obj);

        internal static void PyIncRef(IntPtr obj) => mIncRef(obj);

        public static T GetPyGenericCallback<T>(int typeOffset, int fnOffset) where T : Delegate
            => FromSlot<T>(mGeneric, typeOffset * GenericFunctions + fnOffset, "item");

        public static T GetPyToCsReglTpFx<T>(int index) where T : Delegate
            => FromSlot<T>(mCallbacks, index, "interface");

        /// <summary>
        /// Binds a host object to the reverse wrapper that a btp_GetTpExtraBind factory makes: the
        /// new holder keeps a reference to the host object. Returns the holder's handle, or 0 after
        /// reporting a failure.
        /// </summary>
        public static IntPtr BindTpExtra(IntPtr factory, IntPtr pyObject)
        {
            try
            {
                var holder = (Aspose.PyGC.PyObjectHolder)((Func<object>)GenericMarshaler.ToNotNullInstance(factory))();
                PyIncRef(pyObject);
                holder.PyObjId = pyObject;
                return GenericMarshaler.FromObjInstance(holder);
            }
            catch (Exception e)
            {
                ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The functions that wrap a value for the host as a struct holder: type 0 is Color and type
        /// 1 is SizeF. Both variants give the same function.
        /// </summary>
        public static Delegate GetTpExtraBindOfCallback(int typeIndex, int variant)
        {
            switch (typeIndex)
            {
                case 0: return (Func<System.Drawing.Color, object>)(v => new Aspose.PyGC.PyStructHolder<System.Drawing.Color>(v));
                case 1: return (Func<System.Drawing.SizeF, object>)(v => new Aspose.PyGC.PyStructHolder<System.Drawing.SizeF>(v));
                default: return null;
            }
        }
    }
}
