/*
 * Lets a handle-based caller create an XpsSaveOptions object with default settings and test or
 * convert values to that type. It has no property accessors, only the constructor and the type
 * helpers, which share the result codes of the other option wrappers. Each function traps its own
 * exceptions: interrupts return the default silently, and all other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using static Aspose.Html.License;
using Aspose.Html.Saving;
using Aspose.Html.Saving.ResourceHandlers;
using Aspose.Html.Services;
using Aspose.Html.Services.Events;
using Aspose.Html.Services.Formats;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Html.WrpNs_Saving
{ 
    public static class WrpCs_XpsSaveO_C3D5409B 
    { 
        /// <summary>
        /// Returns a handle to a new XpsSaveOptions, or IntPtr.Zero if anything threw.
        /// </summary>
        public static IntPtr ctor_000_XpsSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Saving.XpsSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Returns 1 with a handle for an XpsSaveOptions or a null value, 0 for other types, and -1
        /// after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __inst=GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the marshaled null is written to
                // argOut_1.
                if (__inst==null)
                {
                    (*argOut_1)=GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }
                // "as" admits derived types as well and returns null for unrelated ones.
                var __tInst = __inst as Aspose.Html.Saving.XpsSaveOptions;
                if (__tInst!=null)
                {
                    (*argOut_1)=GenericMarshaler.FromObjInstance(__tInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
            return -1;
        }
        
        /// <summary>
        /// Handle-based version of btp_CastTo without the null branch, since the input is resolved
        /// with ToNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __inst=GenericMarshaler.ToNotNullInstance(arg_0);
                var __tInst = __inst as Aspose.Html.Saving.XpsSaveOptions;
                if (__tInst!=null)
                {
                    (*argOut_1)=GenericMarshaler.FromObjInstance(__tInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
            return -1;
        }
        
        /// <summary>
        /// Type test only: 1 or 0, and -1 on exception.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var __inst=GenericMarshaler.ToNotNullInstance(arg_0);
                var __tInst = __inst as Aspose.Html.Saving.XpsSaveOptions;
                if (__tInst!=null)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
            return -1;
        }
        
        /// <summary>
        /// A hard cast, so a mismatched object throws, the exception is reported and 0 comes back.
        /// Success returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __instRef=(Aspose.Html.Saving.XpsSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1)=GenericMarshaler.FromObjInstance(__instRef).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a handle to typeof(XpsSaveOptions).
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0)=GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Saving.XpsSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
            return 0;
        }
    }
}
