/*
 * Exposes RequestMessage to handle-based callers: two constructors, getters and setters for
 * method, URI, content, timeout and pre-authentication, a read-only headers getter, and the shared
 * type helpers. Object values cross as handles converted by GenericMarshaler, the timeout crosses
 * as a tick count, and booleans cross as single bytes. Each method catches every exception. A
 * PyInterruptContextException gives a quiet default, and any other exception is reported through
 * ExchangeHost.ReportException before the default is returned. Callers create a message first and
 * then pass its handle as arg_self to the accessors.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.Html;
using Aspose.Html.Net;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Html.WrpNs_Net
{
    [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass")]
    public static class WrpCs_RequestM_D808E41A
    {
        /// <summary>
        /// Builds a request from a marshaled string. If the RequestMessage constructor rejects it,
        /// the exception is reported and a zero handle is returned.
        /// </summary>
        public static unsafe IntPtr ctor_000_RequestMessage(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RequestMessage(GenericMarshaler.ToString(arg_0)));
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
        
        /// <summary>
        /// The argument must be a Url handle. Any other type throws InvalidCastException, which is
        /// reported, and zero is returned.
        /// </summary>
        public static IntPtr ctor_001_RequestMessage(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RequestMessage((Url)GenericMarshaler.ToObjInstance(arg_0)));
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
        
        /// <summary>
        /// Returns the current HttpMethod as a handle. A zero return can mean either failure or
        /// whatever GenericMarshaler produces for the property value.
        /// </summary>
        public static IntPtr get_Method(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).Method);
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
        
        /// <summary>
        /// The new value must be an HttpMethod handle. A wrong type is reported and leaves the
        /// message unchanged.
        /// </summary>
        public static void set_Method(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).Method = (HttpMethod)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the request Url as a handle, or zero after an exception.
        /// </summary>
        public static IntPtr get_RequestUri(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).RequestUri);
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
        
        /// <summary>
        /// Replaces the Url only when the handle holds a Url. A cast failure is reported and the
        /// old value stays.
        /// </summary>
        public static void set_RequestUri(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).RequestUri = (Url)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Only a getter is exposed, so the headers object cannot be replaced through these entry
        /// points.
        /// </summary>
        public static IntPtr get_Headers(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).Headers);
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
        
        /// <summary>
        /// Returns the current Content handle, for example a multipart container set earlier
        /// through set_Content.
        /// </summary>
        public static IntPtr get_Content(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).Content);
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
        
        /// <summary>
        /// Any Content handle is accepted, including the multipart types, if they derive from
        /// Content. Other types throw at the cast and are reported.
        /// </summary>
        public static void set_Content(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).Content = (Content)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The TimeSpan is returned as a count of 100-nanosecond ticks. For example, a 30-second
        /// timeout comes back as 300000000. On failure the method returns 0, which a caller cannot
        /// tell apart from a zero timeout.
        /// </summary>
        public static long get_Timeout(IntPtr arg_self)
        {
            try
            {
                var result = ((RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).Timeout;
                return result.Ticks;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }
        }
        
        /// <summary>
        /// The long is read as ticks, so passing 50000000 sets five seconds. Any range check is
        /// left to the RequestMessage setter, and a throw there is reported.
        /// </summary>
        public static void set_Timeout(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).Timeout = new TimeSpan(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// MarshalAs I1 sends the result as one byte rather than a four-byte BOOL. On failure it
        /// returns false, which looks the same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreAuthenticate(IntPtr arg_self)
        {
            try
            {
                return ((RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).PreAuthenticate;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// The incoming flag is likewise read as a single byte, so the caller must pass one byte,
        /// not a four-byte integer.
        /// </summary>
        public static void set_PreAuthenticate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).PreAuthenticate = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Follows the common variant-cast contract: 1 with the handle written for a
        /// RequestMessage, a derived object or null, 0 for other objects, -1 on exceptions.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);

                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }

                var target = source as RequestMessage;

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
        
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and returns 1 for a match, 0 for the wrong
        /// type and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as RequestMessage;

                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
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
                // Any object whose type is RequestMessage or derives from it gives 1.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RequestMessage))
                {
                    return 0;
                }

                return 1;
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
        
        /// <summary>
        /// Reinterprets by hard cast. A mismatch throws, is reported and returns 0, unlike the -1
        /// error code of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RequestMessage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        
        /// <summary>
        /// Returns 1 after writing a handle to the RequestMessage Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RequestMessage)).ToPointer();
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
