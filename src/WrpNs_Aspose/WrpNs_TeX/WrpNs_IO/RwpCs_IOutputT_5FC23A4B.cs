/*
 * Implements Aspose.TeX's IOutputTerminal for a Python-side object. Each read of Writer calls a
 * native function pointer, which PyTpApi_IOutputT_5FC23A4B resolves once on first use. The getter
 * then releases the extra handle the call returns and casts the result to TeXStreamWriter. A
 * status other than 1 from that call becomes a CallbackInvalidOperation exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_IO
{
    internal class RwpCs_IOutputT_5FC23A4B : Aspose.PyGC.PyObjectHolder, global::Aspose.TeX.IO.IOutputTerminal
    {
        public unsafe Aspose.TeX.IO.TeXStreamWriter Writer
        {
            get
            {
                IntPtr iret_0 = System.IntPtr.Zero;
                try
                {
                    IntPtr iret_1 = default(IntPtr);
                    if (PyTpApi_IOutputT_5FC23A4B.PyField_000_Get_Writer.Value(base.PyObjId, &iret_1, &iret_0) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.TeX.IO.TeXStreamWriter)GenericMarshaler.ToObjInstance(iret_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(iret_0);
                }
            }
        }
    }
    internal static class PyTpApi_IOutputT_5FC23A4B
    {[UnmanagedFunctionPointer(CallingConvention.StdCall)]
            internal unsafe delegate int PyDelegate_000_Get_Writer(IntPtr self, IntPtr* oarg_0, IntPtr* todecrefarg);internal static Lazy<PyDelegate_000_Get_Writer> PyField_000_Get_Writer = new Lazy<PyDelegate_000_Get_Writer>(()=>
        ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Writer>(5), true);}
}
