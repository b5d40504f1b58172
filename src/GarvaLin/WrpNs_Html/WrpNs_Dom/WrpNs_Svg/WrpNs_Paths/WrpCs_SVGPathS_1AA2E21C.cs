/*
 * Lets a caller holding an nint read and write the four float values X, Y, X1 and Y1 of an
 * SVGPathSegCurvetoQuadraticRel, and ask type questions about such values. Each getter and setter
 * resolves the nint on its own with ToObjInstance and a direct cast, so a caller that updates
 * several values makes one call per value. No caught exception escapes. Getters fall back to 0.0f,
 * setters just return, and the btp_ methods return status codes. A PyInterruptContextException
 * skips ExchangeHost.ReportException, while every other exception passes through it.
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
    
    
    /// <summary>
    /// Every member is static and keeps no state between calls. The object named by the nint is the
    /// only thing a setter changes.
    /// </summary>
    public static class WrpCs_SVGPathS_1AA2E21C
    {
        
        /// <summary>
        /// Returns X, or 0.0f if the nint does not resolve to this segment type or the read throws.
        /// </summary>
        public static float get_X(nint arg_self)
        {
            try
            {
                // A failed cast here throws InvalidCastException, which the general catch reports.
                return ((Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticRel)arg_self.ToObjInstance()).X;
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
        /// Writes arg_0 to X. A failure leaves no trace in the return value, which is void.
        /// </summary>
        public static void set_X(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticRel)arg_self.ToObjInstance()).X = arg_0;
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
        /// Returns Y. A 0.0f result can mean a real Y of 0 or a caught exception.
        /// </summary>
        public static float get_Y(nint arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticRel)arg_self.ToObjInstance()).Y;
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
        /// Writes arg_0 to Y. Like the other setters, it resolves and casts the nint on its own, so
        /// it does not depend on an earlier getter call.
        /// </summary>
        public static void set_Y(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticRel)arg_self.ToObjInstance()).Y = arg_0;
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
        /// Returns X1, falling back to 0.0f on any caught exception.
        /// </summary>
        public static float get_X1(nint arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticRel)arg_self.ToObjInstance()).X1;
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
        /// Writes arg_0 to X1. A PyInterruptContextException is dropped without a report.
        /// </summary>
        public static void set_X1(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticRel)arg_self.ToObjInstance()).X1 = arg_0;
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
        /// Returns Y1, falling back to 0.0f on any caught exception.
        /// </summary>
        public static float get_Y1(nint arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticRel)arg_self.ToObjInstance()).Y1;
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
        /// Writes arg_0 to Y1. Any other exception is passed to ExchangeHost.ReportException before
        /// the method returns.
        /// </summary>
        public static void set_Y1(nint arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticRel)arg_self.ToObjInstance()).Y1 = arg_0;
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
        /// Returns 1 when argOut_1 was written (a null value, or an object of this type), 0 for
        /// another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful conversion and is marshalled and written like any
                // other result.
                if(v == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                var v1 = v as Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticRel; if(v1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                    return 1;
                }

                // argOut_1 is left as the caller supplied it on this path.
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
        /// Reads a plain nint with ToNotNullInstance and has no null branch. It returns 1 after
        /// writing, 0 for another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                var v1 = v as Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticRel; if(v1 != null) {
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
        /// on exception. It writes nothing.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                var iobj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(((object)iobj) as Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticRel == null)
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
        /// The direct cast means an object of another type throws. The method then reports it and
        /// returns 0 with nothing written, while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticRel)arg_0.ToObjInstance()).ToPointer();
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
        /// Returns 1 after writing the Type, or 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticRel)).ToPointer();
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
