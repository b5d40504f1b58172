/*
 * Lets a handle-based caller create a TextSaveOptions object, read and set its
 * EnableListItemMarkers flag, and test or convert other values to that type. The constructor
 * returns the handle that the accessors take as arg_self, so creation comes before any property
 * call. The flag crosses as a one-byte bool because of MarshalAs(UnmanagedType.I1) on both the
 * getter's return and the setter's parameter, and both sides must agree on that width. Each
 * function traps exceptions, interrupts silently and others through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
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
    public static class WrpCs_TextSave_2D2FB56A 
    { 
        /// <summary>
        /// Builds a TextSaveOptions with default settings and returns its handle. IntPtr.Zero means
        /// construction or marshalling threw; a non-interrupt exception is reported first.
        /// </summary>
        public static IntPtr ctor_000_TextSaveOptions()
        {
            try
            {
                // FromNotNullInstance is used because a freshly constructed object is never null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Html.Saving.TextSaveOptions());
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
        /// I1 makes the bool a single byte instead of the four-byte Win32 BOOL that is the default
        /// for bool marshalling. A failure also returns false, so false alone does not prove the
        /// flag is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_EnableListItemMarkers(IntPtr arg_self)
        {
            try
            {
                {
                    var __instRef=(Aspose.Html.Saving.TextSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                    {
                        var __result=__instRef.EnableListItemMarkers;
                        {
                            // The result passes through unchanged; the MarshalAs attribute alone
                            // decides its width on the way out.
                            return __result;;
                        }
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __x)
            {
                ExchangeHost.ReportException(__x);
            }
            return false;
        }
        
        /// <summary>
        /// The parameter uses the same one-byte marshalling, so the caller must pass a single byte.
        /// The (Boolean) cast changes nothing.
        /// </summary>
        public static void set_EnableListItemMarkers(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                {
                    var __instRef=(Aspose.Html.Saving.TextSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                    __instRef.EnableListItemMarkers=(Boolean)arg_0;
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
        /// Returns 1 with a handle for a TextSaveOptions or a null value, 0 for any other type, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __inst=GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast to this reference type.
                if (__inst==null)
                {
                    (*argOut_1)=GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }
                var __tInst = __inst as Aspose.Html.Saving.TextSaveOptions;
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
        /// Takes a handle instead of a variant. With the same "as" test, it writes argOut_1 only
        /// when it returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __inst=GenericMarshaler.ToNotNullInstance(arg_0);
                var __tInst = __inst as Aspose.Html.Saving.TextSaveOptions;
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
        /// Returns 1 when the object is a TextSaveOptions, 0 otherwise and -1 on exception. No
        /// handle is produced.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var __inst=GenericMarshaler.ToNotNullInstance(arg_0);
                var __tInst = __inst as Aspose.Html.Saving.TextSaveOptions;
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
        /// A hard cast, so a wrong type throws InvalidCastException, which is reported and gives 0
        /// rather than the -1 used by the cast helpers.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __instRef=(Aspose.Html.Saving.TextSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle to typeof(TextSaveOptions).
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0)=GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Saving.TextSaveOptions)).ToPointer();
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
