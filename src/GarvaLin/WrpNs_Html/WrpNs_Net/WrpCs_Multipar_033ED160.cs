/*
 * Exposes MultipartFormDataContent to callers that hold only opaque handles. Each static method
 * turns its IntPtr, string or variant arguments into managed values through GenericMarshaler, does
 * one constructor call, Add call or type query, and returns the result as a handle or an integer
 * status. Every method catches all exceptions. PyInterruptContextException is swallowed without a
 * report, and any other exception goes to ExchangeHost.ReportException. In both cases the method
 * returns a zero or failure value instead of throwing. No state is shared, so the methods can be
 * called in any order once a handle exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Html.Net;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Html.WrpNs_Net
{
    /// <summary>
    /// The attribute only silences code-analysis rule CA1060 for this class and has no effect at
    /// run time.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass")]
    public static class WrpCs_Multipar_033ED160
    {
        /// <summary>
        /// Returns a handle to an empty form-data container. A zero handle means construction
        /// failed and the error was already reported or swallowed.
        /// </summary>
        public static IntPtr ctor_000_MultipartFormDataContent()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MultipartFormDataContent());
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
        /// Like the parameterless constructor, but the marshaled string goes to the one-argument
        /// MultipartFormDataContent constructor.
        /// </summary>
        public static unsafe IntPtr ctor_001_MultipartFormDataContent(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MultipartFormDataContent(GenericMarshaler.ToString(arg_0)));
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
        /// Self is cast to MultipartFormDataContent first, so a handle of any other type throws
        /// InvalidCastException, which is reported. The cast that follows, to MultipartContent,
        /// makes overload resolution bind to the Add(Content) signature declared on
        /// MultipartContent.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((MultipartContent)(MultipartFormDataContent)GenericMarshaler.ToObjInstance(arg_self)).Add((Content)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Both casts throw when a handle holds the wrong type. Because the method is void, that
        /// failure is only reported and the caller sees no result.
        /// </summary>
        public static unsafe void call_001_Add(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((MultipartFormDataContent)GenericMarshaler.ToObjInstance(arg_self)).Add((Content)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// The two strings are marshaled in order, arg_1 before arg_2, and passed by position after
        /// the content.
        /// </summary>
        public static unsafe void call_002_Add(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((MultipartFormDataContent)GenericMarshaler.ToObjInstance(arg_self)).Add((Content)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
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
        /// Returns 1 and writes a handle to argOut_1 when the variant holds this type or is null.
        /// Returns 0 for any other object and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast, so the caller gets the marshaled null
                // and a result of 1 rather than 0.
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }

                var target = source as MultipartFormDataContent;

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
        /// Takes an object handle resolved with ToNotNullInstance instead of a variant, and has no
        /// null branch. Results are 1 for a match, 0 for the wrong type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as MultipartFormDataContent;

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
                // The is test also accepts derived types, so 1 means the object can be used as
                // this type, not that its type matches exactly.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MultipartFormDataContent))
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
        /// The hard cast throws on a wrong type. Unlike the cast methods, failure here returns 0,
        /// not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MultipartFormDataContent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for MultipartFormDataContent, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MultipartFormDataContent)).ToPointer();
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
