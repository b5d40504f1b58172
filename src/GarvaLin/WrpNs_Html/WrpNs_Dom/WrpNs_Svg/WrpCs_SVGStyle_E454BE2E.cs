/*
 * Exposes an SVGStyleElement to an external caller. It offers string accessors for Type, Media and
 * Title, a getter for the style sheet, and the same btp_ type helpers as the other element
 * wrappers here. String getters marshal through FromString with PyExceptionOrigin.PyInterrupt, and
 * setters read the incoming PyStringArg through GenericMarshaler.ToString before assigning.
 * get_Sheet differs: it writes through an out argument via FromImplInstance and returns nothing.
 * Every method handles its own exceptions and reports all but PyInterruptContextException to
 * ExchangeHost; the return value, where there is one, is the only failure signal.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Dom.Svg;
using Aspose.Html.Dom;
using Aspose.Html;
using Aspose.Html.Dom.Events;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    public static class WrpCs_SVGStyle_E454BE2E
    {
        /// <summary>
        /// The self handle goes through a direct cast, so a handle to another element type throws,
        /// is reported, and the getter returns IntPtr.Zero. The other accessors in this class
        /// resolve self the same way.
        /// </summary>
        public static IntPtr get_Type(IntPtr arg_self)
        {
            try
            {
				SVGStyleElement param_self = (SVGStyleElement)(GenericMarshaler.ToObjInstance(arg_self));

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
        /// This setter is void: if reading the string or casting self throws, the exception is
        /// reported and Type is never assigned. The caller gets no return code to notice this.
        /// </summary>
        public static unsafe void set_Type(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
				SVGStyleElement param_self = (SVGStyleElement)(GenericMarshaler.ToObjInstance(arg_self));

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
        
        public static IntPtr get_Media(IntPtr arg_self)
        {
            try
            {
				SVGStyleElement param_self = (SVGStyleElement)(GenericMarshaler.ToObjInstance(arg_self));

                System.String retVal = param_self.Media;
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
        
        public static unsafe void set_Media(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
				SVGStyleElement param_self = (SVGStyleElement)(GenericMarshaler.ToObjInstance(arg_self));

				var param_0 = GenericMarshaler.ToString(arg_0);
                param_self.Media = param_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static IntPtr get_Title(IntPtr arg_self)
        {
            try
            {
				SVGStyleElement param_self = (SVGStyleElement)(GenericMarshaler.ToObjInstance(arg_self));

                System.String retVal = param_self.Title;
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
        
        public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
				SVGStyleElement param_self = (SVGStyleElement)(GenericMarshaler.ToObjInstance(arg_self));

				var param_0 = GenericMarshaler.ToString(arg_0);
                param_self.Title = param_0;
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
        /// Instead of returning a handle, the sheet is marshalled by FromImplInstance into the
        /// caller's argRes slot. This method writes argRes only through that call, so an exception
        /// thrown before it leaves argRes unwritten. Because the method is void, the caller learns
        /// of that failure only through what ExchangeHost reported.
        /// </summary>
        public static unsafe void get_Sheet(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
				SVGStyleElement param_self = (SVGStyleElement)(GenericMarshaler.ToObjInstance(arg_self));

                var retVal = param_self.Sheet;
                GenericMarshaler.FromImplInstance(retVal, argRes);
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
        /// A null variant counts as a successful cast and is written out as marshalled null. A
        /// non-matching object returns 0 with argOut_1 unwritten, and -1 means an exception was
        /// caught.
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
                SVGStyleElement cast_0 = param_0 as SVGStyleElement;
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
        /// The object is read with ToNotNullInstance and a null fails the pattern match, so this
        /// returns 0 where btp_CastTo would return 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var param_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if(param_0 is SVGStyleElement cast_0)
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
        /// Tests membership only and writes nothing. A subclass of SVGStyleElement also counts,
        /// because the is test accepts derived types.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var param_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if(param_0 is SVGStyleElement)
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
        /// No type test precedes the cast, so a mismatch throws and returns 0, the same code used
        /// for any other failure. A null from ToObjInstance passes the reference cast and is
        /// marshalled out with a 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
				SVGStyleElement param_0 = (SVGStyleElement)(GenericMarshaler.ToObjInstance(arg_0));
                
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
        /// Needs no input; returns 1 with the marshalled typeof(SVGStyleElement) unless marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
				Type type = typeof(SVGStyleElement);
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
