/*
 * Bridges the SVGRenderingIntent enum to an external caller as plain int values passed through
 * unmanaged pointers. Each static method turns a marshalled handle or an int into the enum, or
 * turns the enum back into a handle. Each one reports its outcome through an int return instead of
 * throwing. The type checks return 1 on a match, 0 on a mismatch and -1 on an exception, while the
 * conversion and type lookups return 1 or 0. Every method drops PyInterruptContextException
 * silently and passes any other exception to ExchangeHost.ReportException before returning its
 * failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Svg;
using Aspose.Html.Dom;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    public static class WrpCs_SVGRende_5BA29E5E
    {
        /// <summary>
        /// Writes the enum's int value to argOut_1 only when the variant holds a boxed
        /// SVGRenderingIntent. A null variant or any other type falls through to 0 and leaves
        /// argOut_1 untouched, so the caller should read it only after a 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var param_0 = GenericMarshaler.ToVarInstance(arg_0);

                if(param_0 is SVGRenderingIntent)
                {
                    SVGRenderingIntent cast_0 = (SVGRenderingIntent)param_0;
				
					int argRes_1 = (int) cast_0;
					
					
                    *argOut_1 = argRes_1;
					
					return 1;
                }
				
				return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
				return -1;
            }
        }
        
        /// <summary>
        /// Performs the same test as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance rather than a variant. The -1 result keeps a thrown exception apart
        /// from an ordinary mismatch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var param_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				SVGRenderingIntent cast_0;
                if(param_0 is SVGRenderingIntent)
                {
                    cast_0 = (SVGRenderingIntent)param_0;
				
					int argRes_1 = (int) cast_0;
					
					
                    *argOut_1 = argRes_1;
					
					return 1;
                }
				
				return 0;
            }
            catch(PyInterruptContextException)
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
                var param_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if(param_0 is SVGRenderingIntent)
                {
                    return 1;
                }
            
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
				return -1;
            }
        }
        
        /// <summary>
        /// Unlike the cast methods, this does no type test first. The unboxing cast throws when the
        /// object is null or of another type, and that exception becomes 0, so here 0 means failure
        /// rather than a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
				var param_0 = GenericMarshaler.ToObjInstance(arg_0);
                
                int argRes_1 = ((int)(SVGRenderingIntent)param_0);
                *argOut_1 = argRes_1;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
				return 0;
            }
        }
        
        /// <summary>
        /// The int-to-enum cast does not compare the value with the named members. Any int, for
        /// example 99, is therefore boxed as an SVGRenderingIntent and marshalled out as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
				int param_0 = arg_self;		
                *argOut_0 = GenericMarshaler.FromObjInstance((SVGRenderingIntent)param_0).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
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
            try
            {
				Type type = typeof(SVGRenderingIntent);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
				return 0;
            }
        }
        
        /// <summary>
        /// The int is cast to the enum and boxed before GetType runs. The result is therefore
        /// always typeof(SVGRenderingIntent), the same Type that btp_TypeOf returns, whatever the
        /// value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
				int param_0 = arg_self;
				
                Type type = ((SVGRenderingIntent)param_0).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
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
