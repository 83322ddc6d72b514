/*
 * Exposes the TeXJobResult value type to a native caller as a plain Int32. The cast helpers unwrap
 * a marshaled object and, when it holds a TeXJobResult, write its integer value out. AsUniEnum,
 * TypeOf and GetType go the other way, wrapping the value or its Type as an object handle. Every
 * method catches all exceptions: interrupts return the sentinel without a report, and other errors
 * go to ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_TeX
{
  public static class WrpCs_TeXJobRe_6A0712ED
  {


unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try {
  Object na = GenericMarshaler.ToDualGensInstance(iarg_0);
  // A null object fails this type test, so unlike the TeXJob and TeXOptions CastTo helpers a null
  // argument returns 0 here rather than 1.
  if( na is Aspose.TeX.TeXJobResult )
  {
    Aspose.TeX.TeXJobResult ni = (Aspose.TeX.TeXJobResult)na;
    *oarg_1 = ((Int32)ni);
    return 1;
  }
  // Return codes: 1 means the value was written, 0 means a type mismatch with the out slot left
  // untouched, and -1 means an exception.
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

unsafe public static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
{
try {
  Aspose.TeX.TeXJobResult ni ;
  Object na = GenericMarshaler.ToNotNullInstance(iarg_0);
  if( na is Aspose.TeX.TeXJobResult )
  {
    ni = (Aspose.TeX.TeXJobResult)(na);
    *oarg_1 = ((Int32)ni);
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
  return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.TeXJobResult ? 1 : 0;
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

unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
{
try {
  *oarg_1 = (Int32)(Aspose.TeX.TeXJobResult)GenericMarshaler.ToObjInstance(iarg_0);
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

unsafe public static int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
{
try {
  // The Int32 is cast without checking that it names a defined value, so any number is wrapped as
  // given.
  Aspose.TeX.TeXJobResult inst_self = (Aspose.TeX.TeXJobResult)self;
  *oarg_0 = GenericMarshaler.FromObjInstance(inst_self);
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
  *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.TeXJobResult));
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

unsafe public static int btp_GetType(Int32 self, IntPtr* oarg_0)
{
try {
  Aspose.TeX.TeXJobResult inst_self = (Aspose.TeX.TeXJobResult)self;
  *oarg_0 = GenericMarshaler.FromObjInstance(inst_self.GetType());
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
