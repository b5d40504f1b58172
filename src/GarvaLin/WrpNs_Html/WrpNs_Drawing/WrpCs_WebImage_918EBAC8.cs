/*
 * Bridges the enum Aspose.Html.Drawing.WebImageFormat to a foreign caller, passing its values as
 * ints rather than object handles. The cast functions read a variant or a GenericMarshaler handle
 * and write the enum's number through an int pointer. btp_AsUniEnum rebuilds an enum value from an
 * int and hands back a handle, and btp_TypeOf and btp_GetType return a handle to the enum's
 * System.Type. Each entry point swallows PyInterruptContextException, reports any other exception
 * through ExchangeHost.ReportException, and returns a sentinel: 1/0/-1 for btp_CastTo, btp_CastAs
 * and btp_IsAssignable, and 1/0 elsewhere.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_System.WrpNs_Collections;
using GarvaLin.WrpNs_Html.WrpNs_FileIO;
using GarvaLin.WrpNs_Html.WrpNs_MHtml;
using GarvaLin.WrpNs_Html.WrpNs_Extension;
using GarvaLin.WrpNs_Html;
using GarvaLin.WrpNs_Html.WrpNs_Css.WrpNs_Dom;
using GarvaLin.WrpNs_Html.WrpNs_GenericPath;
using GarvaLin.WrpNs_Html.WrpNs_Crypto;
using GarvaLin.WrpNs_Html.WrpNs_IO;
using GarvaLin.WrpNs_Html.WrpNs_L10N;
using GarvaLin.WrpNs_Html.WrpNs_Security;
using GarvaLin.WrpNs_Html.WrpNs_Net;
using GarvaLin.WrpNs_Html.WrpNs_Rendering;
using GarvaLin.WrpNs_Html.WrpNs_Dom;
using GarvaLin.WrpNs_Html.WrpNs_MHtml.WrpNs_Signing;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_PageRenderModule;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_PageResourceCache;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Timing;
using GarvaLin.WrpNs_Html.WrpNs_Tools;
using GarvaLin.WrpNs_Html.WrpNs_Drawing;
using GarvaLin.WrpNs_Html.WrpNs_Css;
using GarvaLin.WrpNs_Html.WrpNs_MHtml.WrpNs_Block;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image.WrpNs_Spi;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Epub;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps;
using GarvaLin.WrpNs_Html.WrpNs_Net.WrpNs_Headers;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Svg;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Window;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Model;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Utils;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Device;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Form;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Primitive;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml.WrpNs_Parser;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml.WrpNs_Rendering;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml.WrpNs_ThreedFormatting;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Paginator;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Paginator.WrpNs_Block;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Paginator.WrpNs_Runtime;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image.WrpNs_Extensions;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_ObjectScope;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Shim;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Font;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Model.WrpNs_Additional;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Paginator.WrpNs_Block.WrpNs_Fixed;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Utils.WrpNs_FontExtensions;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Form.WrpNs_Datatypes;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Primitive.WrpNs_Datatypes;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml.WrpNs_Model;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml.WrpNs_Parser.WrpNs_Svg;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml.WrpNs_Rendering.WrpNs_Elements;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image.WrpNs_Extensions.WrpNs_Result;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image.WrpNs_Extensions.WrpNs_Utils;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image.WrpNs_Spi.WrpNs_Rendering;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Primitive.WrpNs_Patterns;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Svg.WrpNs_Models;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml.WrpNs_Rendering.WrpNs_Elements.WrpNs_Form;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xaml.WrpNs_Rendering.WrpNs_Inlines;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps.WrpNs_Res;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Svg.WrpNs_Modifiers;

namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
    public static class WrpCs_WebImage_918EBAC8
    {
        /// <summary>
        /// Reads a variant and, when it holds a WebImageFormat, writes that value's number through
        /// argOut_1 and returns 1. Any other content returns 0 without touching argOut_1, and -1
        /// stands for an interrupt or a reported exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                int functionReturnValue = default;
                object variantValue_0;
                variantValue_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is not a WebImageFormat, so it takes the 0 path below instead of
                // a success branch.
                if (variantValue_0 is global::Aspose.Html.Drawing.WebImageFormat)
                {
                    // After the is test the cast cannot fail; the (int) conversion below gives the
                    // number that btp_AsUniEnum accepts back.
                    global::Aspose.Html.Drawing.WebImageFormat variant_0 = (global::Aspose.Html.Drawing.WebImageFormat) variantValue_0;
                    *argOut_1 = (int) variant_0;
                    functionReturnValue = 1;
                    return functionReturnValue;
                }

                functionReturnValue = 0;
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 rather than 0 lets the caller tell a failed call from a value of
                // another type.
                return -1;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle that ToNotNullInstance resolves. How that call
        /// treats a handle to null decides between the 0 and -1 outcomes.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                int functionReturnValue = default;
                object instance_0;
                instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance_0 is global::Aspose.Html.Drawing.WebImageFormat)
                {
                    global::Aspose.Html.Drawing.WebImageFormat variant_0 = (global::Aspose.Html.Drawing.WebImageFormat) instance_0;
                    *argOut_1 = (int) variant_0;
                    functionReturnValue = 1;
                    return functionReturnValue;
                }

                functionReturnValue = 0;
                return functionReturnValue;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// Tests only whether the handle's object is a WebImageFormat: 1 for yes, 0 for no, -1 on
        /// an interrupt or a reported exception. Nothing is written out.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {

                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.Drawing.WebImageFormat))
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes without testing first. A null object or one that cannot be unboxed to
        /// WebImageFormat throws, which is reported and turned into 0, so 0 here marks failure
        /// rather than a mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (global::Aspose.Html.Drawing.WebImageFormat) GenericMarshaler.ToObjInstance(arg_0);
                // argOut_1 is written only when the unboxing succeeded, and 1 confirms it.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_self to WebImageFormat with no check against the defined members, so an
        /// unnamed number still yields a handle carrying that number. It then writes the handle
        /// from FromObjInstance through argOut_0.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Html.Drawing.WebImageFormat) (int) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(WebImageFormat). No argument is read, so every call that
        /// succeeds returns a handle for the same type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Html.Drawing.WebImageFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return 0;
            }
        }

        /// <summary>
        /// Converts arg_self to the enum and then to System.Enum before calling GetType, which
        /// returns the enum's own type whatever the number is. For example, 0 and an unnamed value
        /// give the same Type that btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::System.Enum) (Aspose.Html.Drawing.WebImageFormat) (int) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return 0;
            }
        }
    }
}
