/*
 * Gives a native caller access to an INetworkService: its UrlResolver can be read and replaced,
 * its MessageHandlers can only be read, and handles can be cast or type-checked against the
 * interface. Each member unmarshals arg_self with a hard cast and marshals results through
 * GenericMarshaler. Every exception is caught, and all but PyInterruptContextException are
 * reported to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Net;
using Aspose.Html.Services;


#pragma warning disable


namespace GarvaLin.WrpNs_Html.WrpNs_Services
{


    public static class WrpCs_INetwork_F16AC8A6
    {
        /// <summary>
        /// Returns the resolver as a handle, or default(IntPtr) when the conversion or the property
        /// read throws.
        /// </summary>
        public static IntPtr get_UrlResolver(IntPtr arg_self)
        {
            try
            {
                INetworkService selfInst = (INetworkService)GenericMarshaler.ToObjInstance(arg_self);
                UrlResolver resultVal = selfInst.UrlResolver;
                return GenericMarshaler.FromObjInstance(resultVal);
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
        /// The resolver argument is hard-cast, so a handle to an object that is not a UrlResolver
        /// throws InvalidCastException before the assignment, and the old resolver stays in place.
        /// </summary>
        public static void set_UrlResolver(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                INetworkService selfInst = (INetworkService)GenericMarshaler.ToObjInstance(arg_self);
                UrlResolver argInst0 = (UrlResolver)GenericMarshaler.ToObjInstance(arg_0);
                selfInst.UrlResolver = argInst0;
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
        /// No setter is exposed for MessageHandlers, so the caller works with whatever object this
        /// getter returns; its type comes from the property and is passed on through
        /// FromObjInstance.
        /// </summary>
        public static IntPtr get_MessageHandlers(IntPtr arg_self)
        {
            try
            {
                INetworkService selfInst = (INetworkService)GenericMarshaler.ToObjInstance(arg_self);
                var resultVal = selfInst.MessageHandlers;
                return GenericMarshaler.FromObjInstance(resultVal);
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
        /// Null succeeds, with the marshaled null written out, and an INetworkService is written
        /// out as itself. Any other object returns 0 and leaves the out slot as it was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argInst0 == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(argInst0).ToPointer();
                    return 1;
                }
                INetworkService resultInst = argInst0 as INetworkService;
                if (resultInst != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(resultInst).ToPointer();
                    return 1;
                }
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
            return 0;
        }


        /// <summary>
        /// Unlike btp_CastTo, null input is handed to ToVarNotNullInstance instead of being
        /// accepted.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // arg must not be null
                INetworkService resultInst = (INetworkService)(GenericMarshaler.ToVarNotNullInstance(arg_0) as INetworkService);
                if (resultInst != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(resultInst).ToPointer();
                    return 1;
                }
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
            return 0;
        }


        /// <summary>
        /// Returns 1 or 0 for the interface test and -1 after a caught exception, and writes
        /// nothing.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                INetworkService valueInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as INetworkService;
                if (valueInst == null)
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
        /// Failure here returns 0, not -1, matching the other btp_TypeOf entry points.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(INetworkService)).ToPointer();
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
