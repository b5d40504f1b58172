/*
 * Exposes Aspose.Html.Net.ResponseHeaders to the host through handle-based static entry points: a
 * parameterless constructor, a read of ContentType, and the btp_ type-check and cast helpers.
 * Managed objects cross the boundary only as nint handles produced by GenericMarshaler. Every
 * entry point catches exceptions so that none escape. Interrupt exceptions are dropped silently,
 * while others go to ExchangeHost.ReportException. No state is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Net
{
    public static class WrpCs_Response_E54C42A9
    {
        /// <summary>
        /// Creates a new ResponseHeaders and returns its handle. A new expression never yields
        /// null, so FromNotNullInstance is used here, while the property getter goes through
        /// FromObjInstance. On an exception the result is 0.
        /// </summary>
        public static nint ctor_000_ResponseHeaders() 
        {
            try 
            {
                var retVal = new Aspose.Html.Net.ResponseHeaders();
                nint result = GenericMarshaler.FromNotNullInstance(retVal);
                return result;
            } 
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without being reported, ahead of the general handler
                // below.
                return 0;
            } 
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Only a getter is provided, so the host can read ContentType but not assign it. A self
        /// handle that is not a ResponseHeaders throws on the cast, is reported, and gives 0.
        /// </summary>
        public static nint get_ContentType(nint arg_self) 
        {
            try 
            {
                var vRetVal = ((Aspose.Html.Net.ResponseHeaders) GenericMarshaler.ToObjInstance(arg_self)).ContentType;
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
        /// Returns 1 for null or a ResponseHeaders, with the handle written to argOut_1. Returns 0
        /// for any other type, leaving argOut_1 untouched. Returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var asn_var_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and its marshaled form is written out.
                if(asn_var_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)asn_var_obj).ToPointer();
                    return 1;
                }
                
                if(asn_var_obj is Aspose.Html.Net.ResponseHeaders asn_as_cast)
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
        /// Takes a plain handle through ToNotNullInstance and has no null branch. It reports a
        /// match (1), a mismatch (0) or an exception (-1).
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                var asn_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(asn_obj is Aspose.Html.Net.ResponseHeaders asn_as_cast)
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
        /// Same test as btp_CastAs, but it returns only the verdict and writes no output.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
            
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Net.ResponseHeaders)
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
        /// A mismatched handle throws on the direct cast and yields 0, so here 0 means failure
        /// rather than "other type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                var obj  = (Aspose.Html.Net.ResponseHeaders) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands the host a handle to typeof(ResponseHeaders). It returns 1, or 0 if that step
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                var retVal = typeof(Aspose.Html.Net.ResponseHeaders);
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
