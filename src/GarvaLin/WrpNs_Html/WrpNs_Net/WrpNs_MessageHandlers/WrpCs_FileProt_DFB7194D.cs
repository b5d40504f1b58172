/*
 * Exposes Aspose.Html.Net.MessageHandlers.FileProtocolMessageHandler to the host. It offers a
 * parameterless constructor, an Invoke entry point that runs the handler on an operation context,
 * and the btp_ type helpers. The handler object lives on the managed side and is addressed by
 * handle. The context arrives as a variant and is converted with GenericMarshaler.ToVarInstance.
 * Every method catches all exceptions, so the host learns of a failed Invoke only through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Net.WrpNs_MessageHandlers
{
    public static class WrpCs_FileProt_DFB7194D
    {
        /// <summary>
        /// Creates a handler and returns its handle, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_FileProtocolMessageHandler() 
        {
            try 
            {
                var retVal = new Aspose.Html.Net.MessageHandlers.FileProtocolMessageHandler();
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
        /// arg_self is first cast to FileProtocolMessageHandler, so a handle of any other handler
        /// type throws. It is then upcast to MessageHandler, so member lookup finds the Invoke that
        /// MessageHandler declares. The variant is cast to INetworkOperationContext: an object that
        /// does not implement it throws, is reported, and Invoke does not run, while a null value
        /// passes the cast as null. The method is void, so the host gets no status code.
        /// </summary>
        public static unsafe void call_000_Invoke(nint arg_self, VariantArg* arg_0) 
        {
            try 
            {
                ((Aspose.Html.Net.MessageHandler) (Aspose.Html.Net.MessageHandlers.FileProtocolMessageHandler) GenericMarshaler.ToObjInstance(arg_self)).Invoke((Aspose.Html.Net.INetworkOperationContext) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            } 
            catch (Exception ex) 
            {
                // Exceptions from inside the handler's Invoke also end here and are reported
                // rather than propagated.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 for null or a FileProtocolMessageHandler, with the handle written to argOut_1.
        /// Returns 0 for any other type, with no write. Returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var asn_var_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is written out in marshaled form.
                if(asn_var_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)asn_var_obj).ToPointer();
                    return 1;
                }
                
                if(asn_var_obj is Aspose.Html.Net.MessageHandlers.FileProtocolMessageHandler asn_as_cast)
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
        /// Same check on a plain handle converted by ToNotNullInstance, with no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                var asn_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(asn_obj is Aspose.Html.Net.MessageHandlers.FileProtocolMessageHandler asn_as_cast)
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
        /// Returns only the match verdict (1, 0 or -1) for the handle's object.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
            
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Net.MessageHandlers.FileProtocolMessageHandler)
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
        /// A direct cast means a wrong type throws, is reported, and returns 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                var obj  = (Aspose.Html.Net.MessageHandlers.FileProtocolMessageHandler) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to typeof(FileProtocolMessageHandler) into argOut_0. It returns 1, or 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                var retVal = typeof(Aspose.Html.Net.MessageHandlers.FileProtocolMessageHandler);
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
