/*
 * Exposes an SVGScriptElement to an external caller through static entry points that take and
 * return marshalled handles. The property accessors resolve the element from arg_self, read or
 * assign Href, Type or CrossOrigin, and convert strings with GenericMarshaler in both directions.
 * The btp_ methods test, convert and describe the element's type. No method lets an exception
 * escape: PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns IntPtr.Zero, 0 or -1, or nothing for
 * setters.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Svg;
using Aspose.Html.Dom;
using Aspose.Html;
using Aspose.Html.Dom.Events;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    public static class WrpCs_SVGScrip_BCC08DD2
    {
        /// <summary>
        /// The self handle is cast directly, so a handle to any other type throws
        /// InvalidCastException, which is reported, and the caller gets IntPtr.Zero. Href is
        /// marshalled as an object handle, not as a string like the other getters in this class.
        /// </summary>
        public static IntPtr get_Href(IntPtr arg_self)
        {
            try
            {
				SVGScriptElement param_self = (SVGScriptElement)(GenericMarshaler.ToObjInstance(arg_self));

                var retVal = param_self.Href;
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
        
        public static IntPtr get_Type(IntPtr arg_self)
        {
            try
            {
				SVGScriptElement param_self = (SVGScriptElement)(GenericMarshaler.ToObjInstance(arg_self));

                System.String retVal = param_self.Type;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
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
        /// Setters have no return value, so a failed string conversion or self cast is visible only
        /// through ExchangeHost.ReportException. An exception raised before the assignment leaves
        /// Type unchanged because the assignment is the last step.
        /// </summary>
        public static unsafe void set_Type(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
				SVGScriptElement param_self = (SVGScriptElement)(GenericMarshaler.ToObjInstance(arg_self));

				var param_0 = GenericMarshaler.ToString(arg_0);
                param_self.Type = param_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static IntPtr get_CrossOrigin(IntPtr arg_self)
        {
            try
            {
				SVGScriptElement param_self = (SVGScriptElement)(GenericMarshaler.ToObjInstance(arg_self));

                System.String retVal = param_self.CrossOrigin;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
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
        
        public static unsafe void set_CrossOrigin(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
				SVGScriptElement param_self = (SVGScriptElement)(GenericMarshaler.ToObjInstance(arg_self));

				var param_0 = GenericMarshaler.ToString(arg_0);
                param_self.CrossOrigin = param_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// A null variant counts as a successful cast: the marshalled form of null is written and 1
        /// is returned. Otherwise the as-cast yields the element or null, and a non-element gives 0
        /// with argOut_1 unwritten; -1 is kept for caught exceptions.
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
                SVGScriptElement cast_0 = param_0 as SVGScriptElement;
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
        /// The input comes from ToNotNullInstance and there is no null branch, so a null here fails
        /// the pattern match and gives 0 where btp_CastTo would give 1. The pattern match both
        /// tests the type and binds cast_0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var param_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if(param_0 is SVGScriptElement cast_0)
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

                if(param_0 is SVGScriptElement)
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
        /// Casts without testing first, so a non-element throws and the method returns 0. Here 0
        /// therefore means an error, whereas btp_CastAs reports a mismatch with 0 and errors with
        /// -1. If ToObjInstance yields null, the reference cast succeeds and null is marshalled out
        /// with a 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
				SVGScriptElement param_0 = (SVGScriptElement)(GenericMarshaler.ToObjInstance(arg_0));
                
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
        /// Needs no input, so it returns 1 with the marshalled Type of SVGScriptElement and gives 0
        /// only when marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
				Type type = typeof(SVGScriptElement);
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
