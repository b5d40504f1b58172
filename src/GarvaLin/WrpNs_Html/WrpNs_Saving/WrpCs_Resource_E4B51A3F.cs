/*
 * Exposes the properties of an Aspose.Html ResourceHandlingOptions object as flat static functions
 * that take the object as an IntPtr handle, plus type-test and conversion helpers for that type.
 * Each accessor turns the handle back into the managed object with GenericMarshaler.ToObjInstance
 * and then reads or writes one property. Enum-typed properties cross as the Int32 underlying value
 * of their enum. Every function traps its own exceptions: PyInterruptContextException silently
 * yields the default result, and any other exception goes to ExchangeHost.ReportException before
 * the same default is returned. A 0 result can therefore mean either a real value or a failure.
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
    public static class WrpCs_Resource_E4B51A3F 
    { 
        /// <summary>
        /// Returns the JavaScript handling mode as the underlying integer of ResourceHandling. A
        /// stored value of 0 and the 0 returned after an exception look the same, so failures show
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static Int32 get_JavaScript(IntPtr arg_self)
        {
            try
            {
                {
                    // The hard cast throws InvalidCastException if the handle refers to another
                    // type, and the general catch below handles it.
                    var __instRef=(ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self);
                    {
                        var __result=__instRef.JavaScript;
                        {
                            return (Int32)__result;;
                        }
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the call just ends with the default value.
                return 0;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
            // Reached only after a reported exception, because the try block returns on success.
            return 0;
        }
        
        /// <summary>
        /// Stores the JavaScript mode from its integer form. C# enum casts never check that arg_0
        /// names a defined member of ResourceHandling, so any Int32 reaches the property setter
        /// unchanged.
        /// </summary>
        public static void set_JavaScript(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                {
                    var __instRef=(ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self);
                    __instRef.JavaScript=(Aspose.Html.Saving.ResourceHandling)arg_0;
                    {
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
        }
        
        /// <summary>
        /// Same pattern as get_JavaScript, for the Default handling mode. For example, a stored
        /// mode whose underlying value is 2 comes back as 2.
        /// </summary>
        public static Int32 get_Default(IntPtr arg_self)
        {
            try
            {
                {
                    var __instRef=(ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self);
                    {
                        var __result=__instRef.Default;
                        {
                            return (Int32)__result;;
                        }
                    }
                }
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
        /// Any Int32 passes the ResourceHandling cast unchecked; only the property setter can
        /// reject it, and anything it throws is reported and swallowed.
        /// </summary>
        public static void set_Default(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                {
                    var __instRef=(ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self);
                    __instRef.Default=(Aspose.Html.Saving.ResourceHandling)arg_0;
                    {
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
        }
        
        /// <summary>
        /// Returns ResourceUrlRestriction as the Int32 underlying value of UrlRestriction. The
        /// UrlRestriction wrapper's btp_AsUniEnum can turn this integer back into a boxed enum
        /// handle.
        /// </summary>
        public static Int32 get_ResourceUrlRestriction(IntPtr arg_self)
        {
            try
            {
                {
                    var __instRef=(ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self);
                    {
                        var __result=__instRef.ResourceUrlRestriction;
                        {
                            return (Int32)__result;;
                        }
                    }
                }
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
        /// Casts the integer to UrlRestriction without a range check, so the caller must send one
        /// of that enum's underlying values.
        /// </summary>
        public static void set_ResourceUrlRestriction(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                {
                    var __instRef=(ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self);
                    __instRef.ResourceUrlRestriction=(Aspose.Html.Saving.UrlRestriction)arg_0;
                    {
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
        }
        
        /// <summary>
        /// Reads PageUrlRestriction and returns it as the same UrlRestriction integer encoding used
        /// for ResourceUrlRestriction.
        /// </summary>
        public static Int32 get_PageUrlRestriction(IntPtr arg_self)
        {
            try
            {
                {
                    var __instRef=(ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self);
                    {
                        var __result=__instRef.PageUrlRestriction;
                        {
                            return (Int32)__result;;
                        }
                    }
                }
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
        /// Same integer-to-UrlRestriction conversion as set_ResourceUrlRestriction, applied to the
        /// page restriction.
        /// </summary>
        public static void set_PageUrlRestriction(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                {
                    var __instRef=(ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self);
                    __instRef.PageUrlRestriction=(Aspose.Html.Saving.UrlRestriction)arg_0;
                    {
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
        }
        
        /// <summary>
        /// MaxHandlingDepth is already an Int32, so no conversion takes place. Any failure returns
        /// 0, which is indistinguishable from a real depth of 0.
        /// </summary>
        public static Int32 get_MaxHandlingDepth(IntPtr arg_self)
        {
            try
            {
                {
                    var __instRef=(ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self);
                    {
                        var __result=__instRef.MaxHandlingDepth;
                        {
                            return (Int32)__result;;
                        }
                    }
                }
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
        /// Passes arg_0 straight to the property. No check on zero or negative depths is made here.
        /// </summary>
        public static void set_MaxHandlingDepth(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                {
                    var __instRef=(ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self);
                    __instRef.MaxHandlingDepth=(Int32)arg_0;
                    {
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
        }
        
        /// <summary>
        /// Returns the MaxConcurrentRequests count. As with the other getters, an exception makes
        /// it return 0.
        /// </summary>
        public static Int32 get_MaxConcurrentRequests(IntPtr arg_self)
        {
            try
            {
                {
                    var __instRef=(ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self);
                    {
                        var __result=__instRef.MaxConcurrentRequests;
                        {
                            return (Int32)__result;;
                        }
                    }
                }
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
        /// Forwards the count without validation; whatever the property setter throws is reported
        /// and then swallowed.
        /// </summary>
        public static void set_MaxConcurrentRequests(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                {
                    var __instRef=(ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_self);
                    __instRef.MaxConcurrentRequests=(Int32)arg_0;
                    {
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
        }
        
        /// <summary>
        /// Converts a variant argument into a ResourceHandlingOptions handle. It returns 1 on
        /// success, 0 when the value is some other type and -1 after an exception, and writes
        /// argOut_1 only when it returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __inst=GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, as a null reference does in C#.
                // FromObjInstance is given the null, and its result is what reaches the caller.
                if (__inst==null)
                {
                    (*argOut_1)=GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }
                // "as" yields null for objects of unrelated types, which leads to the 0 result.
                // Derived types pass.
                var __tInst = __inst as Aspose.Html.Saving.ResourceHandlingOptions;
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
        /// Same result codes as btp_CastTo, but it takes a handle instead of a variant and resolves
        /// it with ToNotNullInstance, so it has no separate null branch.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __inst=GenericMarshaler.ToNotNullInstance(arg_0);
                var __tInst = __inst as Aspose.Html.Saving.ResourceHandlingOptions;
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
        /// Reports only whether the object is a ResourceHandlingOptions, without producing a
        /// handle: 1 for yes, 0 for no, -1 on exception.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var __inst=GenericMarshaler.ToNotNullInstance(arg_0);
                var __tInst = __inst as Aspose.Html.Saving.ResourceHandlingOptions;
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
        /// Uses a hard cast instead of "as", so a mismatched object throws. The exception is
        /// reported and 0 is returned. Here 0 covers every failure, whereas the cast helpers keep
        /// -1 for exceptions.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __instRef=(Aspose.Html.Saving.ResourceHandlingOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands out the System.Type of ResourceHandlingOptions as a handle, independent of any
        /// instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0)=GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Saving.ResourceHandlingOptions)).ToPointer();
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
