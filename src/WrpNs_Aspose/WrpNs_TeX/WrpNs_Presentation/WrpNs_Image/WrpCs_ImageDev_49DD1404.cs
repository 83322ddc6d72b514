/*
 * Exposes ImageDevice to a native caller. Two constructors create a device and return its handle,
 * two getters read PageCount and Result from a device handle, and the btp_ methods test, convert
 * and re-wrap handles and report the type object. Handles go in and out through GenericMarshaler.
 * Every entry point catches all exceptions: it swallows PyInterruptContextException and reports
 * any other to ExchangeHost. It then returns a failure value: IntPtr.Zero or default for
 * constructors and getters, -1 for the cast tests, and 0 for the re-wrap and type methods.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Image
{
    public static class WrpCs_ImageDev_49DD1404
    {
        /// <summary>
        /// Builds a device with the parameterless constructor; IntPtr.Zero is the failure result.
        /// </summary>
        public static IntPtr ctor_000_ImageDevice()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Presentation.Image.ImageDevice());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as one byte (UnmanagedType.I1), where zero is false and
        /// any other value is true. It is passed straight to the ImageDevice constructor.
        /// </summary>
        public static IntPtr ctor_001_ImageDevice([MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.TeX.Presentation.Image.ImageDevice(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return IntPtr.Zero;
            }
        }

        public static int get_PageCount(IntPtr arg_self)
        {
             try
            {
                // The device is viewed as Aspose.TeX.Presentation.Device before PageCount is read,
                // so the member bound is the one declared on Device. A failure returns 0, which
                // the caller cannot tell from a real count of 0 except through the host report.
                return ((Aspose.TeX.Presentation.Device)((Aspose.TeX.Presentation.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self))).PageCount;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return default(int);
            }
        }

        public static IntPtr get_Result(IntPtr arg_self)
        {
             try
            {
                // Result is wrapped with FromObjInstance, not the FromNotNullInstance used by the
                // constructors. On failure, default(IntPtr), which is zero, is returned.
                return GenericMarshaler.FromObjInstance(((Aspose.TeX.Presentation.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_self)).Result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return default(IntPtr);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object netObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and gives 1, with the marshaled null
                // written to argOut_1.
                if (netObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(netObj).ToPointer();
                    return 1;
                }
                // Any non-null object that is not an ImageDevice gives 0, and argOut_1 is left as
                // the caller set it.
                Aspose.TeX.Presentation.Image.ImageDevice target = netObj as Aspose.TeX.Presentation.Image.ImageDevice;
                if (target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Reads the handle with ToNotNullInstance, so there is no null branch here. The
                // results are 1 for a match, 0 for a mismatch and -1 after an exception.
                object netObj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.TeX.Presentation.Image.ImageDevice target = netObj as Aspose.TeX.Presentation.Image.ImageDevice;
                if (target != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The is test also accepts types derived from ImageDevice.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.TeX.Presentation.Image.ImageDevice ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast, so a handle to another type throws, is reported, and gives 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.TeX.Presentation.Image.ImageDevice)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Independent of any instance; writes the handle for typeof(ImageDevice).
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.TeX.Presentation.Image.ImageDevice)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return 0;
            }
        }
    }
}
