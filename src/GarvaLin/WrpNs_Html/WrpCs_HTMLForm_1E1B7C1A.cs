/*
 * Exposes Aspose.Html.HTMLFormElement through static entry points that take IntPtr handles. Submit
 * and Reset are forwarded as void calls. Elements comes back as an object handle and Length as a
 * plain int. The Name, AcceptCharset, Action, Enctype, Method and Target strings each get a getter
 * using FromString and a setter using ToString. Every entry point resolves and casts the handle
 * first, then does its one operation inside a try. Interrupt exceptions are swallowed, others go
 * to ExchangeHost.ReportException, and a fallback value is returned. The btp_ methods supply the
 * cast and type queries for HTMLFormElement.
 */
#pragma warning disable IDE1006,IDE0044,IDE0060,IDE0062,IDE1006

namespace GarvaLin.WrpNs_Html
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Html;
    using Aspose.Html.Dom;
    using Aspose.Html.Dom.Events;
    using Aspose.Html.Dom.Traversal;
    using Aspose.Html.Converters;
    using Aspose.Html.Drawing;
    using Aspose.Html.Loading;
    using Aspose.Html.Net;
    using Aspose.Html.Rendering;
    using Aspose.Html.Rendering.Image;
    using Aspose.Html.Rendering.Pdf;
    using Aspose.Html.Rendering.Xps;
    using Aspose.Html.Saving;
    using Aspose.Html.Services;
    using GenericString = Aspose.WrpGen.Interop.PyStringArg;
    using GenericStringOut = Aspose.WrpGen.Interop.PyStringOutArg;
    using GenericCharOut = Aspose.WrpGen.Interop.PyCharOutArg;

    /// <summary>
    /// The class keeps no state between calls; any effect of Submit or Reset lives in the form
    /// object itself.
    /// </summary>
    public static class WrpCs_HTMLForm_1E1B7C1A
    {
        /// <summary>
        /// Calls Submit on the resolved form. The method is void, so a failed submission shows only
        /// through ReportException, and the caller receives no result code.
        /// </summary>
        public static void call_000_Submit(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLFormElement this_ = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Submit runs only after the handle cast succeeds; a non-form handle throws before
                // Submit is reached.
                this_.Submit();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Forwards to Reset on the resolved form. Like Submit, it returns nothing, and failures
        /// are reported or, for interrupts, dropped.
        /// </summary>
        public static void call_000_Reset(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLFormElement this_ = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Any exception thrown while Reset runs is caught below, so the form may be partly
                // reset when the call returns.
                this_.Reset();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the controls collection as an object handle via FromObjInstance. IntPtr.Zero is
        /// the fallback from both catches.
        /// </summary>
        public static IntPtr get_Elements(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLFormElement this_ = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Html.HTMLFormControlsCollection res_get_Elements = this_.Elements;
                IntPtr res_get_Elements_ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_get_Elements);
                return res_get_Elements_ptr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Length is returned as a plain Int32. A form with no controls and a failed call both give
        /// 0, so the value alone does not separate them.
        /// </summary>
        public static int get_Length(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLFormElement this_ = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 res_get_Length = this_.Length;
                return res_get_Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Name follows the string-getter pattern: cast, read, convert with FromString inside the
        /// try, and return IntPtr.Zero from either catch.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLFormElement this_ = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String res_get_Name = this_.Name;
                IntPtr res_get_Name_ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_get_Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res_get_Name_ptr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle is cast before arg_0 is converted, so a bad handle fails without reading the
        /// string pointer.
        /// </summary>
        public unsafe static void set_Name(IntPtr arg_self, GenericString* arg_0)
        {
            try
            {
                Aspose.Html.HTMLFormElement this_ = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                this_.Name = arg_0_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// AcceptCharset is read as one string; any list of encodings inside it is not split here.
        /// </summary>
        public static IntPtr get_AcceptCharset(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLFormElement this_ = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String res_get_AcceptCharset = this_.AcceptCharset;
                IntPtr res_get_AcceptCharset_ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_get_AcceptCharset, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res_get_AcceptCharset_ptr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The whole AcceptCharset string is replaced in a single assignment with no checking in
        /// this method.
        /// </summary>
        public unsafe static void set_AcceptCharset(IntPtr arg_self, GenericString* arg_0)
        {
            try
            {
                Aspose.Html.HTMLFormElement this_ = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                this_.AcceptCharset = arg_0_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Action is passed out as the stored string, with no URL resolution done in this code.
        /// </summary>
        public static IntPtr get_Action(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLFormElement this_ = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String res_get_Action = this_.Action;
                IntPtr res_get_Action_ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_get_Action, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res_get_Action_ptr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Action receives the converted string as given; an interrupt leaves the property
        /// unchanged if it comes before the assignment.
        /// </summary>
        public unsafe static void set_Action(IntPtr arg_self, GenericString* arg_0)
        {
            try
            {
                Aspose.Html.HTMLFormElement this_ = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                this_.Action = arg_0_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Enctype is read and marshaled like the other string properties of this class.
        /// </summary>
        public static IntPtr get_Enctype(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLFormElement this_ = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String res_get_Enctype = this_.Enctype;
                IntPtr res_get_Enctype_ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_get_Enctype, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res_get_Enctype_ptr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Whatever text arg_0 holds is assigned to Enctype; nothing here restricts it to
        /// particular values.
        /// </summary>
        public unsafe static void set_Enctype(IntPtr arg_self, GenericString* arg_0)
        {
            try
            {
                Aspose.Html.HTMLFormElement this_ = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                this_.Enctype = arg_0_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Method comes back as a string handle; both catch blocks return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Method(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLFormElement this_ = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String res_get_Method = this_.Method;
                IntPtr res_get_Method_ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_get_Method, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res_get_Method_ptr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The setter gives no status back, so a rejected Method value can be seen only through
        /// ReportException.
        /// </summary>
        public unsafe static void set_Method(IntPtr arg_self, GenericString* arg_0)
        {
            try
            {
                Aspose.Html.HTMLFormElement this_ = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                this_.Method = arg_0_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Target is read and converted inside the try, so a marshaling failure returns IntPtr.Zero
        /// like a failed cast.
        /// </summary>
        public static IntPtr get_Target(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLFormElement this_ = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String res_get_Target = this_.Target;
                IntPtr res_get_Target_ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_get_Target, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res_get_Target_ptr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This follows the same cast-then-convert-then-assign order as the other setters, and
        /// failures are absorbed by the same two catches.
        /// </summary>
        public unsafe static void set_Target(IntPtr arg_self, GenericString* arg_0)
        {
            try
            {
                Aspose.Html.HTMLFormElement this_ = (Aspose.Html.HTMLFormElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                this_.Target = arg_0_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This cast allows null: it returns 1 for null or an HTMLFormElement, 0 for any other
        /// object, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object recask_isinst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes first and returns 1 with FromObjInstance(null) written, so
                // null never reaches the type test.
                if (recask_isinst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(recask_isinst).ToPointer();
                    return 1;
                }

                // The as operator avoids an exception on mismatch, giving 0 and leaving *argOut_1
                // unwritten.
                Aspose.Html.HTMLFormElement recask_isinst_9b8fdd0058cf4c1ebd0fd37cd3bcd11f = recask_isinst as Aspose.Html.HTMLFormElement;
                if (recask_isinst_9b8fdd0058cf4c1ebd0fd37cd3bcd11f != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(recask_isinst_9b8fdd0058cf4c1ebd0fd37cd3bcd11f).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This strict variant goes through ToNotNullInstance and has no null branch. It returns 1,
        /// 0 or -1 with the same meanings as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Html.HTMLFormElement recask_isinst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.HTMLFormElement;
                if (recask_isinst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(recask_isinst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The is check accepts HTMLFormElement and its subclasses with 1, other objects with 0,
        /// and caught exceptions with -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLFormElement)
                    return 1;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast throws on mismatch, and that failure is reported as 0. Unlike the cast
        /// helpers, this method never returns -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // A null object passes the reference cast and is marshaled as null.
                Aspose.Html.HTMLFormElement reinterpretInst = (Aspose.Html.HTMLFormElement)arg_0_1;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reinterpretInst).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Supplies the HTMLFormElement Type object rather than an instance; 0 comes only from a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLFormElement)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#pragma warning restore IDE1006,IDE0044,IDE0060,IDE0062,IDE1006
