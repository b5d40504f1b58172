/*
 * Makes Aspose.Html.Net.UrlResolver usable from the host: it can be created, its two-string
 * Resolve method can be called, and handles can be tested or cast against the type. Strings arrive
 * as PyStringArg pointers converted by GenericMarshaler.ToString, and objects travel as nint
 * handles. The resolver instance lives on the managed side and is referenced by arg_self on each
 * call. Exceptions never leave these methods; they become 0 or -1 results.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Net
{
    public static class WrpCs_UrlResol_EF9B81B7
    {
        /// <summary>
        /// Creates a resolver and returns its handle through FromNotNullInstance, since new never
        /// yields null. The result is 0 if construction throws.
        /// </summary>
        public static nint ctor_000_UrlResolver() 
        {
            try 
            {
                var retVal = new Aspose.Html.Net.UrlResolver();
                nint result = GenericMarshaler.FromNotNullInstance(retVal);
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
        /// Both strings are converted and passed to Resolve in the order they arrive. The result is
        /// marshaled with FromObjInstance, the same path the property getters use. A self handle
        /// that is not a UrlResolver, a failed string conversion, or a throwing Resolve is reported
        /// and gives 0.
        /// </summary>
        public static unsafe nint call_000_Resolve(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try 
            {
                var retVal = ((Aspose.Html.Net.UrlResolver) GenericMarshaler.ToObjInstance(arg_self)).Resolve(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                nint result = GenericMarshaler.FromObjInstance((object) retVal);
                return result;
            } 
            catch (PyInterruptContextException)
            {
                // An interrupt during resolution returns 0 without a report.
                return 0;
            } 
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 for a null or UrlResolver variant, with the handle written to argOut_1.
        /// Returns 0 for any other type, leaving argOut_1 untouched. Returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var asn_var_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and its marshaled form is written out.
                if(asn_var_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)asn_var_obj).ToPointer();
                    return 1;
                }
                
                if(asn_var_obj is Aspose.Html.Net.UrlResolver asn_as_cast)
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
        /// Plain-handle form of the cast through ToNotNullInstance, without the null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                var asn_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(asn_obj is Aspose.Html.Net.UrlResolver asn_as_cast)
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
        /// Returns 1, 0 or -1 like btp_CastAs, but writes no handle.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
            
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Net.UrlResolver)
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
        /// The direct cast throws for any other type, so the result is 1 on success and 0 on any
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                var obj  = (Aspose.Html.Net.UrlResolver) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns typeof(UrlResolver) to the host as a handle in argOut_0. The result is 1, or 0
        /// if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                var retVal = typeof(Aspose.Html.Net.UrlResolver);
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
