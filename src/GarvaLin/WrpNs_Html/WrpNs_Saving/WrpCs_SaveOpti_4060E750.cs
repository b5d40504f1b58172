/*
 * Gives a handle-based caller access to a SaveOptions object: a getter that returns its nested
 * ResourceHandlingOptions as a handle, plus cast, assignability and type helpers. The handle from
 * get_ResourceHandlingOptions is what the ResourceHandlingOptions accessors expect as arg_self.
 * Reading or changing resource handling for a save therefore passes through this wrapper first and
 * that one second. Each function traps exceptions, interrupts silently and others through
 * ExchangeHost.ReportException, and returns zero, IntPtr.Zero or -1 instead.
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
    public static class WrpCs_SaveOpti_4060E750 
    { 
        /// <summary>
        /// Turns the SaveOptions handle into the object, reads its ResourceHandlingOptions property
        /// and marshals it back as a handle. Any exception ends in IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ResourceHandlingOptions(IntPtr arg_self)
        {
            try
            {
                {
                    var __instRef=(SaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                    {
                        var __result=__instRef.ResourceHandlingOptions;
                        {
                            // Uses FromObjInstance, the same call the cast helpers apply to
                            // possibly-null values, rather than the FromNotNullInstance that the
                            // constructors use.
                            return GenericMarshaler.FromObjInstance(__result);;
                        }
                    }
                }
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
        /// Returns 1 with a handle written to argOut_1, 0 for a value that is not a SaveOptions, or
        /// -1 after an exception. A null variant succeeds.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __inst=GenericMarshaler.ToVarInstance(arg_0);
                if (__inst==null)
                {
                    (*argOut_1)=GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }
                // "as" accepts SaveOptions and any type derived from it; anything else gives null
                // and the 0 result.
                var __tInst = __inst as Aspose.Html.Saving.SaveOptions;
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
        /// Resolves a handle with ToNotNullInstance and applies the same "as" test, with the same
        /// 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __inst=GenericMarshaler.ToNotNullInstance(arg_0);
                var __tInst = __inst as Aspose.Html.Saving.SaveOptions;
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
        /// Only tests the type and writes no handle: 1 for yes, 0 for no, -1 on exception.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var __inst=GenericMarshaler.ToNotNullInstance(arg_0);
                var __tInst = __inst as Aspose.Html.Saving.SaveOptions;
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
        /// A hard cast, so a mismatched object throws InvalidCastException, which is reported and
        /// gives 0. On success it returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __instRef=(Aspose.Html.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle to typeof(SaveOptions); no instance is involved.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0)=GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Saving.SaveOptions)).ToPointer();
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
