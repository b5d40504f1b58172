/*
 * Exposes the members of Aspose.Html.Net.ResponseMessage to a host through static entry points
 * that pass objects as nint handles rather than managed references. Each accessor turns the self
 * handle back into a managed object with GenericMarshaler.ToObjInstance, casts it, reads or writes
 * one property, and marshals any object result back into a handle with FromObjInstance. No state
 * is kept here, and every call is independent. Each call sits inside the same two-level handler,
 * which returns a neutral value instead of letting an exception cross the boundary. The btp_
 * methods give the host type checks, casts and the Type object for ResponseMessage.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Net
{
    public static class WrpCs_Response_3AA768CC
    {
        /// <summary>
        /// Returns a handle for the response's Headers. If arg_self refers to an object that is not
        /// a ResponseMessage, the cast throws InvalidCastException, which the general handler
        /// reports before returning 0.
        /// </summary>
        public static nint get_Headers(nint arg_self) 
        {
            try 
            {
                var vRetVal = ((Aspose.Html.Net.ResponseMessage) GenericMarshaler.ToObjInstance(arg_self)).Headers;
                nint result = GenericMarshaler.FromObjInstance((object) vRetVal);
                return result;
            } 
            catch (PyInterruptContextException)
            {
                // An interrupt exception is dropped without calling ReportException. Because this
                // handler comes before the general one, an interrupt never reaches the reporting
                // path.
                return 0;
            } 
            catch (Exception ex) 
            {
                // Any other exception is handed to ExchangeHost.ReportException before 0 is
                // returned, so nothing propagates out of the entry point.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same read-and-marshal pattern as get_Headers, applied to the Content property. A failed
        /// cast or read yields 0.
        /// </summary>
        public static nint get_Content(nint arg_self) 
        {
            try 
            {
                var vRetVal = ((Aspose.Html.Net.ResponseMessage) GenericMarshaler.ToObjInstance(arg_self)).Content;
                nint result = GenericMarshaler.FromObjInstance((object) vRetVal);
                return result;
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
        /// The self cast is evaluated first, then arg_0 is cast to Content. If either cast throws,
        /// the setter never runs and the property keeps its old value. The method is void, so the
        /// host gets no status code and a failure shows only through ReportException.
        /// </summary>
        public static void set_Content(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Html.Net.ResponseMessage) GenericMarshaler.ToObjInstance(arg_self)).Content = (Aspose.Html.Net.Content) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads the RequestMessage this response is linked to and returns it as a handle, or 0 if
        /// an exception is caught.
        /// </summary>
        public static nint get_Request(nint arg_self) 
        {
            try 
            {
                var vRetVal = ((Aspose.Html.Net.ResponseMessage) GenericMarshaler.ToObjInstance(arg_self)).Request;
                nint result = GenericMarshaler.FromObjInstance((object) vRetVal);
                return result;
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
        /// arg_0 must resolve to a RequestMessage. A handle of another type fails the cast, is
        /// reported, and leaves Request unchanged.
        /// </summary>
        public static void set_Request(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Html.Net.ResponseMessage) GenericMarshaler.ToObjInstance(arg_self)).Request = (Aspose.Html.Net.RequestMessage) GenericMarshaler.ToObjInstance(arg_0);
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
        /// MarshalAs(I1) makes the bool cross the boundary as a single byte rather than the default
        /// four-byte BOOL, so the host must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSuccess(nint arg_self) 
        {
            try 
            {
                var vRetVal = ((Aspose.Html.Net.ResponseMessage) GenericMarshaler.ToObjInstance(arg_self)).IsSuccess;
                bool result = vRetVal;
                return result;
            } 
            catch (PyInterruptContextException)
            {
                // false is also the error value, so from the return alone a failed call looks the
                // same as a response that was not successful.
                return false;
            } 
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Returns the response's Url as a handle. The same failure rules as the other getters
        /// apply.
        /// </summary>
        public static nint get_ResponseUri(nint arg_self) 
        {
            try 
            {
                var vRetVal = ((Aspose.Html.Net.ResponseMessage) GenericMarshaler.ToObjInstance(arg_self)).ResponseUri;
                nint result = GenericMarshaler.FromObjInstance((object) vRetVal);
                return result;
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
        /// arg_0 must resolve to an Aspose.Html.Url. Any other type throws on the cast before the
        /// setter is reached, so ResponseUri stays as it was.
        /// </summary>
        public static void set_ResponseUri(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Html.Net.ResponseMessage) GenericMarshaler.ToObjInstance(arg_self)).ResponseUri = (Aspose.Html.Url) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has three outcomes. It returns 1 when the variant converts to null or to a
        /// ResponseMessage, and the handle is written to argOut_1. It returns 0 when the variant
        /// holds another type, and argOut_1 is left untouched. It returns -1 on an exception. For
        /// example, a variant holding a StringContent gives 0, and one holding null gives 1 with
        /// the marshaled null written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var asn_var_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, in the same way a null reference
                // converts to any class type.
                if(asn_var_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)asn_var_obj).ToPointer();
                    return 1;
                }
                
                if(asn_var_obj is Aspose.Html.Net.ResponseMessage asn_as_cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asn_as_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex) 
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
        /// Unlike btp_CastTo, this takes a plain handle, converts it with ToNotNullInstance and has
        /// no null branch. A non-matching object gives 0 with no write, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                var asn_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(asn_obj is Aspose.Html.Net.ResponseMessage asn_as_cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asn_as_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex) 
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
        /// Answers the same type question as btp_CastAs but writes nothing. It returns 1 on a
        /// match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
            
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Net.ResponseMessage)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex) 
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
        /// Uses a direct cast instead of a type test, so a mismatch throws and is reported. The
        /// result is therefore only 1 or 0, where 0 means failure, unlike the -1 the cast checks
        /// use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                var obj  = (Aspose.Html.Net.ResponseMessage) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) 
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
        /// Writes a handle for the System.Type of ResponseMessage so the host can identify the
        /// wrapped type. It returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                var retVal = typeof(Aspose.Html.Net.ResponseMessage);
                *argOut_0 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex) 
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
