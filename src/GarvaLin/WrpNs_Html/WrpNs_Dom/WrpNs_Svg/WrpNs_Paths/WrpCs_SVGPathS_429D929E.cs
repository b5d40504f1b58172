/*
 * Lets a caller holding an nint read and write the X of an SVGPathSegLinetoHorizontalAbs, and ask
 * type questions about such values. get_X and set_X each resolve the nint with ToObjInstance and a
 * direct cast, so an nint naming another type fails inside the try. The btp_ methods test the
 * conversion with 'as', force it with a cast, or fetch the Type, and write any result through a
 * pointer. Every caught exception becomes a fixed fallback, and only a PyInterruptContextException
 * skips ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths
{
    using System;
    using Aspose.WrpGen.Interop;
    using WrpIoProxy = Aspose.WrpGen.Interop.WrpIoProxy;
    using WrpIoRawArray = Aspose.WrpGen.Interop.WrpIoRawArray;
    using WrpIoControl = Aspose.WrpGen.Interop.WrpIoControl;
    using WrpIoWorker = Aspose.WrpGen.Interop.WrpIoWorker;
    using Object = System.Object;
    using string_wrp = Aspose.WrpGen.Interop.WrpIoString<char>;
    using Aspose.Html;
    using Aspose.Html.Dom;
    using Aspose.Html.Dom.Collections;
    using Aspose.Html.Dom.Css;
    using Aspose.Html.Dom.Events;
    using Aspose.Html.Dom.Fonts;
    using Aspose.Html.Dom.Mathml;
    using Aspose.Html.Dom.Svg;
    using Aspose.Html.Dom.Svg.Paths;
    using Aspose.Html.Drawing;
    using Aspose.Html.Rendering;
    using Aspose.Html.Rendering.Fonts;
    using Aspose.Html.Rendering.Image;
    using Aspose.Html.Rendering.PdfExtensions;
    using Aspose.Html.Rendering.Pdf;
    using Aspose.Html.Rendering.XPS;
    using Aspose.Html.Rendering.Xps;
    using Aspose.Html.Rendering.Txt;
    using Aspose.Html.Saving;
    using Aspose.Html.Services;
    using Aspose.Html.Toolkit.Bundling;
    using Aspose.Html.Toolkit.DomConverting;
    using Aspose.Html.Toolkit.Exceptions;
    using Aspose.Html.Toolkit.FontEmbedding;
    using Aspose.Html.Toolkit.VirtualReality;
    using Aspose.Html.Toolkit.Conversion;
    using Aspose.Html.Toolkit;
    using Aspose.Html.Void;
    using DrawingColor = System.Drawing.Color;
    using SavingOptions = Aspose.Html.Saving.SavingOptions;
    using DateTime = System.DateTime;
    
    
    public static class WrpCs_SVGPathS_429D929E
    {
        
        /// <summary>
        /// Returns X, or 0.0f on any caught exception, so a 0 result alone does not tell failure
        /// from a stored 0.
        /// </summary>
        public static float get_X(nint arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoHorizontalAbs)arg_self.ToObjInstance()).X;
            }
            
            catch(PyInterruptContextException ) {
                return default(float);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }
        
        
        /// <summary>
        /// Writes arg_0 to X. The method returns nothing, so failures surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_X(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoHorizontalAbs)arg_self.ToObjInstance()).X = arg_0;
                return;
            }
            
            catch(PyInterruptContextException ) {
                return;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        
        /// <summary>
        /// Returns 1 when argOut_1 was written (for a null value or an object of this type), 0 for
        /// another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as convertible, so its marshalled form is written and 1 is returned.
                if(v == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                var v1 = v as Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoHorizontalAbs; if(v1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                    return 1;
                }

                return 0;
            }
            
            catch(PyInterruptContextException ) { return -1; }

            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Has no null branch and reads its argument with ToNotNullInstance. It returns 1 after
        /// writing, 0 for another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                var v1 = v as Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoHorizontalAbs; if(v1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                    return 1;
                }

                return 0;
            }
            
            catch(PyInterruptContextException ) { return -1; }

            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Returns 1 when the object is this segment type or derives from it, 0 otherwise, and -1
        /// on exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                var iobj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(((object)iobj) as Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoHorizontalAbs == null)
                    return 0;
                return 1;
            }
            
            catch(PyInterruptContextException ) { return -1; }

            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// A direct cast, so a mismatched object throws, is reported, and gives 0 with nothing
        /// written. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoHorizontalAbs)arg_0.ToObjInstance()).ToPointer();
                return 1;
            }
            
            catch(PyInterruptContextException ) { return 0; }

            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Returns 1 after writing the Type, or 0 on a caught exception, which differs from the -1
        /// the cast methods use.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoHorizontalAbs)).ToPointer();
                return 1;
            }
            
            catch(PyInterruptContextException ) { return 0; }

            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
