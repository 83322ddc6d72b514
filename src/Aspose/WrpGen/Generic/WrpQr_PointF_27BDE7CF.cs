/*
 * Reports whether a marshaled value is a System.Drawing.PointF: 1 if it is, 0 if not, and -1 after
 * any exception, which is reported to ExchangeHost unless it is an interrupt.
 */
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_PointF_27BDE7CF
    {
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var uarg_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return uarg_0 is System.Drawing.PointF ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
