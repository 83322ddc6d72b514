/*
 * Exposes a TeXStreamReader's Read, ReadToEnd, ReadLine and Close to a native host, along with
 * btp_ helpers that test or convert a host handle against the TeXStreamReader type. Each call
 * entry turns arg_self back into the managed object with GenericMarshaler.ToObjInstance, casts it,
 * runs the reader and converts any result for the host. Strings go back through
 * GenericMarshaler.FromString. A failed call entry returns 0 or IntPtr.Zero rather than an error
 * code. Only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.TeX.IO;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO;

/// <summary>
/// Static entry points the host calls for a TeXStreamReader. Every call catches all exceptions and
/// returns a default value, so no managed exception crosses the native boundary.
/// </summary>
public static class WrpCs_Terminal_3678E462
{
    public static int call_000_Read(IntPtr arg_self)
    {
        try
        {
            // If arg_self refers to an object of another type, the cast throws
            // InvalidCastException. The general handler below reports it and returns 0.
            return ((TeXStreamReader)GenericMarshaler.ToObjInstance(arg_self)).Read();
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported, and the caller just gets 0.
            return default(int);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }

    public static unsafe int call_001_Read(IntPtr arg_self, VariantArg* arg_0, int arg_1, int arg_2)
    {
        try
        {
            // arg_0 is converted by SiApiArray_A6D8D2A5.ToProtoArray before the reader runs, and
            // arg_1 and arg_2 are passed through unchanged as the second and third arguments.
            return ((TeXStreamReader)GenericMarshaler.ToObjInstance(arg_self)).Read(SiApiArray_A6D8D2A5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, arg_2);
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }

    public static IntPtr call_000_ReadToEnd(IntPtr arg_self)
    {
        try
        {
            // A failed call returns IntPtr.Zero, which the host receives in place of a string
            // handle.
            return GenericMarshaler.FromString(((TeXStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadToEnd(), PyExceptionOrigin.PyInterrupt);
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

    public static IntPtr call_000_ReadLine(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((TeXStreamReader)GenericMarshaler.ToObjInstance(arg_self)).ReadLine(), PyExceptionOrigin.PyInterrupt);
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
    /// Close has no return value, so the host sees a failure here only through ExchangeHost.
    /// </summary>
    public static void call_000_Close(IntPtr arg_self)
    {
        try
        {
            ((TeXStreamReader)GenericMarshaler.ToObjInstance(arg_self)).Close();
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
    /// Returns 1 when a handle was written to argOut_1, 0 when the value is neither null nor a
    /// TeXStreamReader, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object variantInstance = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: null itself is marshalled into argOut_1
            // and 1 is returned.
            if (variantInstance == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(variantInstance)).ToPointer(); return 1; }
            TeXStreamReader typeInstance = variantInstance as TeXStreamReader;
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
            // Unlike btp_CastTo, this takes a handle rather than a variant and has no null branch.
            // An object of another type makes as yield null, which gives 0.
            TeXStreamReader typeInstance = GenericMarshaler.ToNotNullInstance(arg_0) as TeXStreamReader;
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
            // A subclass of TeXStreamReader also passes this is check, so it gives 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TeXStreamReader))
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
    /// This is a hard cast, so an object of another type throws and the method returns 0. Here
    /// failure is 0, not the -1 the cast helpers use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = (GenericMarshaler.FromObjInstance((TeXStreamReader)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(TeXStreamReader))).ToPointer();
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
}
