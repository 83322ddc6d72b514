/*
 * Tests whether a marshaled value is a System.Drawing.Color, returning 1, 0 or -1 on an exception.
 * It also turns a Color into a host object through a conversion callback obtained from
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_Color_18668428
    {
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                var uarg_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return uarg_0 is System.Drawing.Color ? 1 : 0;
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

        internal static IntPtr FromInstance(System.Drawing.Color arg, PyExceptionOrigin origin)
        {
            // The lazily cached callback from GetTpExtraBindOfCallback(0, 1) is tried first. If it
            // is null, the (0, 0) callback is fetched on this call, and if that is null too, an
            // exception built from origin is thrown.
            return GenericMarshaler.FromNotNullInstance((m_getTpExtraBind.Value ?? ((Func<System.Drawing.Color, object>)ExchangeHost.GetTpExtraBindOfCallback(0, 0)) ?? throw PyExceptionFactory.FromOrigin(origin))(arg));
        }

        private static Lazy<Func<System.Drawing.Color, object>> m_getTpExtraBind = new Lazy<Func<System.Drawing.Color, object>>(
            () => 
            {
                try { return (Func<System.Drawing.Color, object>)ExchangeHost.GetTpExtraBindOfCallback(0, 1); }
                catch (Exception) { return null; }
            }, true);
    }
}
