/*
 * Exposes an enumerator of IDataSource items, held behind a GCHandle, to a native host through
 * static entry points that return integer status codes and write results through pointers.
 * MoveNext advances the enumerator and hands back the current item. The btp_ methods test or
 * convert a marshalled value against IEnumerator<IDataSource> and return its Type.
 * PyInterruptContextException becomes the failure code at once; any other exception is first
 * passed to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;


    public static class SiApiEnumerator_F72F0F4D
    {    
        /// <summary>
        /// Returns 0 after writing the next item to oarg_0, 1 when the enumerator is exhausted, and
        /// 2 when anything throws, including when the handle's target is not an enumerator of
        /// IDataSource.
        /// </summary>
        public static unsafe int MoveNext(  
 
               IntPtr arg,
                    
               VariantArg * oarg_0
        )
        {
            try
            {   
                var impl = (IEnumerator<global::Aspose.TeX.Plugins.IDataSource>)GCHandle.FromIntPtr(arg).Target;

                // Current is read only after MoveNext returned true, so oarg_0 is left untouched
                // at the end of the sequence.
                if (impl.MoveNext()) 
                {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(impl.Current);

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        } 
        

        

        /// <summary>
        /// Returns 1 when the value is null or is such an enumerator, writing it to oarg_1. Any
        /// other object gives 0, and an error gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(  
    
               VariantArg * iarg_0,
                    
               IntPtr * oarg_1
        )
        {
            try
            {     
                var implObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null input counts as a successful cast, so a null is written out instead of a
                // mismatch being reported.
                if (implObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(implObj);
                    return 1;
                }
                
                var impl_2 = implObj as IEnumerator<global::Aspose.TeX.Plugins.IDataSource>;

                if (impl_2 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(impl_2);
                   return 1; 
                }
                    
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the value through ToDualGensNotNullInstance instead of the plain conversion, and
        /// writes only a matching object; a mismatch returns 0 and leaves oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(     
    
               VariantArg * iarg_0,
                    
               IntPtr * oarg_1
        )
        {
            try
            {     
                var impl = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<global::Aspose.TeX.Plugins.IDataSource>;
                
                if (impl != null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(impl);

                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for whether the value is such an enumerator, and -1 on error; nothing is
        /// written out.
        /// </summary>
        public static unsafe int btp_IsAssignable(       
    
               VariantArg * iarg_0
        )
        {
            try
            {     
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<global::Aspose.TeX.Plugins.IDataSource> ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 after writing the closed generic Type, and 0 if the marshaller throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
               IntPtr * oarg_0
        )
        {
            try
            {      
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.TeX.Plugins.IDataSource>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
