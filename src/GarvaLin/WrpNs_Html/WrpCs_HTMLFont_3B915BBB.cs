/*
 * Exposes Aspose.Html.HTMLFontElement through static entry points keyed by IntPtr handles. Color,
 * Face and Size are each read through a getter that marshals the string out with FromString, and
 * written through a setter that converts a GenericString pointer with ToString. The btp_ methods
 * answer cast, assignability and type queries for HTMLFontElement. Each entry point catches every
 * exception: interrupts silently, others via ExchangeHost.ReportException. Each then returns a
 * fallback such as IntPtr.Zero, 0 or -1 rather than throwing.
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
    /// No fields are kept, so concurrent or repeated calls share only the element objects that the
    /// handles point to.
    /// </summary>
    public static class WrpCs_HTMLFont_3B915BBB
    {
        /// <summary>
        /// Color is handed over as the raw string. No colour parsing or validation happens in this
        /// method, so any text stored in the property comes back as is.
        /// </summary>
        public static IntPtr get_Color(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLFontElement this_ = (Aspose.Html.HTMLFontElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String res_get_Color = this_.Color;
                IntPtr res_get_Color_ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_get_Color, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res_get_Color_ptr;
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
        /// The string is converted from arg_0 only after the handle cast succeeds, so a wrong
        /// handle leaves Color untouched and the failure is reported.
        /// </summary>
        public unsafe static void set_Color(IntPtr arg_self, GenericString* arg_0)
        {
            try
            {
                Aspose.Html.HTMLFontElement this_ = (Aspose.Html.HTMLFontElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                this_.Color = arg_0_1;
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
        /// Face is read and marshaled the same way as Color. Both catch blocks yield IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Face(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLFontElement this_ = (Aspose.Html.HTMLFontElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String res_get_Face = this_.Face;
                IntPtr res_get_Face_ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_get_Face, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res_get_Face_ptr;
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
        /// Face is assigned the converted string as given; any list of names inside it is not split
        /// or checked here.
        /// </summary>
        public unsafe static void set_Face(IntPtr arg_self, GenericString* arg_0)
        {
            try
            {
                Aspose.Html.HTMLFontElement this_ = (Aspose.Html.HTMLFontElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                this_.Face = arg_0_1;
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
        /// Size is a string property here, not a number, so values cross the boundary without any
        /// numeric parsing or range check in this code.
        /// </summary>
        public static IntPtr get_Size(IntPtr arg_self)
        {
            try
            {
                Aspose.Html.HTMLFontElement this_ = (Aspose.Html.HTMLFontElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String res_get_Size = this_.Size;
                IntPtr res_get_Size_ptr = Aspose.WrpGen.Interop.GenericMarshaler.FromString(res_get_Size, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return res_get_Size_ptr;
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
        /// The converted argument is stored as the Size text unchanged. Whatever form it takes,
        /// this method does no parsing of it.
        /// </summary>
        public unsafe static void set_Size(IntPtr arg_self, GenericString* arg_0)
        {
            try
            {
                Aspose.Html.HTMLFontElement this_ = (Aspose.Html.HTMLFontElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                this_.Size = arg_0_1;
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
        /// The variant form of the cast returns 1 for null or an HTMLFontElement, 0 for other
        /// objects, and -1 for a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object recask_isinst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is marshaled and accepted before the type is examined, so this path never
                // returns 0.
                if (recask_isinst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(recask_isinst).ToPointer();
                    return 1;
                }

                // A mismatch makes as return null, leaving *argOut_1 as the caller set it.
                Aspose.Html.HTMLFontElement recask_isinst_47246802e13347eda5e4c79a71b079ae = recask_isinst as Aspose.Html.HTMLFontElement;
                if (recask_isinst_47246802e13347eda5e4c79a71b079ae != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(recask_isinst_47246802e13347eda5e4c79a71b079ae).ToPointer();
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
        /// ToNotNullInstance replaces the variant read used in btp_CastTo, and the null shortcut is
        /// absent. A match gives 1, a mismatch 0, and an exception -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Html.HTMLFontElement recask_isinst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.HTMLFontElement;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Because of is, derived types count as assignable. The method returns a yes or no
                // answer and produces no handle.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.HTMLFontElement)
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
        /// The hard cast turns a type mismatch into a reported InvalidCastException with result 0.
        /// Success is 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // A null object survives the reference cast and is passed on to FromObjInstance.
                Aspose.Html.HTMLFontElement reinterpretInst = (Aspose.Html.HTMLFontElement)arg_0_1;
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
        /// Returns the HTMLFontElement Type object through argOut_0; 0 means the marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.HTMLFontElement)).ToPointer();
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
