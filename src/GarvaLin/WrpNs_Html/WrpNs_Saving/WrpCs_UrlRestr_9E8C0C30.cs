/*
 * Provides conversion helpers for the UrlRestriction enum, which crosses the boundary as a plain
 * Int32 rather than as an object handle. The cast helpers unbox a boxed UrlRestriction into its
 * underlying integer. btp_AsUniEnum and btp_GetType work the other way, boxing an integer as
 * UrlRestriction so it can be handed out as an object handle. These integers use the same encoding
 * that the ResourceHandlingOptions accessors read and write for ResourceUrlRestriction and
 * PageUrlRestriction.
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
    public static class WrpCs_UrlRestr_9E8C0C30 
    { 
        /// <summary>
        /// Writes the underlying value into argOut_1 and returns 1 only when the variant holds a
        /// UrlRestriction. A null variant fails the "is" test and gives 0, unlike the
        /// reference-type wrappers, where null succeeds.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                var __inst=GenericMarshaler.ToVarInstance(arg_0);
                if (__inst is Aspose.Html.Saving.UrlRestriction)
                {
                    var __tInst = (Aspose.Html.Saving.UrlRestriction)__inst;
                    (*argOut_1)=(Int32)__tInst;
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
        
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                var __inst=GenericMarshaler.ToNotNullInstance(arg_0);
                // Assigned only after the type test passes, so argOut_1 is untouched on the 0
                // path.
                Aspose.Html.Saving.UrlRestriction __tInst;
                if (__inst is Aspose.Html.Saving.UrlRestriction)
                {
                    __tInst = (Aspose.Html.Saving.UrlRestriction)__inst;
                    (*argOut_1)=(Int32)__tInst;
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
        /// Only tests the boxed type: 1 for yes, 0 for no, -1 on exception.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var __inst=GenericMarshaler.ToNotNullInstance(arg_0);
                if (__inst is Aspose.Html.Saving.UrlRestriction)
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
        /// Unboxes with a hard cast, so a null object or an object of another type throws; the
        /// exception is reported and 0 is returned. For example, a boxed UrlRestriction with
        /// underlying value 1 yields 1 in argOut_1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                var __instRef=GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1)=(Int32)(Aspose.Html.Saving.UrlRestriction)__instRef;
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
        /// Boxes arg_self as UrlRestriction and returns a handle to the boxed object. Any Int32 is
        /// accepted, even one that names no defined member, because enum casts do not check.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0)=GenericMarshaler.FromObjInstance((object)(Aspose.Html.Saving.UrlRestriction)(Int32)arg_self).ToPointer();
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
        
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0)=GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Saving.UrlRestriction)).ToPointer();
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
        /// Boxing first makes GetType return the enum type. The result is typeof(UrlRestriction)
        /// for every arg_self, the same Type that btp_TypeOf gives.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0)=GenericMarshaler.FromObjInstance(((object)(Aspose.Html.Saving.UrlRestriction)(Int32)arg_self).GetType()).ToPointer();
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
