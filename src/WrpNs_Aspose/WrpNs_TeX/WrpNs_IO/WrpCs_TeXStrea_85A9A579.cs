/*
 * Bridges a TeXStreamReader to a foreign caller with a shared pattern: unwrap self with
 * ToObjInstance, cast, call, and convert the result back, with every exception caught and
 * non-interrupt ones passed to ExchangeHost.ReportException. The Read methods return their int
 * directly, the text methods return a FromString handle, and Close returns nothing. For the cast
 * checks the btp_ methods give 1 on a type match, 0 on a mismatch and -1 on error; ReInterpretObj
 * and TypeOf give 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO;

using System;

public static class WrpCs_TeXStrea_85A9A579
{
    /// <summary>
    /// Errors and interrupts both return 0, which is also the int value of the character U+0000.
    /// </summary>
    public static unsafe int call_000_Read(nint self)
    {
        try
        {
            return ((Aspose.TeX.IO.TeXStreamReader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Read();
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
    /// Converts the variant to an array with SiApiArray_A6D8D2A5.ToProtoArray and passes it,
    /// followed by the two ints in order, to the three-argument Read; its int result is returned as
    /// is, or 0 on error.
    /// </summary>
    public static unsafe int call_001_Read(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1, int iarg_2)
    {
        try
        {
            return ((Aspose.TeX.IO.TeXStreamReader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Read(Aspose.WrpGen.Generic.SiApiArray_A6D8D2A5.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_1, iarg_2);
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

    public static unsafe nint call_000_ReadToEnd(nint self)
    {
        try
        {
            // The whole remaining text is converted by FromString into a handle; a zero handle
            // marks an error or interrupt.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.TeX.IO.TeXStreamReader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadToEnd(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    public static unsafe nint call_000_ReadLine(nint self)
    {
        try
        {
            // Same conversion as ReadToEnd, applied to one line.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.TeX.IO.TeXStreamReader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadLine(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Close has no return channel, so a failure reaches only ReportException.
    /// </summary>
    public static unsafe void call_000_Close(nint self)
    {
        try
        {
            ((Aspose.TeX.IO.TeXStreamReader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Close();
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
    /// A null variant succeeds with 1, a TeXStreamReader or subclass succeeds with 1 and its
    /// handle, and any other object returns 0 without writing oarg_1.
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
            var proto_ = origobj_ as Aspose.TeX.IO.TeXStreamReader;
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
    /// Starts from a handle through ToNotNullInstance, so there is no null success case as in
    /// CastTo; an error gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var origobj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            var proto_ = origobj_ as Aspose.TeX.IO.TeXStreamReader;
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
            // is also accepts subclasses of TeXStreamReader.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.IO.TeXStreamReader ? 1 : 0;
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
    /// The hard cast throws InvalidCastException for another type; that is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.TeX.IO.TeXStreamReader) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Needs no instance: writes a handle to typeof(TeXStreamReader) and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.IO.TeXStreamReader));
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
