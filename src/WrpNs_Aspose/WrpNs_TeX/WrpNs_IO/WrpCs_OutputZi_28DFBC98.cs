/*
 * Bridges an OutputZipDirectory to a foreign caller through flat static entry points that take and
 * return native handles. Each entry point turns self back into the object with
 * GenericMarshaler.ToObjInstance, calls it and wraps any result for return. Every exception is
 * caught so none crosses the boundary: interrupt exceptions silently, any other after
 * ExchangeHost.ReportException, and a zero handle or status is returned instead. The btp_ methods
 * answer type questions: CastTo, CastAs and IsAssignable give 1 for a match, 0 for a mismatch and
 * -1 on error, while ReInterpretObj and TypeOf give 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO;

using System;
using System.Runtime.InteropServices;

public static class WrpCs_OutputZi_28DFBC98
{
    /// <summary>
    /// Wraps the variant as a stream with WrpStream.ToProtoStream, builds the directory over it and
    /// returns its handle; a zero handle signals failure.
    /// </summary>
    public static unsafe nint ctor_000_OutputZipDirectory(Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.TeX.IO.OutputZipDirectory(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt returns the same zero handle as an error, but it is not passed to
            // ReportException.
            return (nint) 0UL;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return (nint) 0UL;
        }
    }
    
    public static unsafe nint call_000_GetFile(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
    {
        try
        {
            // The double cast binds GetFile as declared on InputWorkingDirectory; if self is not
            // an OutputZipDirectory the first cast throws InvalidCastException, which is reported
            // and yields a zero handle. The result goes through FromObjInstance rather than the
            // FromNotNullInstance used by the constructor.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.TeX.IO.InputWorkingDirectory) (Aspose.TeX.IO.OutputZipDirectory) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetFile(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1));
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

    public static unsafe nint call_000_GetOutputFile(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.TeX.IO.OutputZipDirectory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetOutputFile(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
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
    /// Returns nothing, so a failed Finish is visible only through ReportException, not to the
    /// caller.
    /// </summary>
    public static unsafe void call_000_Finish(nint self)
    {
        try
        {
            ((Aspose.TeX.IO.OutputZipDirectory) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Finish();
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
    /// Resolves a variant and tests it: null succeeds with 1 and FromObjInstance(null) written out,
    /// an OutputZipDirectory or subclass succeeds with 1 and its handle, and any other object gives
    /// 0.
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
            var proto_ = origobj_ as Aspose.TeX.IO.OutputZipDirectory;
            if (proto_ is not null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_);
                return 1;
            }
            // On 0 the output slot is left unwritten, so callers must read it only after a 1.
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
    /// Unlike CastTo, this starts from a handle via ToNotNullInstance and has no null shortcut; a
    /// resolution failure is reported and gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var origobj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            var proto_ = origobj_ as Aspose.TeX.IO.OutputZipDirectory;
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
    /// Errors are reported to the host, and -1 is returned.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            // is also matches subclasses, so 1 means usable as an OutputZipDirectory, not exactly
            // that type.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.IO.OutputZipDirectory ? 1 : 0;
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
    /// A hard cast replaces the test: an object of another type throws InvalidCastException, which
    /// is reported and returns 0, not the -1 used by the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.TeX.IO.OutputZipDirectory) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the System.Type of OutputZipDirectory, which needs no instance, and
    /// returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.IO.OutputZipDirectory));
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
