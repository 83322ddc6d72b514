/*
 * Turns a System.Drawing.SizeF into a host object with the callback from
 * ExchangeHost.GetTpExtraBindOfCallback(1, 1), which is fetched once and kept. If that callback is
 * null, the (1, 0) callback is fetched on each call, and an exception from origin is thrown if
 * neither exists.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_SizeF_D655386A
    {
        internal static IntPtr FromInstance(System.Drawing.SizeF arg, PyExceptionOrigin origin)
        {
            return GenericMarshaler.FromNotNullInstance((m_getTpExtraBind.Value ?? ((Func<System.Drawing.SizeF, object>)ExchangeHost.GetTpExtraBindOfCallback(1, 0)) ?? throw PyExceptionFactory.FromOrigin(origin))(arg));
        }

        private static Lazy<Func<System.Drawing.SizeF, object>> m_getTpExtraBind = new Lazy<Func<System.Drawing.SizeF, object>>(
            () => 
            {
                try { return (Func<System.Drawing.SizeF, object>)ExchangeHost.GetTpExtraBindOfCallback(1, 1); }
                catch (Exception) { return null; }
            }, true);
    }
}
