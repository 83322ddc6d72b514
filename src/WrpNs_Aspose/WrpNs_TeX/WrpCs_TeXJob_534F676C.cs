/*
 * Wraps TeXJob for a native caller. Three constructor overloads build a job from a stream, from a
 * string, or from only a device and options, and hand back an object handle. Run executes the job
 * behind a handle and returns its result as an Int32, while CreateFormat is a static call with no
 * result. The btp_ helpers test or convert a marshaled object to TeXJob. Every method traps its
 * exceptions, reports all but interrupts through ExchangeHost, and returns a zero handle, 0 or -1
 * instead of throwing across the boundary.
 */
using System;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_TeX
{
  public static class WrpCs_TeXJob_534F676C
  {


unsafe public static IntPtr ctor_000_TeXJob(VariantArg* iarg_0, IntPtr iarg_1, IntPtr iarg_2)
{
try {
  // Device and options are converted with plain casts. A handle to an object of the wrong type
  // throws InvalidCastException, which is reported and yields IntPtr.Zero.
  Aspose.TeX.TeXJob inst_ret = new Aspose.TeX.TeXJob(WrpStream.ToProtoStream(iarg_0), (Aspose.TeX.Presentation.Device)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(iarg_2));
  return GenericMarshaler.FromNotNullInstance(inst_ret);
}
catch(PyInterruptContextException)
{
  return IntPtr.Zero;
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
  return IntPtr.Zero;
}
}

unsafe public static IntPtr ctor_001_TeXJob(PyStringArg* iarg_0, IntPtr iarg_1, IntPtr iarg_2)
{
try {
  Aspose.TeX.TeXJob inst_ret = new Aspose.TeX.TeXJob(GenericMarshaler.ToString(iarg_0), (Aspose.TeX.Presentation.Device)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(iarg_2));
  return GenericMarshaler.FromNotNullInstance(inst_ret);
}
catch(PyInterruptContextException)
{
  return IntPtr.Zero;
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
  return IntPtr.Zero;
}
}

public static IntPtr ctor_002_TeXJob(IntPtr iarg_0, IntPtr iarg_1)
{
try {
  Aspose.TeX.TeXJob inst_ret = new Aspose.TeX.TeXJob((Aspose.TeX.Presentation.Device)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(iarg_1));
  return GenericMarshaler.FromNotNullInstance(inst_ret);
}
catch(PyInterruptContextException)
{
  return IntPtr.Zero;
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
  return IntPtr.Zero;
}
}

public static Int32 call_000_Run(IntPtr self)
{
try {
  Aspose.TeX.TeXJob inst_self = (Aspose.TeX.TeXJob)GenericMarshaler.ToObjInstance(self);
  // The result is cast straight to Int32. On an exception 0 is returned, and only the
  // non-interrupt case is reported.
  return (Int32)inst_self.Run();
}
catch(PyInterruptContextException)
{
  return 0;
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
  return 0;
}
}

unsafe public static void call_000_CreateFormat(PyStringArg* iarg_0, IntPtr iarg_1)
{
try {
  // With no return value, a failure reaches the caller only through ExchangeHost.ReportException,
  // and an interrupt is swallowed without any report.
  Aspose.TeX.TeXJob.CreateFormat(GenericMarshaler.ToString(iarg_0), (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(iarg_1));
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try {
  Object na = GenericMarshaler.ToDualGensInstance(iarg_0);
  // A null object counts as a successful cast: the null is marshaled into the out slot and 1 is
  // returned. A non-null object of another type returns 0.
  if( na == null )
  {
    *oarg_1 = GenericMarshaler.FromObjInstance(na);
    return 1;
  }
  if( na is Aspose.TeX.TeXJob izs )
  {
    *oarg_1 = GenericMarshaler.FromObjInstance(izs);
    return 1;
  }
  return 0;
}
catch(PyInterruptContextException)
{
  return -1;
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
  return -1;
}
}

unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
try {
  // The `as` operator yields null for a wrong type, and any null from here returns 0. Unlike
  // CastTo, there is no separate success path for a null input.
  Aspose.TeX.TeXJob izs = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.TeX.TeXJob;
  if( izs != null )
  {
    *oarg_1 = GenericMarshaler.FromObjInstance(izs);
    return 1;
  }
  return 0;
}
catch(PyInterruptContextException)
{
  return -1;
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
  return -1;
}
}

public static int btp_IsAssignable(IntPtr iarg_0)
{
try {
  return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.TeXJob ? 1 : 0;
}
catch(PyInterruptContextException)
{
  return -1;
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
  return -1;
}
}

unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
try {
  *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.TeX.TeXJob)GenericMarshaler.ToObjInstance(iarg_0));
  return 1;
}
catch(PyInterruptContextException)
{
  return 0;
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
  return 0;
}
}

unsafe public static int btp_TypeOf(IntPtr* oarg_0)
{
try {
  *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.TeXJob));
  return 1;
}
catch(PyInterruptContextException)
{
  return 0;
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
  return 0;
}
}

  }
}
