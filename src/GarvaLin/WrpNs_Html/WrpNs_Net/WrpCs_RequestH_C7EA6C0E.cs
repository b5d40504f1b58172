/*
 * Exposes only construction of RequestHeaders plus the shared type helpers for handle-based
 * callers. No members here read or change header values. Each method converts arguments with
 * GenericMarshaler, catches every exception and returns a default or status code instead of
 * throwing. Only non-interrupt exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Html.Net;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Html.WrpNs_Net
{
    [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass")]
    public static class WrpCs_RequestH_C7EA6C0E
    {
        /// <summary>
        /// Returns a handle to a new, empty RequestHeaders, or zero if construction threw.
        /// </summary>
        public static IntPtr ctor_000_RequestHeaders()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RequestHeaders());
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
        /// Returns 1 when the variant is null or holds this type or a derived one, writing a handle
        /// to argOut_1. Returns 0 for other objects and -1 on exceptions.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as castable to any wrapped type, so the marshaled null is
                // written and 1 is returned.
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }

                var target = source as RequestHeaders;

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
                
                // Unlike btp_CastTo, this path has no special case for null and resolves the
                // handle with ToNotNullInstance.
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as RequestHeaders;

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
                // The is test also accepts derived types, so 1 does not promise an exact type
                // match.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RequestHeaders))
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
        /// A hard cast, so a wrong type throws and the method reports it and returns 0. The cast
        /// methods use -1 for errors instead.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RequestHeaders)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the RequestHeaders Type object and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RequestHeaders)).ToPointer();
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
