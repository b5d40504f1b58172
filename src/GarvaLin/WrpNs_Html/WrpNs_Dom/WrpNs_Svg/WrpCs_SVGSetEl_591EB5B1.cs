/*
 * Lets an external caller test, convert and identify SVGSetElement objects through marshalled
 * handles; this class has no property accessors. The type tests return 1 on a match, 0 on a
 * mismatch and -1 after an exception, while btp_ReInterpretObj and btp_TypeOf return 1 or 0. Each
 * method catches every exception and reports all but PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Svg;
using Aspose.Html.Dom;
using Aspose.Html;
using Aspose.Html.Dom.Events;
using Aspose.Html.Dom.Svg.Animation;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    public static class WrpCs_SVGSetEl_591EB5B1
    {
        /// <summary>
        /// A null variant returns 1 with the marshalled null written out, so only a non-null object
        /// of another type gives 0. argOut_1 is written only when the method returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var param_0 = GenericMarshaler.ToVarInstance(arg_0);

                if(param_0 is null)
                {
					*argOut_1 = GenericMarshaler.FromObjInstance(param_0).ToPointer();
                    return 1;
                }				
                SVGSetElement cast_0 = param_0 as SVGSetElement;
                if(cast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer();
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
        /// Behaves like btp_CastTo for non-null input, but the object comes from ToNotNullInstance,
        /// and a null there fails the pattern match and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var param_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if(param_0 is SVGSetElement cast_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_0).ToPointer();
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
        /// Only reports membership and writes nothing; -1 marks a caught exception rather than a
        /// mismatch.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var param_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if(param_0 is SVGSetElement)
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
        /// The direct cast throws for another type and that exception becomes 0, so a mismatch
        /// looks the same as any other error here. btp_CastAs keeps the two outcomes apart.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
				SVGSetElement param_0 = (SVGSetElement)(GenericMarshaler.ToObjInstance(arg_0));
                
                void* argRes_1 = GenericMarshaler.FromObjInstance(param_0).ToPointer();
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
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
				Type type = typeof(SVGSetElement);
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
