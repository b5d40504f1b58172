/*
 * Exposes a PageSetup object's one method and its properties as static functions that a caller
 * reaches through pointer handles, plus five type helpers for casting and type queries. Each entry
 * takes the object as an IntPtr handle, turns it back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to PageSetup, then reads, writes or calls one member.
 * Page objects go back out as handles through FromObjInstance. Enum properties travel as int, the
 * boolean as a single byte and ScaleLimit as float. No entry lets an exception escape: an
 * interrupt exception is dropped silently, any other one goes to ExchangeHost.ReportException, and
 * the function yields its type's default value or nothing.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Rendering
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.Html;
    using Aspose.Html.Drawing;
    using Aspose.Html.Rendering;


    
    using WrpNestedEvents;
    
    using WrpInterop;
    using GarvaLin.WrpNs_Html.WrpNs_Rendering;

    /// <summary>
    /// Holds no fields, so each call depends only on its arguments and on the objects those handles
    /// resolve to.
    /// </summary>
    public static class WrpCs_PageSetu_33C421D3
    {
        #region Cs_Bind_Methods (1)

        /// <summary>
        /// The receiver and both page handles are unwrapped and cast before SetLeftRightPage runs,
        /// so a handle of the wrong type throws during argument evaluation and the method is never
        /// called. Apart from SetLeftRightPage, no function in this class writes LeftPage or
        /// RightPage.
        /// </summary>
        public static void call_000_SetLeftRightPage(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                ((PageSetup)GenericMarshaler.ToObjInstance(arg_self)).SetLeftRightPage(
                    (Aspose.Html.Drawing.Page)GenericMarshaler.ToObjInstance(arg_0),
                    (Aspose.Html.Drawing.Page)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A void entry has no return code, so this report is the only sign the call
                // failed.
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion Cs_Bind_Methods

        #region Cs_Bind_Properties (13)

        /// <summary>
        /// The enum is handed back as its integer value, and set_AtPagePriority casts that integer
        /// back, so a read followed by a write round-trips the same number.
        /// </summary>
        public static int get_AtPagePriority(IntPtr arg_self)
        {
            try
            {   return (int)((PageSetup)GenericMarshaler.ToObjInstance(arg_self)).AtPagePriority;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0, the same as a property whose underlying value is 0, so a 0
                // result alone does not show success.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting int to the enum keeps the number as it is, so the property receives exactly the
        /// integer the caller passed.
        /// </summary>
        public static void set_AtPagePriority(IntPtr arg_self,int arg_0)
        {
            try
            {
                ((PageSetup)GenericMarshaler.ToObjInstance(arg_self)).AtPagePriority
                    = (Aspose.Html.Rendering.AtPagePriority)arg_0;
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
        /// Same int conversion as get_AtPagePriority, applied to PageLayoutOptions.
        /// </summary>
        public static int get_PageLayoutOptions(IntPtr arg_self)
        {
            try
            {   return (int)((PageSetup)GenericMarshaler.ToObjInstance(arg_self)).PageLayoutOptions;
            }
            catch (PyInterruptContextException)
            {
                // As in get_AtPagePriority, a 0 here may be a real value or a failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The integer becomes a PageLayoutOptions value unchanged before assignment.
        /// </summary>
        public static void set_PageLayoutOptions(IntPtr arg_self,int arg_0)
        {
            try
            {
                ((PageSetup)GenericMarshaler.ToObjInstance(arg_self)).PageLayoutOptions
                    = (Aspose.Html.Rendering.PageLayoutOptions)arg_0;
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
        /// MarshalAs I1 returns the bool as a single byte, 1 or 0, instead of the four-byte BOOL
        /// used by default, so the caller must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AdjustToWidestPage(IntPtr arg_self)
        {
            try
            {   return (bool)((PageSetup)GenericMarshaler.ToObjInstance(arg_self)).AdjustToWidestPage;
            }
            catch (PyInterruptContextException)
            {
                // False here cannot be told apart from the property really being false.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The argument is also marshaled as one byte, matching the getter's return.
        /// </summary>
        public static void set_AdjustToWidestPage(IntPtr arg_self, 
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PageSetup)GenericMarshaler.ToObjInstance(arg_self)).AdjustToWidestPage
                    = (System.Boolean)arg_0;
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
        /// The float comes back unchanged; 0 is also what both catch blocks return.
        /// </summary>
        public static float get_ScaleLimit(IntPtr arg_self)
        {
            try
            {   return (float)((PageSetup)GenericMarshaler.ToObjInstance(arg_self)).ScaleLimit;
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
        /// Any float the caller passes, negative values included, goes to the property as it is.
        /// </summary>
        public static void set_ScaleLimit(IntPtr arg_self,float arg_0)
        {
            try
            {
                ((PageSetup)GenericMarshaler.ToObjInstance(arg_self)).ScaleLimit = (System.Single)arg_0;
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
        /// Only a getter is bound here; the value changes through call_000_SetLeftRightPage.
        /// </summary>
        public static IntPtr get_LeftPage(IntPtr arg_self)
        {
            try
            {   return GenericMarshaler.FromObjInstance(((PageSetup)GenericMarshaler.ToObjInstance(arg_self)).LeftPage);;
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the failure value for every handle getter in this class.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Read-only in this class like LeftPage, and set in the same call.
        /// </summary>
        public static IntPtr get_RightPage(IntPtr arg_self)
        {
            try
            {   return GenericMarshaler.FromObjInstance(((PageSetup)GenericMarshaler.ToObjInstance(arg_self)).RightPage);;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike the left and right pair, AnyPage and FirstPage each have their own setter.
        /// </summary>
        public static IntPtr get_AnyPage(IntPtr arg_self)
        {
            try
            {   return GenericMarshaler.FromObjInstance(((PageSetup)GenericMarshaler.ToObjInstance(arg_self)).AnyPage);;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If the page handle resolves to something other than a Page, the cast throws before the
        /// assignment, so AnyPage keeps its old value and the error is reported.
        /// </summary>
        public static void set_AnyPage(IntPtr arg_self,IntPtr arg_0)
        {
            try
            {
                ((PageSetup)GenericMarshaler.ToObjInstance(arg_self)).AnyPage
                    = (Aspose.Html.Drawing.Page)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the current first page as a handle, or IntPtr.Zero if the read fails.
        /// </summary>
        public static IntPtr get_FirstPage(IntPtr arg_self)
        {
            try
            {   return GenericMarshaler.FromObjInstance(((PageSetup)GenericMarshaler.ToObjInstance(arg_self)).FirstPage);;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same shape as set_AnyPage: a wrong-type handle leaves FirstPage unchanged.
        /// </summary>
        public static void set_FirstPage(IntPtr arg_self,IntPtr arg_0)
        {
            try
            {
                ((PageSetup)GenericMarshaler.ToObjInstance(arg_self)).FirstPage
                    = (Aspose.Html.Drawing.Page)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion Cs_Bind_Properties

        #region Cs_Bind_ExtensionMethods (5)

        /// <summary>
        /// Result codes: 1 with a handle written to argOut_1, 0 when the value is not a PageSetup
        /// and argOut_1 is left untouched, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_this = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: the null itself is wrapped and written out, so
                // a 1 does not guarantee a non-null object.
                if (arg_this == null) { *argOut_1 = GenericMarshaler.FromObjInstance((object)arg_this).ToPointer(); return 1; }
                PageSetup arg_obj;
                // The as cast gives null for any other type instead of throwing, which is how the
                // 0 result arises.
                arg_obj = arg_this as PageSetup;
                if (arg_obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer(); 
                    return 1; }
                return 0;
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
        /// Takes a plain handle rather than a variant. A null input can never give 1 here, because
        /// null as PageSetup is null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                PageSetup arg_obj;
                arg_obj = GenericMarshaler.ToNotNullInstance(arg_0) as PageSetup;
                if (arg_obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer(); 
                    return 1; }
                return 0;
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
        /// An exception from unwrapping is reported and the call gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Any object whose type is PageSetup or derives from it gives 1; every other type
                // gives 0.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PageSetup)) return 0;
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
        /// Uses a hard cast, so an object of another type throws, is reported and gives 0; the
        /// failure code is 0 here, not -1 as in the cast helpers above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (PageSetup)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the Type object for PageSetup itself, so no instance argument is
        /// needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PageSetup)).ToPointer();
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
        #endregion Cs_Bind_ExtensionMethods
    }
}
