/*
 * Exposes Aspose.Html.HTMLElement to an outside caller through flat static entry points that work
 * on IntPtr handles. Each accessor resolves the handle with GenericMarshaler.ToObjInstance, casts
 * it to HTMLElement, and reads or writes one property. It hands the result back as a marshaled
 * string handle, a plain int, or an out-argument. Every method catches PyInterruptContextException
 * silently and passes any other exception to ExchangeHost.ReportException, then returns a fixed
 * fallback so the exception does not escape. The btp_ methods answer type questions about a
 * handle: a null-tolerant cast, a strict cast, an assignability test, an unchecked
 * reinterpretation, and the HTMLElement Type object.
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
    /// The class holds no fields, so each entry point depends only on its arguments and on the
    /// object the handle resolves to. Getters and setters can be called on the same handle any
    /// number of times and in any order.
    /// </summary>
    public static class WrpCs_HTMLElem_5855EDA3
    {
        /// <summary>
        /// Returns a marshaled string handle for Id. Both catch blocks return IntPtr.Zero, which is
        /// what the caller gets when the handle does not resolve to an HTMLElement or when the
        /// string conversion throws.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle resolves to an
                // object of another type. That exception lands in the general catch, is reported,
                // and the getter returns IntPtr.Zero.
                Aspose.Html.HTMLElement this_ = (Aspose.Html.HTMLElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String res_get_Id = this_.Id;
                // The conversion runs inside the try, so a failure while marshaling the string is
                // handled by the same catch blocks as a failure while reading the property.
                IntPtr res_get_Id_ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_get_Id, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res_get_Id_ptr;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is swallowed without being reported; the zero handle is
                // the only sign the caller gets.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Any other exception is handed to ExchangeHost.ReportException before the
                // fallback return, so nothing propagates across the interop boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes Id from a GenericString pointer. The setter is void, so it gives the caller no
        /// status, and a failed write shows only through what ReportException records.
        /// </summary>
        public unsafe static void set_Id(IntPtr arg_self, GenericString* arg_0)
        {
            try
            {
                Aspose.Html.HTMLElement this_ = (Aspose.Html.HTMLElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The handle is cast before the argument is converted, so a wrong-typed handle
                // fails before arg_0 is read at all.
                System.String arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                this_.Id = arg_0_1;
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
        /// Title, Lang, Dir and ClassName follow the same getter and setter shape as Id: resolve,
        /// cast, then read and marshal or convert and write, with IntPtr.Zero from either catch in
        /// the getters.
        /// </summary>
        public static IntPtr get_Title(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLElement this_ = (Aspose.Html.HTMLElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String res_get_Title = this_.Title;
                IntPtr res_get_Title_ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_get_Title, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res_get_Title_ptr;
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
        /// If either catch runs, Title keeps whatever value it had before the call, unless the
        /// failure came from the assignment itself.
        /// </summary>
        public unsafe static void set_Title(IntPtr arg_self, GenericString* arg_0)
        {
            try
            {
                Aspose.Html.HTMLElement this_ = (Aspose.Html.HTMLElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                this_.Title = arg_0_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Lang(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLElement this_ = (Aspose.Html.HTMLElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String res_get_Lang = this_.Lang;
                IntPtr res_get_Lang_ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_get_Lang, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res_get_Lang_ptr;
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

        public unsafe static void set_Lang(IntPtr arg_self, GenericString* arg_0)
        {
            try
            {
                Aspose.Html.HTMLElement this_ = (Aspose.Html.HTMLElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                this_.Lang = arg_0_1;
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
        /// Dir is passed through as a plain string in both directions. No value is checked or
        /// normalised in this method.
        /// </summary>
        public static IntPtr get_Dir(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLElement this_ = (Aspose.Html.HTMLElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String res_get_Dir = this_.Dir;
                IntPtr res_get_Dir_ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_get_Dir, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res_get_Dir_ptr;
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

        public unsafe static void set_Dir(IntPtr arg_self, GenericString* arg_0)
        {
            try
            {
                Aspose.Html.HTMLElement this_ = (Aspose.Html.HTMLElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                this_.Dir = arg_0_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_ClassName(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLElement this_ = (Aspose.Html.HTMLElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String res_get_ClassName = this_.ClassName;
                IntPtr res_get_ClassName_ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_get_ClassName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res_get_ClassName_ptr;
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
        /// ClassName carries the whole class attribute as a single string; this setter replaces it
        /// in one assignment, with no per-class handling here.
        /// </summary>
        public unsafe static void set_ClassName(IntPtr arg_self, GenericString* arg_0)
        {
            try
            {
                Aspose.Html.HTMLElement this_ = (Aspose.Html.HTMLElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                this_.ClassName = arg_0_1;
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
        /// The Int32 is returned directly without marshaling. A real width of 0 and a caught
        /// exception both give 0, so the return value alone cannot tell a failed call from an
        /// element that measures zero.
        /// </summary>
        public static int get_OffsetWidth(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLElement this_ = (Aspose.Html.HTMLElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 res_get_OffsetWidth = this_.OffsetWidth;
                return res_get_OffsetWidth;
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
        /// The same zero ambiguity as OffsetWidth applies: 0 may be a real height or the fallback
        /// from either catch.
        /// </summary>
        public static int get_OffsetHeight(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLElement this_ = (Aspose.Html.HTMLElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 res_get_OffsetHeight = this_.OffsetHeight;
                return res_get_OffsetHeight;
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
        /// Unlike the string getters, this delivers the Style object through the argRes
        /// out-argument using FromImplInstance. If the cast or the property read throws, this
        /// method does not write argRes, so the caller keeps whatever argRes held before.
        /// </summary>
        public unsafe static void get_Style(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Html.HTMLElement this_ = (Aspose.Html.HTMLElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                object res_get_Style = this_.Style;
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res_get_Style, argRes);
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
        /// This is a cast that accepts null. It returns 1 when the variant holds null or an
        /// HTMLElement, 0 for any other object, and -1 after a caught exception. For example, a
        /// variant holding a System.String gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object recask_isinst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written to
                // the out pointer and 1 is returned before any type check runs.
                if (recask_isinst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(recask_isinst).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing, so a type mismatch falls
                // through to return 0 without touching *argOut_1.
                Aspose.Html.HTMLElement recask_isinst_4d53cca448b14d66a63e0b65be5f58b2 = recask_isinst as Aspose.Html.HTMLElement;
                if (recask_isinst_4d53cca448b14d66a63e0b65be5f58b2 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(recask_isinst_4d53cca448b14d66a63e0b65be5f58b2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The -1 from either catch keeps a caught exception apart from the 0 of a plain
                // mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the handle through ToNotNullInstance instead of a variant
        /// and has no null branch. It returns 1 for an HTMLElement, 0 for any other object, and -1
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Html.HTMLElement recask_isinst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.HTMLElement;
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
        /// Like its siblings, any exception from ToNotNullInstance is caught, and an ordinary one
        /// is reported to the host. It returns 1 or 0, and -1 on failure.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Because this uses is, an instance of any class derived from HTMLElement also
                // gives 1. Nothing is written out; only the answer is returned.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLElement)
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
        /// This uses a direct cast rather than as, so a mismatched object throws
        /// InvalidCastException, which is reported. Its only result codes are 1 and 0, and 0 covers
        /// every caught exception, including a type mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // A reference cast passes null through unchanged, so if ToObjInstance yields null,
                // null reaches FromObjInstance and 1 is returned.
                Aspose.Html.HTMLElement reinterpretInst = (Aspose.Html.HTMLElement)arg_0_1;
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
        /// Writes the marshaled System.Type for HTMLElement, not an instance. It takes no handle,
        /// so the only step that can throw is the marshaling call, and that failure gives 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLElement)).ToPointer();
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
