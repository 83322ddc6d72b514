/*
 * Exposes a TeXStreamWriter to a native host: WriteLine and Write overloads, Flush, Close, getters
 * for Encoding and NewLine, and btp_ helpers that test or convert a host handle against the
 * TeXStreamWriter type. Each entry resolves arg_self with GenericMarshaler.ToObjInstance, casts
 * it, converts the argument to the managed type its overload takes and calls it. The overload is
 * therefore picked by which entry the host calls, not by the value it passes. The numeric suffixes
 * differ between the two families: WriteLine starts with a no-argument overload at call_000, so
 * the char overload is call_003_WriteLine but call_001_Write. Interrupt exceptions are dropped
 * without a report, and all others go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.TeX.IO;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO;

/// <summary>
/// Static entry points the host calls for a TeXStreamWriter. Each overload is catch-all, void, and
/// reports failures through ExchangeHost only, so the host has no return code to check.
/// </summary>
public static class WrpCs_Terminal_F4F59740
{
    public static void call_000_WriteLine(IntPtr arg_self)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            // A failure is reported here, including an InvalidCastException from a handle of
            // another type. The void signature gives the host no other sign of it.
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// MarshalAs UnmanagedType.I1 makes the host pass the bool as a single byte, where 0 is false
    /// and any other value is true.
    /// </summary>
    public static void call_001_WriteLine(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The host string is converted with GenericMarshaler.ToString before the writer is reached. A
    /// failing conversion is therefore reported just like a failing write.
    /// </summary>
    public static unsafe void call_002_WriteLine(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The host passes a UTF-16 code unit as a ushort. Convert.ToChar accepts the full 0 to 65535
    /// range, so 65 becomes 'A' and no value overflows.
    /// </summary>
    public static void call_003_WriteLine(IntPtr arg_self, ushort arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(Convert.ToChar(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The array goes through SiApiArray_A6D8D2A5.ToProtoArray, the same conversion the reader's
    /// Read entry uses for its array argument.
    /// </summary>
    public static unsafe void call_004_WriteLine(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// A decimal arrives as a pointer to uint and is rebuilt by GenericMarshaler.ToDecimal before
    /// the writer is called.
    /// </summary>
    public static unsafe void call_005_WriteLine(IntPtr arg_self, uint* arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(GenericMarshaler.ToDecimal(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// double and float have separate entries, so a float value reaches the float overload without
    /// first being widened to double.
    /// </summary>
    public static void call_006_WriteLine(IntPtr arg_self, double arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static void call_007_WriteLine(IntPtr arg_self, float arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The int, long, uint and ulong entries keep width and sign apart. For example, 4294967295
    /// sent through call_010_WriteLine reaches the uint overload, while the same bits read as an
    /// int would be -1.
    /// </summary>
    public static void call_008_WriteLine(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static void call_009_WriteLine(IntPtr arg_self, long arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static void call_010_WriteLine(IntPtr arg_self, uint arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The ulong entry covers values above long's maximum, such as 18446744073709551615, which has
    /// no long equivalent.
    /// </summary>
    public static void call_011_WriteLine(IntPtr arg_self, ulong arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).WriteLine(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The bool is marshalled the same way as in call_001_WriteLine: one byte, where zero is false.
    /// </summary>
    public static void call_000_Write(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Write lists char before string while WriteLine lists string before char, so the same index
    /// names different overloads in the two families.
    /// </summary>
    public static void call_001_Write(IntPtr arg_self, ushort arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(Convert.ToChar(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe void call_002_Write(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe void call_003_Write(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The decimal arrives through a uint pointer, as in call_005_WriteLine.
    /// </summary>
    public static unsafe void call_004_Write(IntPtr arg_self, uint* arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(GenericMarshaler.ToDecimal(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static void call_005_Write(IntPtr arg_self, double arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static void call_006_Write(IntPtr arg_self, float arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// As with WriteLine, the int, long, uint and ulong overloads each have their own entry,
    /// numbered call_007 to call_010 here.
    /// </summary>
    public static void call_007_Write(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static void call_008_Write(IntPtr arg_self, long arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static void call_009_Write(IntPtr arg_self, uint arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static void call_010_Write(IntPtr arg_self, ulong arg_0)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Flush and Close, like the write entries, report failures only through ExchangeHost.
    /// </summary>
    public static void call_000_Flush(IntPtr arg_self)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Flush();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static void call_000_Close(IntPtr arg_self)
    {
        try
        {
            ((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Close();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static IntPtr get_Encoding(IntPtr arg_self)
    {
        try
        {
            // The writer's Encoding is converted for the host by StrCodeWrapper.FromEncoding. A
            // failure returns IntPtr.Zero.
            return StrCodeWrapper.FromEncoding(((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).Encoding, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default(IntPtr);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(IntPtr);
        }
    }

    public static IntPtr get_NewLine(IntPtr arg_self)
    {
        try
        {
            // NewLine is returned as a host string through GenericMarshaler.FromString, or as
            // IntPtr.Zero on failure.
            return GenericMarshaler.FromString(((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_self)).NewLine, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default(IntPtr);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(IntPtr);
        }
    }

    /// <summary>
    /// Result codes: 1 with a handle written to argOut_1, 0 for a value that is neither null nor a
    /// TeXStreamWriter, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object variantInstance = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds: null is marshalled into argOut_1 and 1 is returned, so null
            // always casts.
            if (variantInstance == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(variantInstance)).ToPointer(); return 1; }
            // as yields null for any other type, so such values fall through to 0 without
            // throwing.
            TeXStreamWriter typeInstance = variantInstance as TeXStreamWriter;
            if (typeInstance != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(typeInstance)).ToPointer(); return 1; }
            return 0;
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

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance takes a handle, not a variant, and unlike btp_CastTo this method
            // has no branch where null succeeds.
            TeXStreamWriter typeInstance = GenericMarshaler.ToNotNullInstance(arg_0) as TeXStreamWriter;
            if (typeInstance != null) { *argOut_1 = (GenericMarshaler.FromObjInstance(typeInstance)).ToPointer(); return 1; }
            return 0;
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

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            // A subclass of TeXStreamWriter also passes this is check and gives 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TeXStreamWriter))
                return 0;
            return 1;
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
    /// This is a hard cast: an object of another type throws, and the method reports it and returns
    /// 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = (GenericMarshaler.FromObjInstance((TeXStreamWriter)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            // Success is 1. Failure here is 0 rather than the -1 the cast helpers use.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The result is the TeXStreamWriter type object, written to argOut_0, and 1 is returned on
    /// success.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(TeXStreamWriter))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Failure returns 0, matching btp_ReInterpretObj rather than the -1 of the cast
            // helpers.
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
