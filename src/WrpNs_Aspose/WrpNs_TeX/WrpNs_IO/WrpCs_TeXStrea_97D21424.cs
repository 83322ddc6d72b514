/*
 * Bridges a TeXStreamWriter to a foreign caller: one static entry point per overload of WriteLine
 * and Write, plus Flush, Close, the Encoding and NewLine getters and the btp_ type checks. Each
 * entry point unwraps self with ToObjInstance, casts to TeXStreamWriter and calls the overload
 * whose parameter type matches its own, so the overload is fixed at compile time rather than
 * chosen at run time. The writing methods return void, so any failure, including a self of the
 * wrong type, is visible only through ExchangeHost.ReportException, and interrupts are swallowed
 * without a report. Write entry points are numbered one lower than their WriteLine twins because
 * Write has no argument-free form.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO;

using System;
using System.Runtime.InteropServices;

public static class WrpCs_TeXStrea_97D21424
{
    /// <summary>
    /// Writes only the line terminator; having no Write counterpart, it shifts every later Write
    /// index down by one.
    /// </summary>
    public static unsafe void call_000_WriteLine(nint self)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteLine();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// The bool is marshaled as one byte (UnmanagedType.I1), so the native side passes a single
    /// byte, 0 for false and nonzero for true.
    /// </summary>
    public static unsafe void call_001_WriteLine(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteLine(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// The native string is turned into a .NET string by GenericMarshaler.ToString before the call.
    /// </summary>
    public static unsafe void call_002_WriteLine(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteLine(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// A char arrives as a ushort UTF-16 code unit; Convert.ToChar accepts the full 0 to 65535
    /// range, so for example 65 becomes 'A' and no value throws.
    /// </summary>
    public static unsafe void call_003_WriteLine(nint self, ushort iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteLine(Convert.ToChar(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// The variant is converted to an array by SiApiArray_A6D8D2A5.ToProtoArray, then written
    /// through the array overload.
    /// </summary>
    public static unsafe void call_004_WriteLine(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteLine(Aspose.WrpGen.Generic.SiApiArray_A6D8D2A5.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// A decimal arrives as a pointer to uint data and is rebuilt by GenericMarshaler.ToDecimal, so
    /// the pointer must be valid for the duration of the call.
    /// </summary>
    public static unsafe void call_005_WriteLine(nint self, uint* iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteLine(Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// double and float have separate entry points so each reaches its own overload; a float passed
    /// through this one would be widened and bind WriteLine(double) instead.
    /// </summary>
    public static unsafe void call_006_WriteLine(nint self, double iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteLine(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// Takes the float unwidened, so the float overload of WriteLine is bound rather than the
    /// double one.
    /// </summary>
    public static unsafe void call_007_WriteLine(nint self, float iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteLine(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// int reaches the int overload directly; the wider and unsigned integers have their own entry
    /// points below.
    /// </summary>
    public static unsafe void call_008_WriteLine(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteLine(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// long keeps the full 64-bit signed range, for example -2^63, which the int entry point could
    /// not carry.
    /// </summary>
    public static unsafe void call_009_WriteLine(nint self, long iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteLine(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// uint values above int.MaxValue, such as 3000000000, stay positive because they reach the
    /// uint overload.
    /// </summary>
    public static unsafe void call_010_WriteLine(nint self, uint iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteLine(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// ulong covers values up to 2^64 - 1; those above long.MaxValue, such as 2^63, stay unsigned
    /// here.
    /// </summary>
    public static unsafe void call_011_WriteLine(nint self, ulong iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteLine(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// Write counterparts of the WriteLine entry points, without a terminator; for example
    /// call_007_Write(int) pairs with call_008_WriteLine(int).
    /// </summary>
    public static unsafe void call_000_Write(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// Same ushort to char conversion as call_003_WriteLine.
    /// </summary>
    public static unsafe void call_001_Write(nint self, ushort iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(Convert.ToChar(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// Same string conversion as call_002_WriteLine.
    /// </summary>
    public static unsafe void call_002_Write(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// Same array conversion as call_004_WriteLine.
    /// </summary>
    public static unsafe void call_003_Write(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(Aspose.WrpGen.Generic.SiApiArray_A6D8D2A5.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// Same decimal conversion as call_005_WriteLine.
    /// </summary>
    public static unsafe void call_004_Write(nint self, uint* iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    public static unsafe void call_005_Write(nint self, double iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// Float counterpart of call_005_Write, kept separate so no widening to double happens before
    /// the call.
    /// </summary>
    public static unsafe void call_006_Write(nint self, float iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    public static unsafe void call_007_Write(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// The long, uint and ulong Write entry points mirror call_009 to call_011 of WriteLine.
    /// </summary>
    public static unsafe void call_008_Write(nint self, long iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    public static unsafe void call_009_Write(nint self, uint iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    public static unsafe void call_010_Write(nint self, ulong iarg_0)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// Flush and Close return nothing, so a failure in either is seen only via ReportException.
    /// </summary>
    public static unsafe void call_000_Flush(nint self)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Flush();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    public static unsafe void call_000_Close(nint self)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Close();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>
    /// Converts the writer's Encoding to a handle with StrCodeWrapper.FromEncoding; a zero handle
    /// marks an error or interrupt.
    /// </summary>
    public static unsafe nint get_Encoding(nint self)
    {
        try
        {
            return Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(((Aspose.TeX.IO.TeXStreamWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Encoding, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupts and errors both give the zero handle; only errors are reported.
            return (nint) 0UL;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return (nint) 0UL;
        }
    }

    /// <summary>
    /// NewLine is returned as a FromString handle, and zero marks failure.
    /// </summary>
    public static unsafe nint get_NewLine(nint self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.TeX.IO.TeXStreamWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NewLine, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return (nint) 0UL;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return (nint) 0UL;
        }
    }

    /// <summary>
    /// A null variant succeeds with 1, a TeXStreamWriter or subclass succeeds with 1 and its
    /// handle, and any other object returns 0 and leaves oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var origobj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (origobj_ is null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(origobj_);
                return 1;
            }
            var proto_ = origobj_ as Aspose.TeX.IO.TeXStreamWriter;
            if (proto_ is not null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_);
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return -1;
        }
    }

    /// <summary>
    /// Starts from a handle via ToNotNullInstance, so unlike CastTo there is no null success path;
    /// errors give -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var origobj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            var proto_ = origobj_ as Aspose.TeX.IO.TeXStreamWriter;
            if (proto_ is not null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_);
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            // is matches TeXStreamWriter and its subclasses.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.IO.TeXStreamWriter ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return -1;
        }
    }

    /// <summary>
    /// The hard cast throws InvalidCastException for another type, which is reported and returned
    /// as 0, not -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.TeX.IO.TeXStreamWriter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(TeXStreamWriter) without touching any instance and returns 1; 0
    /// comes only from an error.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.IO.TeXStreamWriter));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
        }
    }
}
