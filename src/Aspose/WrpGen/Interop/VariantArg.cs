using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A value in either world. Kind 0: Value is a .NET object handle. Kind 1: a handle of a struct
    /// holder (Aspose.PyGC.ISiApiStruct). Kind 2: a host list. Kind 3: a host sequence. Kind 4: a
    /// host object that implements a library interface. Kind 5: a host unicode string.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct VariantArg
    {
        public int Kind;
        public IntPtr Value;
    }

    /// <summary>UTF-16 text that the host fills: Data points at Length chars; Data 0 is None.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PyStringArg
    {
        public IntPtr Data;
        public int Length;
    }

    /// <summary>Bytes that the host fills: Data points at Length bytes; Data 0 is None.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PyBytesArg
    {
        public IntPtr Data;
        public int Length;
    }

    /// <summary>Out slot for a live .NET collection or stream, written as a Kind 0 variant.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PyCollectionArg
    {
        public VariantArg Value;
    }

    /// <summary>Out slot for an interface-typed value: a host object comes back as itself.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PyObjectOutArg
    {
        public VariantArg Value;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ShlSizeFObject
    {
        public float Width;
        public float Height;
    }

    /// <summary>A colour as its 32-bit ARGB value.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ShlColorObject
    {
        public int Argb;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ShlPointFObject
    {
        public float X;
        public float Y;
    }
}
