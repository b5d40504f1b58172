/*
 * Exposes Aspose.Html.Net.Headers.NameValueHeaderValue with read access to Name, read and write
 * access to Value, and the btp_ cast and type queries. No constructor is offered, so arg_self must
 * be a handle already obtained for an instance. Strings leave through GenericMarshaler.FromString
 * and arrive through GenericMarshaler.ToString. Each method catches every exception, reports all
 * but PyInterruptContextException to ExchangeHost, and returns a default.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Net.WrpNs_Headers
{
    using System;

    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_NameValu_D0113318
    {
        /// <summary>
        /// Only a getter is exposed for Name. The string is marshaled with
        /// PyExceptionOrigin.PyInterrupt, and IntPtr.Zero is returned after a caught exception.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Net.Headers.NameValueHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reads Value the same way. IntPtr.Zero is the only failure signal the caller receives
        /// here.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Net.Headers.NameValueHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Converts arg_0 to a string and assigns Value. A failure in the cast, the conversion or
        /// the setter is reported, and the method returns without signalling the caller.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Net.Headers.NameValueHeaderValue)GenericMarshaler.ToObjInstance(arg_self)).Value = (string)GenericMarshaler.ToString(arg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Returns 1 with argOut_1 written for a NameValueHeaderValue or for null, and 0 with
        /// argOut_1 untouched for other objects. Returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObject = GenericMarshaler.ToVarInstance(arg_0);
                
                if(varObject == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObject).ToPointer();
                    return 1;
                }

                Aspose.Html.Net.Headers.NameValueHeaderValue m = varObject as Aspose.Html.Net.Headers.NameValueHeaderValue;
                if(m != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Object-handle form of the cast: a null from ToNotNullInstance gives 0, not the 1 that
        /// btp_CastTo returns for null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object objRef = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if(objRef == null) return 0;

                Aspose.Html.Net.Headers.NameValueHeaderValue tmp = objRef as Aspose.Html.Net.Headers.NameValueHeaderValue;
                if(tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for a NameValueHeaderValue or subclass, 0 otherwise (including null), and -1
        /// after a caught exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object objRef = GenericMarshaler.ToNotNullInstance(arg_0);
                return (objRef is Aspose.Html.Net.Headers.NameValueHeaderValue) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// A cast mismatch throws inside the try, so 0 means a caught failure rather than "not this
        /// type". 1 means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Net.Headers.NameValueHeaderValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(NameValueHeaderValue) and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Net.Headers.NameValueHeaderValue)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
