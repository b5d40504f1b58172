/*
 * Lets the host build an Aspose.Html.Net.StreamContent from a stream value and test or cast
 * handles against that type. The constructor converts its variant argument with
 * WrpStream.ToProtoStream before passing it to StreamContent, then returns the new object as a
 * handle. The btp_ helpers follow the same return-code rules as the other wrapper classes in this
 * namespace. Every entry point traps exceptions and turns them into a neutral return value.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Net
{
    public static class WrpCs_StreamCo_3F60FC6F
    {
        /// <summary>
        /// WrpStream.ToProtoStream turns the variant arg_0 into the stream that StreamContent
        /// takes, with null passed as its second argument. If the conversion or the constructor
        /// throws, the error is reported and 0 is returned, meaning no object was made.
        /// </summary>
        public static unsafe nint ctor_000_StreamContent(VariantArg* arg_0)
        {
            try 
            {
                var retVal = new Aspose.Html.Net.StreamContent(WrpStream.ToProtoStream(arg_0, null));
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
        /// Returns 1 with a handle written to argOut_1 when the variant is null or a StreamContent.
        /// Returns 0 for another type without writing. Returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var asn_var_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and its marshaled form is what lands in
                // argOut_1.
                if(asn_var_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)asn_var_obj).ToPointer();
                    return 1;
                }
                
                if(asn_var_obj is Aspose.Html.Net.StreamContent asn_as_cast)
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
        /// Converts a plain handle with ToNotNullInstance and skips the null case that btp_CastTo
        /// handles. The result is 1, 0 or -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                var asn_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(asn_obj is Aspose.Html.Net.StreamContent asn_as_cast)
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
        /// Reports only whether the handle's object is a StreamContent. Nothing is written.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
            
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Net.StreamContent)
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
        /// The direct cast throws on a mismatch, so this returns 0 for both a wrong type and any
        /// other failure, and 1 otherwise.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                var obj  = (Aspose.Html.Net.StreamContent) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle to typeof(StreamContent) through argOut_0. The result is 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                var retVal = typeof(Aspose.Html.Net.StreamContent);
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
