// The host's part: plays the native Python host that loads the bridge. It owns the host objects
// (strings, bytes, lists, sequences and objects that implement library interfaces) with their
// reference counts, serves the function table that ExchangeHost.Start takes, and keeps the pending
// error that the bridge reports.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

public static unsafe class PyHost
{
    private sealed class HostObject
    {
        public object Value;
        public int Refs;
        public IntPtr Text;
    }

    /// <summary>A host sequence that is not a list, like a tuple.</summary>
    public sealed class Sequence
    {
        public readonly object[] Items;
        public Sequence(params object[] items) { Items = items; }
    }

    /// <summary>A host object that wraps a .NET object by its handle, as the host's proxies do.</summary>
    public sealed class NetRef
    {
        public readonly IntPtr Handle;
        public NetRef(IntPtr handle) { Handle = handle; }
    }

    /// <summary>
    /// A host object that implements a library interface: its attributes by name, as a Python
    /// object's. Properties hold values (a .NET handle, say); methods hold delegates.
    /// </summary>
    public sealed class PyObject
    {
        public readonly Dictionary<string, object> Attrs = new Dictionary<string, object>();
    }

    private static readonly object mLock = new object();
    private static readonly Dictionary<IntPtr, HostObject> mObjects = new Dictionary<IntPtr, HostObject>();
    private static long mNextId = 0x10000;
    private static bool mStarted;

    /// <summary>The pending error: the type name and message of the last reported exception.</summary>
    public static (string Type, string Message)? Error { get; set; }

    /// <summary>Hands the function table to the bridge; the first call does it, the rest do nothing.</summary>
    public static void Start()
    {
        lock (mLock)
        {
            if (mStarted)
            {
                return;
            }

            var generic = (IntPtr*)NativeMemory.AllocZeroed(6, (nuint)sizeof(IntPtr));
            generic[0] = (IntPtr)(delegate* unmanaged<IntPtr, int, ushort*, int>)&CharListItem;
            generic[1] = (IntPtr)(delegate* unmanaged<IntPtr, int, PyStringArg*, int>)&StringListItem;
            generic[2] = (IntPtr)(delegate* unmanaged<IntPtr, int, void**, ushort*, int>)&CharSequenceItem;
            generic[3] = (IntPtr)(delegate* unmanaged<IntPtr, int, void**, PyStringArg*, int>)&StringSequenceItem;
            generic[4] = (IntPtr)(delegate* unmanaged<IntPtr, int, void**, int>)&ObjectListItem;
            generic[5] = (IntPtr)(delegate* unmanaged<IntPtr, int, void**, void**, int>)&ObjectSequenceItem;
            var callbacks = (IntPtr*)NativeMemory.AllocZeroed(15, (nuint)sizeof(IntPtr));
            callbacks[0] = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, byte, PyStringArg*, IntPtr*, int>)&GuessPackage;
            callbacks[1] = (IntPtr)(delegate* unmanaged<IntPtr, int*, IntPtr*, int>)&GetResolution;
            callbacks[2] = (IntPtr)(delegate* unmanaged<IntPtr, int, IntPtr*, int>)&SetResolution;
            callbacks[3] = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, VariantArg*, IntPtr*, int>)&GetFileNamesByExtension;
            callbacks[4] = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, IntPtr*, int>)&GetReader;
            callbacks[5] = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, IntPtr*, int>)&GetWriter;
            callbacks[6] = (IntPtr)(delegate* unmanaged<IntPtr, int*, IntPtr*, int>)&GetDataType;
            callbacks[7] = (IntPtr)(delegate* unmanaged<IntPtr, PyStringArg*, IntPtr*, int>)&ToFile;
            callbacks[8] = (IntPtr)(delegate* unmanaged<IntPtr, VariantArg*, IntPtr*, int>)&ToStream;
            callbacks[9] = (IntPtr)(delegate* unmanaged<IntPtr, byte*, IntPtr*, int>)&GetIsFile;
            callbacks[10] = (IntPtr)(delegate* unmanaged<IntPtr, byte*, IntPtr*, int>)&GetIsStream;
            callbacks[11] = (IntPtr)(delegate* unmanaged<IntPtr, byte*, IntPtr*, int>)&GetIsString;
            callbacks[12] = (IntPtr)(delegate* unmanaged<IntPtr, byte*, IntPtr*, int>)&GetIsByteArray;
            callbacks[13] = (IntPtr)(delegate* unmanaged<IntPtr, VariantArg*, IntPtr*, int>)&GetData;
            callbacks[14] = (IntPtr)(delegate* unmanaged<IntPtr, VariantArg, IntPtr*, IntPtr*, int>)&Process;
            var table = new ExchangeHost.HostFunctionTable
            {
                ReportException = (IntPtr)(delegate* unmanaged<char*, char*, void>)&ReportException,
                XdecRef = (IntPtr)(delegate* unmanaged<IntPtr, void>)&XdecRef,
                IncRef = (IntPtr)(delegate* unmanaged<IntPtr, void>)&IncRef,
                NewString = (IntPtr)(delegate* unmanaged<char*, int, IntPtr>)&NewString,
                NewBytes = (IntPtr)(delegate* unmanaged<byte*, int, IntPtr>)&NewBytes,
                ReadString = (IntPtr)(delegate* unmanaged<IntPtr, PyStringArg*, int>)&ReadString,
                ListLength = (IntPtr)(delegate* unmanaged<IntPtr, int>)&ListLength,
                SequenceLength = (IntPtr)(delegate* unmanaged<IntPtr, int>)&SequenceLength,
                Generic = generic,
                GenericCount = 6,
                Callbacks = callbacks,
                CallbackCount = 15,
            };
            if (ExchangeHost.Start(&table) != 1)
            {
                throw new InvalidOperationException("The bridge refused the function table.");
            }

            mStarted = true;
        }
    }

    /// <summary>Makes a host object with one reference.</summary>
    public static IntPtr NewRef(object value)
    {
        lock (mLock)
        {
            var id = new IntPtr(mNextId += 16);
            mObjects[id] = new HostObject
            {
                Value = value,
                Refs = 1,
                Text = value switch
                {
                    string s => Marshal.StringToHGlobalUni(s),
                    byte[] b => Copy(b),
                    _ => IntPtr.Zero,
                },
            };
            return id;
        }
    }

    private static IntPtr Copy(byte[] data)
    {
        IntPtr copy = Marshal.AllocHGlobal(Math.Max(1, data.Length));
        Marshal.Copy(data, 0, copy, data.Length);
        return copy;
    }

    public static object Get(IntPtr obj)
    {
        lock (mLock)
        {
            return mObjects.TryGetValue(obj, out var o) ? o.Value : throw new KeyError(obj);
        }
    }

    /// <summary>The object's references, 0 once it is gone.</summary>
    public static int RefCount(IntPtr obj)
    {
        lock (mLock)
        {
            return mObjects.TryGetValue(obj, out var o) ? o.Refs : 0;
        }
    }

    public static void DecRef(IntPtr obj)
    {
        lock (mLock)
        {
            var o = mObjects.TryGetValue(obj, out var found) ? found : throw new KeyError(obj);
            if (--o.Refs == 0)
            {
                mObjects.Remove(obj);
                Marshal.FreeHGlobal(o.Text);
                foreach (var item in Items(o.Value) ?? Array.Empty<object>())
                {
                    if (item is IntPtr owned)
                    {
                        DecRef(owned);
                    }
                }
            }
        }
    }

    /// <summary>A host list (or sequence) whose strings are host strings that it owns.</summary>
    public static IntPtr NewList(bool sequence, params object[] items)
    {
        var owned = Array.ConvertAll(items, i => i is string text ? NewRef(text) : i);
        return NewRef(sequence ? new Sequence(owned) : new List<object>(owned));
    }

    private static IList<object> Items(object value) => value switch
    {
        List<object> l => l,
        Sequence s => s.Items,
        _ => null,
    };

    /// <summary>Reads a new reference that the bridge returned and releases it; 0 is None.</summary>
    public static object Take(IntPtr obj)
    {
        if (obj == IntPtr.Zero)
        {
            return null;
        }

        var value = Get(obj);
        DecRef(obj);
        return value;
    }

    /// <summary>Takes the pending error, leaving none.</summary>
    public static (string Type, string Message)? TakeError()
    {
        var e = Error;
        Error = null;
        return e;
    }

    /// <summary>The argument struct of a host string, valid while the string lives.</summary>
    public static PyStringArg StringArg(IntPtr str)
    {
        lock (mLock)
        {
            var o = mObjects[str];
            return new PyStringArg { Data = o.Text, Length = ((string)o.Value).Length };
        }
    }

    /// <summary>The argument struct of a host bytes object, valid while it lives.</summary>
    public static PyBytesArg BytesArg(IntPtr bytes)
    {
        lock (mLock)
        {
            var o = mObjects[bytes];
            return new PyBytesArg { Data = o.Text, Length = ((byte[])o.Value).Length };
        }
    }

    /// <summary>A variant of a host object: its kind follows from what it is; a proxy gives its .NET handle.</summary>
    public static VariantArg Var(IntPtr obj)
    {
        if (Get(obj) is NetRef net)
        {
            return Handle(net.Handle);
        }

        int kind = Get(obj) switch
        {
            string => 5,
            List<object> => 2,
            Sequence => 3,
            _ => 4,
        };
        return new VariantArg { Kind = kind, Value = obj };
    }

    /// <summary>A variant of a .NET object handle.</summary>
    public static VariantArg Handle(IntPtr handle) => new VariantArg { Kind = 0, Value = handle };

    /// <summary>The .NET object behind a handle that the bridge gave out, as the host would wrap it.</summary>
    public static object Target(IntPtr handle) => handle == IntPtr.Zero ? null : GCHandle.FromIntPtr(handle).Target;

    /// <summary>Releases a handle that the bridge gave out.</summary>
    public static void Free(IntPtr handle) => GenericMarshaler.XcFreeInstance(Handle(handle));

    public sealed class KeyError : Exception
    {
        public KeyError(IntPtr obj) : base($"No host object {obj}.") { }
    }

    // The function table. Each function catches everything, as a native host's must.

    [UnmanagedCallersOnly]
    private static void ReportException(char* typeName, char* message)
    {
        Error = (new string(typeName), new string(message));
    }

    [UnmanagedCallersOnly]
    private static void XdecRef(IntPtr obj)
    {
        try
        {
            if (obj != IntPtr.Zero)
            {
                DecRef(obj);
            }
        }
        catch (Exception e) { Raise(e); }
    }

    [UnmanagedCallersOnly]
    private static void IncRef(IntPtr obj)
    {
        try
        {
            lock (mLock) { mObjects[obj].Refs++; }
        }
        catch (Exception e) { Raise(e); }
    }

    [UnmanagedCallersOnly]
    private static IntPtr NewString(char* data, int length) => NewRef(new string(data, 0, length));

    [UnmanagedCallersOnly]
    private static IntPtr NewBytes(byte* data, int length) => NewRef(new ReadOnlySpan<byte>(data, length).ToArray());

    [UnmanagedCallersOnly]
    private static int ReadString(IntPtr obj, PyStringArg* argOut)
    {
        try { *argOut = StringArg(obj); return 0; }
        catch (Exception e) { Raise(e); return -1; }
    }

    [UnmanagedCallersOnly]
    private static int ListLength(IntPtr obj)
    {
        try { return ((List<object>)Get(obj)).Count; }
        catch (Exception e) { Raise(e); return -1; }
    }

    [UnmanagedCallersOnly]
    private static int SequenceLength(IntPtr obj)
    {
        try
        {
            switch (Get(obj))
            {
                case Sequence s: return s.Items.Length;
                case List<object> l: return l.Count;
                case string s: return s.Length;
                case var v: throw new InvalidCastException($"{v} is not a sequence.");
            }
        }
        catch (Exception e) { Raise(e); return -1; }
    }

    // The item getters: a list's item is borrowed, a sequence's comes with a new reference in
    // *item that the caller releases. A char is a string of one char.

    private static IntPtr ItemAt(IntPtr obj, int index) => (IntPtr)Items(Get(obj))[index];

    [UnmanagedCallersOnly]
    private static int CharListItem(IntPtr obj, int index, ushort* argOut)
    {
        try { *argOut = ((string)Get(ItemAt(obj, index)))[0]; return 0; }
        catch (Exception e) { Raise(e); return -1; }
    }

    [UnmanagedCallersOnly]
    private static int StringListItem(IntPtr obj, int index, PyStringArg* argOut)
    {
        try { *argOut = StringArg(ItemAt(obj, index)); return 0; }
        catch (Exception e) { Raise(e); return -1; }
    }

    /// <summary>The item at index, with a new reference to it in *item that the caller releases.</summary>
    private static IntPtr NewItemRef(IntPtr obj, int index, void** item)
    {
        IntPtr i = ItemAt(obj, index);
        lock (mLock) { mObjects[i].Refs++; }
        *item = (void*)i;
        return i;
    }

    [UnmanagedCallersOnly]
    private static int CharSequenceItem(IntPtr obj, int index, void** item, ushort* argOut)
    {
        try { *argOut = ((string)Get(NewItemRef(obj, index, item)))[0]; return 0; }
        catch (Exception e) { Raise(e); return -1; }
    }

    [UnmanagedCallersOnly]
    private static int StringSequenceItem(IntPtr obj, int index, void** item, PyStringArg* argOut)
    {
        try { *argOut = StringArg(NewItemRef(obj, index, item)); return 0; }
        catch (Exception e) { Raise(e); return -1; }
    }

    [UnmanagedCallersOnly]
    private static int ObjectListItem(IntPtr obj, int index, void** argOut)
    {
        try { *argOut = (void*)((NetRef)Get(ItemAt(obj, index))).Handle; return 0; }
        catch (Exception e) { Raise(e); return -1; }
    }

    [UnmanagedCallersOnly]
    private static int ObjectSequenceItem(IntPtr obj, int index, void** item, void** argOut)
    {
        try { *argOut = (void*)((NetRef)Get(NewItemRef(obj, index, item))).Handle; return 0; }
        catch (Exception e) { Raise(e); return -1; }
    }

    // The interface callbacks: self is the host object; 1 is success. Arguments that the bridge
    // made are the callee's to release.

    private static object Attr(IntPtr self, string name)
    {
        var o = (PyObject)Get(self);
        return o.Attrs.TryGetValue(name, out var value) ? value : throw new MissingMemberException(name);
    }

    [UnmanagedCallersOnly]
    private static int GuessPackage(IntPtr self, IntPtr name, byte isEnvironment, PyStringArg* res, IntPtr* todecref)
    {
        try
        {
            string package = ((Func<string, bool, string>)Attr(self, "GuessPackage"))((string)Take(name), isEnvironment != 0);
            *res = default;
            if (package != null)
            {
                todecref[0] = NewRef(package);
                *res = StringArg(todecref[0]);
            }

            return 1;
        }
        catch (Exception e) { Raise(e); return 0; }
    }

    [UnmanagedCallersOnly]
    private static int GetResolution(IntPtr self, int* argOut, IntPtr* todecref)
    {
        try { *argOut = (int)Attr(self, "Resolution"); return 1; }
        catch (Exception e) { Raise(e); return 0; }
    }

    [UnmanagedCallersOnly]
    private static int SetResolution(IntPtr self, int value, IntPtr* todecref)
    {
        try { ((PyObject)Get(self)).Attrs["Resolution"] = value; return 1; }
        catch (Exception e) { Raise(e); return 0; }
    }

    [UnmanagedCallersOnly]
    private static int GetFileNamesByExtension(IntPtr self, IntPtr extension, IntPtr path, VariantArg* res, IntPtr* todecref)
    {
        try
        {
            var names = ((Func<string, string, object[]>)Attr(self, "GetFileNamesByExtension"))((string)Take(extension), (string)Take(path));
            IntPtr list = NewList(false, names);
            *res = Var(list);
            todecref[0] = list;
            return 1;
        }
        catch (Exception e) { Raise(e); return 0; }
    }

    [UnmanagedCallersOnly]
    private static int GetReader(IntPtr self, IntPtr* argOut, IntPtr* todecref)
    {
        try { *argOut = (IntPtr)Attr(self, "Reader"); return 1; }
        catch (Exception e) { Raise(e); return 0; }
    }

    [UnmanagedCallersOnly]
    private static int GetWriter(IntPtr self, IntPtr* argOut, IntPtr* todecref)
    {
        try { *argOut = (IntPtr)Attr(self, "Writer"); return 1; }
        catch (Exception e) { Raise(e); return 0; }
    }

    [UnmanagedCallersOnly]
    private static int GetDataType(IntPtr self, int* argOut, IntPtr* todecref)
    {
        try { *argOut = (int)Attr(self, "DataType"); return 1; }
        catch (Exception e) { Raise(e); return 0; }
    }

    /// <summary>A string attribute as a new host string that the caller releases.</summary>
    private static PyStringArg StringAttr(IntPtr self, string name, IntPtr* todecref)
    {
        todecref[0] = NewRef((string)Attr(self, name));
        return StringArg(todecref[0]);
    }

    [UnmanagedCallersOnly]
    private static int ToFile(IntPtr self, PyStringArg* res, IntPtr* todecref)
    {
        try { *res = StringAttr(self, "ToFile", todecref); return 1; }
        catch (Exception e) { Raise(e); return 0; }
    }

    [UnmanagedCallersOnly]
    private static int ToStream(IntPtr self, VariantArg* res, IntPtr* todecref)
    {
        try { *res = Handle((IntPtr)Attr(self, "ToStream")); return 1; }
        catch (Exception e) { Raise(e); return 0; }
    }

    private static int Flag(IntPtr self, string name, byte* argOut)
    {
        try { *argOut = (bool)Attr(self, name) ? (byte)1 : (byte)0; return 1; }
        catch (Exception e) { Raise(e); return 0; }
    }

    [UnmanagedCallersOnly]
    private static int GetIsFile(IntPtr self, byte* argOut, IntPtr* todecref) => Flag(self, "IsFile", argOut);

    [UnmanagedCallersOnly]
    private static int GetIsStream(IntPtr self, byte* argOut, IntPtr* todecref) => Flag(self, "IsStream", argOut);

    [UnmanagedCallersOnly]
    private static int GetIsString(IntPtr self, byte* argOut, IntPtr* todecref) => Flag(self, "IsString", argOut);

    [UnmanagedCallersOnly]
    private static int GetIsByteArray(IntPtr self, byte* argOut, IntPtr* todecref) => Flag(self, "IsByteArray", argOut);

    [UnmanagedCallersOnly]
    private static int GetData(IntPtr self, VariantArg* argOut, IntPtr* todecref)
    {
        try
        {
            todecref[0] = NewRef(Attr(self, "Data"));
            *argOut = Var(todecref[0]);
            return 1;
        }
        catch (Exception e) { Raise(e); return 0; }
    }

    /// <summary>IPlugin.Process: the options variant is the callee's; the result is a ResultContainer handle.</summary>
    [UnmanagedCallersOnly]
    private static int Process(IntPtr self, VariantArg options, IntPtr* res, IntPtr* todecref)
    {
        try
        {
            *res = ((Func<VariantArg, IntPtr>)Attr(self, "Process"))(options);
            return 1;
        }
        catch (Exception e) { Raise(e); return 0; }
        finally { GenericMarshaler.XcFreeInstance(options); }
    }

    /// <summary>An exception inside a host function becomes the pending error, as in Python.</summary>
    private static void Raise(Exception e) => Error = (e.GetType().Name, e.Message);
}
