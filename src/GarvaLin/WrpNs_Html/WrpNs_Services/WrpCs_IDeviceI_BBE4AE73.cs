/*
 * Lets a native caller read and write the screen size, window size and both resolutions of an
 * IDeviceInformationService, and cast or type-check handles against that interface. Each accessor
 * turns arg_self back into the service with a hard cast, so a handle of another type throws and is
 * caught like any other error. Getters marshal the Size or Resolution result to a handle, and
 * setters unmarshal the handle and assign it. PyInterruptContextException is swallowed without a
 * report, while other exceptions go to ExchangeHost.ReportException, after which getters return
 * default(IntPtr).
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Html.Drawing;
using Aspose.Html.Services;


#pragma warning disable


namespace GarvaLin.WrpNs_Html.WrpNs_Services
{


    public static class WrpCs_IDeviceI_BBE4AE73
    {
        /// <summary>
        /// The value is marshaled through FromObjInstance, and default(IntPtr) is returned on any
        /// caught exception.
        /// </summary>
        public static IntPtr get_ScreenSize(IntPtr arg_self)
        {
            try
            {
                IDeviceInformationService selfInst = (IDeviceInformationService)GenericMarshaler.ToObjInstance(arg_self);
                Size resultVal = selfInst.ScreenSize;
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
        /// Setters return nothing, so a failed conversion or assignment shows up only through
        /// ExchangeHost.ReportException, and an interrupt shows up nowhere. If either conversion
        /// throws, the assignment is skipped and ScreenSize keeps its old value.
        /// </summary>
        public static void set_ScreenSize(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IDeviceInformationService selfInst = (IDeviceInformationService)GenericMarshaler.ToObjInstance(arg_self);
                // This runs after self is converted, so a bad self handle stops the call before
                // arg_0 is unmarshaled.
                Size argInst0 = (Size)GenericMarshaler.ToObjInstance(arg_0);
                selfInst.ScreenSize = argInst0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static IntPtr get_WindowSize(IntPtr arg_self)
        {
            try
            {
                IDeviceInformationService selfInst = (IDeviceInformationService)GenericMarshaler.ToObjInstance(arg_self);
                Size resultVal = selfInst.WindowSize;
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
        /// Follows the same order as set_ScreenSize: self first, then the new Size, then the
        /// assignment.
        /// </summary>
        public static void set_WindowSize(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IDeviceInformationService selfInst = (IDeviceInformationService)GenericMarshaler.ToObjInstance(arg_self);
                Size argInst0 = (Size)GenericMarshaler.ToObjInstance(arg_0);
                selfInst.WindowSize = argInst0;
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
        /// Same pattern as get_ScreenSize, but the marshaled value is a Resolution.
        /// </summary>
        public static IntPtr get_HorizontalResolution(IntPtr arg_self)
        {
            try
            {
                IDeviceInformationService selfInst = (IDeviceInformationService)GenericMarshaler.ToObjInstance(arg_self);
                Resolution resultVal = selfInst.HorizontalResolution;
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
        /// A conversion error leaves HorizontalResolution unchanged, as with the size setters.
        /// </summary>
        public static void set_HorizontalResolution(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IDeviceInformationService selfInst = (IDeviceInformationService)GenericMarshaler.ToObjInstance(arg_self);
                Resolution argInst0 = (Resolution)GenericMarshaler.ToObjInstance(arg_0);
                selfInst.HorizontalResolution = argInst0;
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
        /// VerticalResolution is read and written by its own pair of methods, separate from
        /// HorizontalResolution.
        /// </summary>
        public static IntPtr get_VerticalResolution(IntPtr arg_self)
        {
            try
            {
                IDeviceInformationService selfInst = (IDeviceInformationService)GenericMarshaler.ToObjInstance(arg_self);
                Resolution resultVal = selfInst.VerticalResolution;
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


        public static void set_VerticalResolution(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IDeviceInformationService selfInst = (IDeviceInformationService)GenericMarshaler.ToObjInstance(arg_self);
                Resolution argInst0 = (Resolution)GenericMarshaler.ToObjInstance(arg_0);
                selfInst.VerticalResolution = argInst0;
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
        /// Returns 1 for null, with the marshaled null written out, or for an object implementing
        /// IDeviceInformationService. Any other object gives 0 with the out slot untouched, and a
        /// caught exception gives -1.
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
                IDeviceInformationService resultInst = argInst0 as IDeviceInformationService;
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
        /// Converts with ToVarNotNullInstance, leaving null input to that call, then tests with as,
        /// so a non-implementing object gives 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // arg must not be null
                IDeviceInformationService resultInst = (IDeviceInformationService)(GenericMarshaler.ToVarNotNullInstance(arg_0) as IDeviceInformationService);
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
        /// Reports whether the variant holds an IDeviceInformationService without producing a
        /// handle: 1 for yes, 0 for no, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                IDeviceInformationService valueInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IDeviceInformationService;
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
        /// Marshals the interface's System.Type, and returns 0 instead of -1 on failure, unlike the
        /// checks above.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDeviceInformationService)).ToPointer();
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
