/*
 * Gives an external caller access to an SVGStopElement through marshalled handles. get_Offset
 * reads the element's Offset and hands it back as an object handle, and the btp_ methods test,
 * convert and identify the type. Every entry point catches its own exceptions, silently for
 * PyInterruptContextException and through ExchangeHost.ReportException otherwise. Each then
 * signals failure with IntPtr.Zero, 0 or -1 instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Svg;
using Aspose.Html.Dom;
using Aspose.Html;
using Aspose.Html.Dom.Events;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    public static class WrpCs_SVGStopE_2393C33D
    {
        /// <summary>
        /// Offset is passed through FromObjInstance as is, not converted to a number, so the caller
        /// receives a handle to whatever object the property returns. A self handle of another type
        /// throws in the cast and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Offset(IntPtr arg_self)
        {
            try
            {
				SVGStopElement param_self = (SVGStopElement)(GenericMarshaler.ToObjInstance(arg_self));

                var retVal = param_self.Offset;
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch(PyInterruptContextException)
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
        /// There are four outcomes. A null input gives 1 with null marshalled out, and an
        /// SVGStopElement or subclass gives 1 with its handle. Any other object gives 0 with
        /// argOut_1 untouched, and -1 only follows a caught exception.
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
                SVGStopElement cast_0 = param_0 as SVGStopElement;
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
        /// The pattern match binds cast_0 only when the object is an SVGStopElement. argOut_1 stays
        /// unwritten on 0 or -1, and a null from ToNotNullInstance fails the match and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var param_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if(param_0 is SVGStopElement cast_0)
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
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var param_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if(param_0 is SVGStopElement)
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
        /// Converts without a type test, so a handle of the wrong type surfaces as a reported
        /// InvalidCastException and a return of 0 rather than a quiet mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
				SVGStopElement param_0 = (SVGStopElement)(GenericMarshaler.ToObjInstance(arg_0));
                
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
        
        /// <summary>
        /// Needs no input; returns 1 with the marshalled typeof(SVGStopElement) unless marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
				Type type = typeof(SVGStopElement);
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
