/*
 * Exposes the settings of a TeXOptions object to a native caller as paired get_ and set_
 * functions, each taking the object handle as self. It also provides a static ConsoleAppOptions
 * factory and the shared btp_ cast helpers. Values cross the boundary in the form their type
 * needs: strings and dates through GenericMarshaler converters, terminals as VariantArg values,
 * directories and save options as object handles, enums as Int32 and flags as one-byte booleans.
 * Every method catches its exceptions, reports all but interrupts, and returns a default value or
 * nothing.
 */
using System;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_TeX
{
  public static class WrpCs_TeXOptio_2CCAD29B
  {


public static IntPtr call_000_ConsoleAppOptions(IntPtr iarg_0)
{
try {
  // The config handle is cast directly, so a handle to another type is reported and IntPtr.Zero is
  // returned. The options come back through FromObjInstance, not the FromNotNullInstance used by
  // the TeXJob constructors.
  Aspose.TeX.TeXOptions inst_ret = Aspose.TeX.TeXOptions.ConsoleAppOptions((Aspose.TeX.TeXConfig)GenericMarshaler.ToObjInstance(iarg_0));
  return GenericMarshaler.FromObjInstance(inst_ret);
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

public static IntPtr get_JobName(IntPtr self)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  String inst_ret = inst_self.JobName;
  // FromString receives the PyInterrupt origin value along with the string. On an interrupt or any
  // other exception the getter returns IntPtr.Zero.
  return GenericMarshaler.FromString(inst_ret, PyExceptionOrigin.PyInterrupt);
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

unsafe public static void set_JobName(IntPtr self, PyStringArg* iarg_0)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  // The argument is converted before the property is touched, so a failed conversion leaves
  // JobName unchanged.
  String inst_iarg_0 = GenericMarshaler.ToString(iarg_0);
  inst_self.JobName = inst_iarg_0;
  return ;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

public static VariantArg get_TerminalIn(IntPtr self)
{
  // The terminal crosses as a VariantArg returned by value through FromTwinOrgnInstance rather
  // than as a bare handle. On an exception a default VariantArg is returned.
  try {      Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
      Aspose.TeX.IO.IInputTerminal inst_ret = inst_self.TerminalIn;
      return GenericMarshaler.FromTwinOrgnInstance(inst_ret);
    }
catch(PyInterruptContextException)
{
  return new VariantArg();
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
  return new VariantArg();
}
}

unsafe public static void set_TerminalIn(IntPtr self, VariantArg* iarg_0)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  // ToTwinOrgnInstance is given both the interface and RwpCs_IInputTe_E6AA3AA6. The output
  // terminal setter pairs its own interface with RwpCs_IOutputT_5FC23A4B in the same way.
  Aspose.TeX.IO.IInputTerminal inst_iarg_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.TeX.IO.IInputTerminal, WrpNs_IO.RwpCs_IInputTe_E6AA3AA6>(iarg_0);
  inst_self.TerminalIn = inst_iarg_0;
  return ;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

public static VariantArg get_TerminalOut(IntPtr self)
{
  try {      Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
      Aspose.TeX.IO.IOutputTerminal inst_ret = inst_self.TerminalOut;
      // This follows the same pattern as the input terminal getter, returning a default VariantArg
      // on failure.
      return GenericMarshaler.FromTwinOrgnInstance(inst_ret);
    }
catch(PyInterruptContextException)
{
  return new VariantArg();
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
  return new VariantArg();
}
}

unsafe public static void set_TerminalOut(IntPtr self, VariantArg* iarg_0)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  Aspose.TeX.IO.IOutputTerminal inst_iarg_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.TeX.IO.IOutputTerminal, WrpNs_IO.RwpCs_IOutputT_5FC23A4B>(iarg_0);
  inst_self.TerminalOut = inst_iarg_0;
  return ;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

public static IntPtr get_InputWorkingDirectory(IntPtr self)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  Aspose.TeX.IO.IInputWorkingDirectory inst_ret = inst_self.InputWorkingDirectory;
  // Directories are returned as plain object handles, while the setter takes a VariantArg
  // converted with ToDualGensInstance. Reading and writing therefore use different marshaling
  // shapes.
  return GenericMarshaler.FromObjInstance(inst_ret);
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

unsafe public static void set_InputWorkingDirectory(IntPtr self, VariantArg* iarg_0)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  // The generic ToDualGensInstance returns the value typed as the interface, so no cast follows.
  // The same call shape serves OutputWorkingDirectory and RequiredInputDirectory.
  Aspose.TeX.IO.IInputWorkingDirectory inst_iarg_0 = GenericMarshaler.ToDualGensInstance<Aspose.TeX.IO.IInputWorkingDirectory>(iarg_0);
  inst_self.InputWorkingDirectory = inst_iarg_0;
  return ;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

public static IntPtr get_OutputWorkingDirectory(IntPtr self)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  Aspose.TeX.IO.IOutputWorkingDirectory inst_ret = inst_self.OutputWorkingDirectory;
  return GenericMarshaler.FromObjInstance(inst_ret);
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

unsafe public static void set_OutputWorkingDirectory(IntPtr self, VariantArg* iarg_0)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  Aspose.TeX.IO.IOutputWorkingDirectory inst_iarg_0 = GenericMarshaler.ToDualGensInstance<Aspose.TeX.IO.IOutputWorkingDirectory>(iarg_0);
  inst_self.OutputWorkingDirectory = inst_iarg_0;
  return ;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

public static IntPtr get_RequiredInputDirectory(IntPtr self)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  // RequiredInputDirectory shares the IInputWorkingDirectory type with InputWorkingDirectory but
  // is a separate property with its own getter and setter.
  Aspose.TeX.IO.IInputWorkingDirectory inst_ret = inst_self.RequiredInputDirectory;
  return GenericMarshaler.FromObjInstance(inst_ret);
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

unsafe public static void set_RequiredInputDirectory(IntPtr self, VariantArg* iarg_0)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  Aspose.TeX.IO.IInputWorkingDirectory inst_iarg_0 = GenericMarshaler.ToDualGensInstance<Aspose.TeX.IO.IInputWorkingDirectory>(iarg_0);
  inst_self.RequiredInputDirectory = inst_iarg_0;
  return ;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

public static Int32 get_Interaction(IntPtr self)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  Aspose.TeX.Interaction inst_ret = inst_self.Interaction;
  // The enum is sent as its underlying integer, and set_Interaction casts it back the same way.
  return (Int32)inst_ret;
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

public static void set_Interaction(IntPtr self, Int32 iarg_0)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  // Casting an Int32 to an enum does not check that the value is a defined member, so any number
  // is stored as given.
  Aspose.TeX.Interaction inst_iarg_0 = (Aspose.TeX.Interaction)iarg_0;
  inst_self.Interaction = inst_iarg_0;
  return ;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// MarshalAs I1 makes the bool a single byte on the native side instead of the default four-byte
/// form. Each boolean setter carries the same attribute on its parameter, so both directions agree.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IgnoreMissingPackages(IntPtr self)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  Boolean inst_ret = inst_self.IgnoreMissingPackages;
  return inst_ret;
}
catch(PyInterruptContextException)
{
  // On an exception false is returned, and only the non-interrupt case is reported.
  return false;
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
  return false;
}
}

public static void set_IgnoreMissingPackages(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  Boolean inst_iarg_0 = iarg_0;
  inst_self.IgnoreMissingPackages = inst_iarg_0;
  return ;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

public static IntPtr get_SaveOptions(IntPtr self)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  Aspose.TeX.Presentation.SaveOptions inst_ret = inst_self.SaveOptions;
  return GenericMarshaler.FromObjInstance(inst_ret);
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

public static void set_SaveOptions(IntPtr self, IntPtr iarg_0)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  // This is a plain cast: a handle to an object that is not SaveOptions throws, is reported, and
  // leaves the property unchanged.
  Aspose.TeX.Presentation.SaveOptions inst_iarg_0 = (Aspose.TeX.Presentation.SaveOptions)GenericMarshaler.ToObjInstance(iarg_0);
  inst_self.SaveOptions = inst_iarg_0;
  return ;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

public static IntPtr get_DateTime(IntPtr self)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  DateTime? inst_ret = inst_self.DateTime;
  // The property is a nullable DateTime. FromDateTime takes that nullable value together with the
  // PyInterrupt origin value, and IntPtr.Zero is returned on exception.
  return GenericMarshaler.FromDateTime(inst_ret, PyExceptionOrigin.PyInterrupt);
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

public static void set_DateTime(IntPtr self, Int64 iarg_0)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  // The incoming Int64 is turned into a nullable DateTime by ToDateTime, and its encoding is
  // defined by that converter.
  DateTime? inst_iarg_0 = GenericMarshaler.ToDateTime(iarg_0);
  inst_self.DateTime = inst_iarg_0;
  return ;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Repeat(IntPtr self)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  Boolean inst_ret = inst_self.Repeat;
  return inst_ret;
}
catch(PyInterruptContextException)
{
  return false;
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
  return false;
}
}

public static void set_Repeat(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  Boolean inst_iarg_0 = iarg_0;
  inst_self.Repeat = inst_iarg_0;
  return ;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_NoLigatures(IntPtr self)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  // Like the other flag getters, this reads the property straight through, with false on failure.
  Boolean inst_ret = inst_self.NoLigatures;
  return inst_ret;
}
catch(PyInterruptContextException)
{
  return false;
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
  return false;
}
}

public static void set_NoLigatures(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  Boolean inst_iarg_0 = iarg_0;
  inst_self.NoLigatures = inst_iarg_0;
  return ;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_FullInputFileNames(IntPtr self)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  Boolean inst_ret = inst_self.FullInputFileNames;
  return inst_ret;
}
catch(PyInterruptContextException)
{
  return false;
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
  return false;
}
}

public static void set_FullInputFileNames(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  Boolean inst_iarg_0 = iarg_0;
  // The flag is assigned as received; no other option is changed with it.
  inst_self.FullInputFileNames = inst_iarg_0;
  return ;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

public static Int32 get_ShellMode(IntPtr self)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  Aspose.TeX.ShellMode inst_ret = inst_self.ShellMode;
  return (Int32)inst_ret;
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

public static void set_ShellMode(IntPtr self, Int32 iarg_0)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  // As with Interaction, the Int32 is cast to ShellMode without a range check.
  Aspose.TeX.ShellMode inst_iarg_0 = (Aspose.TeX.ShellMode)iarg_0;
  inst_self.ShellMode = inst_iarg_0;
  return ;
}
catch(PyInterruptContextException)
{
}
catch(Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}

public static IntPtr get_Executables(IntPtr self)
{
try {
  Aspose.TeX.TeXOptions inst_self = (Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(self);
  // Executables has no setter in this class. The provider is returned as an object handle, or
  // IntPtr.Zero on exception.
  Aspose.TeX.IExecutablePathProvider inst_ret = inst_self.Executables;
  return GenericMarshaler.FromObjInstance(inst_ret);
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

unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try {
  Object na = GenericMarshaler.ToDualGensInstance(iarg_0);
  // A null input counts as a successful cast: null is written to the out slot and 1 is returned. A
  // non-null object of another type returns 0, and an exception returns -1.
  if( na == null )
  {
    *oarg_1 = GenericMarshaler.FromObjInstance(na);
    return 1;
  }
  if( na is Aspose.TeX.TeXOptions wrp_out )
  {
    *oarg_1 = GenericMarshaler.FromObjInstance(wrp_out);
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
  // Unlike CastTo, a null from the marshaler is treated as a mismatch and returns 0.
  Aspose.TeX.TeXOptions wrp_out = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.TeX.TeXOptions;
  if( wrp_out != null )
  {
    *oarg_1 = GenericMarshaler.FromObjInstance(wrp_out);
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
  // The result is tri-state: 1 or 0 for the type test and -1 on exception, so it cannot be read as
  // a boolean.
  return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.TeX.TeXOptions ? 1 : 0;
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
  *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.TeX.TeXOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
  *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.TeXOptions));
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
