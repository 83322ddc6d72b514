// ReSharper disable All
using System;

using Aspose.TeX.Plugins;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
{
    /// <summary>
    /// Static host entry points for MathRendererPlugin: a constructor, Process, and the same cast
    /// and type helpers used for the other wrapped types.
    /// </summary>
    public static class WrpCs_MathRend_F9D70327
    {
        /// <summary>
        /// The new plugin is marshaled with FromNotNullInstance. A 0 return means construction or
        /// marshaling threw, and the exception was reported unless it was an interrupt.
        /// </summary>
        public static nint ctor_000_MathRendererPlugin()
        {
            try
            {
                var fx = new Aspose.TeX.Plugins.MathRendererPlugin();
                return GenericMarshaler.FromNotNullInstance(fx);

            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe nint call_000_Process(nint self,VariantArg* iarg_0)
        {
            try
            {
                // The options argument is converted to IPluginOptions before self is resolved, so
                // a bad argument fails before the plugin handle is read.
                var tx0p0 = GenericMarshaler.ToTwinOrgnInstance<IPluginOptions,RwpCs_IPluginO_FD3A8F66>(iarg_0);
                var fx = ((MathRendererPlugin)GenericMarshaler.ToObjInstance(self)).Process(tx0p0);
                // Process's return value is marshaled with FromObjInstance, not
                // FromNotNullInstance as in the constructor. Any exception inside Process is
                // reported and gives 0.
                return GenericMarshaler.FromObjInstance(fx);

            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same protocol as the other btp_CastTo helpers. A null input gives 1 with a
        /// marshaled null, a MathRendererPlugin gives 1, any other object 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var x0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x0 == null)
                {
                	*oarg_1 = GenericMarshaler.FromObjInstance(x0);
                	return 1;
                }
                var x = x0 as MathRendererPlugin;
                if (x != null)
                {
                	*oarg_1 = GenericMarshaler.FromObjInstance(x);
                	return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var x0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The pattern both tests the type and binds x, so *oarg_1 is written only for a
                // MathRendererPlugin.
                if (!(x0 is MathRendererPlugin x))
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(x);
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
        /// Errors are reported to the host, and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 for a MathRendererPlugin or subclass, 0 for any other object that
                // ToNotNullInstance returns, and -1 after an exception.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MathRendererPlugin ? 1 : 0;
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
        /// Errors here return 0, not -1 as in btp_CastAs. A handle of another type throws
        /// InvalidCastException at the cast, and that exception is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MathRendererPlugin)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input and always writes the same Type object; 0 is returned only after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathRendererPlugin));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // type WrpCs_MathRend_F9D70327
} // namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins
