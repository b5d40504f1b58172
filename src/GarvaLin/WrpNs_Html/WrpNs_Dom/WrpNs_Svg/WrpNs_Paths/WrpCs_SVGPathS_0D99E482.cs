/*
 * Lets a caller holding an nint read and write the Y of an SVGPathSegLinetoVerticalRel, and ask
 * type questions about such values. No exception leaves any entry point. get_Y and set_Y turn the
 * nint into the object with ToObjInstance and cast it directly, so an nint naming another type
 * fails inside the try. The btp_ methods either test the conversion with 'as' or force it with a
 * cast, and write results through pointer arguments as values from
 * GenericMarshaler.FromObjInstance.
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
    
    
    public static class WrpCs_SVGPathS_0D99E482
    {
        
        /// <summary>
        /// Returns the segment's Y. On any caught exception it returns 0.0f, so a 0 result on its
        /// own does not tell a failure from a stored Y of 0.
        /// </summary>
        public static float get_Y(nint arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoVerticalRel)arg_self.ToObjInstance()).Y;
            }
            
            catch(PyInterruptContextException ) {
                // A PyInterruptContextException is not passed to ExchangeHost.ReportException.
                return default(float);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }
        
        
        /// <summary>
        /// Stores arg_0 as the segment's Y. The method returns nothing, so a failed cast or setter
        /// shows only through ExchangeHost.ReportException, and not at all for a
        /// PyInterruptContextException.
        /// </summary>
        public static void set_Y(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoVerticalRel)arg_self.ToObjInstance()).Y = arg_0;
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
        /// A null value succeeds with 1 and its marshalled form. A matching object succeeds with 1.
        /// Another type returns 0 without writing, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if(v == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                var v1 = v as Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoVerticalRel; if(v1 != null) {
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
        /// Takes a plain nint rather than a VariantArg and reads it with ToNotNullInstance. It
        /// returns 1 after writing, 0 for another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                var v1 = v as Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoVerticalRel; if(v1 != null) {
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
        /// Returns 1 when the object is an SVGPathSegLinetoVerticalRel or derives from it, 0
        /// otherwise, and -1 on exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                var iobj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(((object)iobj) as Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoVerticalRel == null)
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
        /// Uses a direct cast where btp_CastAs uses 'as'. A mismatched object therefore throws and
        /// is reported, and the method returns 0 with argOut_1 not written. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoVerticalRel)arg_0.ToObjInstance()).ToPointer();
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
        /// Returns 1 after writing the Type, or 0 if an exception is caught, unlike the -1 used by
        /// the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.Paths.SVGPathSegLinetoVerticalRel)).ToPointer();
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
