/*
 * Lets a caller that holds an ISVGAnimatedPathData only as an nint reach its two path segment
 * lists and ask type questions about such values. No exception leaves any entry point. The getters
 * turn the nint back into the object with ToObjInstance, read one property and return it as a new
 * nint from GenericMarshaler.FromObjInstance. The btp_ methods test conversion to the interface or
 * fetch its Type, write any result through a pointer, and return a status code. A
 * PyInterruptContextException just yields the failure value; any other exception goes to
 * ExchangeHost.ReportException first.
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
    
    
    public static class WrpCs_ISVGAnim_8EF2213B
    {
        
        /// <summary>
        /// Returns an nint for the PathSegList of the object behind arg_self, or 0 when anything
        /// throws.
        /// </summary>
        public static nint get_PathSegList(nint arg_self)
        {
            try
            {
                // The direct cast throws InvalidCastException when arg_self names an object that
                // does not implement ISVGAnimatedPathData, and the catch below turns that into the
                // 0 result.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Paths.ISVGAnimatedPathData)arg_self.ToObjInstance()).PathSegList);
            }
            
            catch(PyInterruptContextException ) {
                // Nothing is reported on this path, so the caller sees only the 0 result.
                return default(nint);
            }
            catch(System.Exception e)
            {
                // The report is the only thing that sets this path apart from the interrupt path
                // above, because both return 0.
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
        
        
        /// <summary>
        /// Same steps as get_PathSegList but reads AnimatedPathSegList. Failure again gives 0.
        /// </summary>
        public static nint get_AnimatedPathSegList(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.Paths.ISVGAnimatedPathData)arg_self.ToObjInstance()).AnimatedPathSegList);
            }
            
            catch(PyInterruptContextException ) {
                return default(nint);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(nint);
            }
        }
        
        
        /// <summary>
        /// Writes the converted value through argOut_1. It returns 1 on success, 0 when the value
        /// is of another type (argOut_1 is not written), and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // A null value converts to any reference type, so its marshalled form is written
                // out and the call counts as success.
                if(v == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // An 'as' test, not a cast, so a value of another type leads to the 0 result
                // instead of an exception.
                var v1 = v as Aspose.Html.Dom.Svg.Paths.ISVGAnimatedPathData; if(v1 != null) {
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
        /// Reads its argument with ToVarNotNullInstance and has no null branch. The codes match
        /// btp_CastTo: 1 with a write, 0 for another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var v1 = v as Aspose.Html.Dom.Svg.Paths.ISVGAnimatedPathData; if(v1 != null) {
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
        /// Writes nothing. It returns 1 if the object implements ISVGAnimatedPathData, 0 if it does
        /// not, and -1 on exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(((object)iobj) as Aspose.Html.Dom.Svg.Paths.ISVGAnimatedPathData == null)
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
        /// Failure here returns 0, not the -1 that the cast methods use, so callers must read each
        /// method's own codes.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.Paths.ISVGAnimatedPathData)).ToPointer();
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
