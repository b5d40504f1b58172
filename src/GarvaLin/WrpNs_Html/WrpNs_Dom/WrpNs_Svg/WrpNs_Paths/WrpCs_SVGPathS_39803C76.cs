/*
 * Gives a caller holding an nint the generic parts of any SVGPathSeg: its numeric kind from
 * PathSegType and the same kind as a string from PathSegTypeAsLetter. It also exposes the static
 * PATHSEG_ codes of SVGPathSeg through one getsa_ method each, so the caller can compare a
 * segment's kind with them without holding the constants itself. Every code is cast to ushort, the
 * type get_PathSegType returns. The btp_ methods answer type questions for SVGPathSeg and so also
 * match its derived segment types. No caught exception escapes. Value methods fall back to their
 * default, and btp_ methods return status codes.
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
    
    
    public static class WrpCs_SVGPathS_39803C76
    {
        
        /// <summary>
        /// Returns the segment's kind as a ushort, to be compared with the getsa_ values below. On
        /// a caught exception it returns 0.
        /// </summary>
        public static ushort get_PathSegType(nint arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Svg.Paths.SVGPathSeg)arg_self.ToObjInstance()).PathSegType;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Marshals the letter string with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt along with it. It returns 0 on a caught exception.
        /// </summary>
        public static nint get_PathSegTypeAsLetter(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Dom.Svg.Paths.SVGPathSeg)arg_self.ToObjInstance()).PathSegTypeAsLetter, PyExceptionOrigin.PyInterrupt);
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
        /// Each getsa_ method reads one static constant and casts it to ushort, so its result
        /// compares directly with get_PathSegType. Like the other value methods, it returns 0 if an
        /// exception is caught.
        /// </summary>
        public static ushort getsa_PATHSEG_UNKNOWN()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_UNKNOWN;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Compare with get_PathSegType to detect the closepath kind.
        /// </summary>
        public static ushort getsa_PATHSEG_CLOSEPATH()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_CLOSEPATH;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// The ABS and REL moveto kinds have separate getters, so a caller that accepts either
        /// compares against both.
        /// </summary>
        public static ushort getsa_PATHSEG_MOVETO_ABS()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_MOVETO_ABS;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the REL moveto code, the partner of the ABS getter above.
        /// </summary>
        public static ushort getsa_PATHSEG_MOVETO_REL()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_MOVETO_REL;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the ABS lineto code. The horizontal and vertical lineto kinds have their own
        /// getters further down.
        /// </summary>
        public static ushort getsa_PATHSEG_LINETO_ABS()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_LINETO_ABS;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the REL lineto code.
        /// </summary>
        public static ushort getsa_PATHSEG_LINETO_REL()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_LINETO_REL;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the ABS cubic curveto code. The smooth cubic kinds have their own getters
        /// further down.
        /// </summary>
        public static ushort getsa_PATHSEG_CURVETO_CUBIC_ABS()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_CURVETO_CUBIC_ABS;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the REL cubic curveto code.
        /// </summary>
        public static ushort getsa_PATHSEG_CURVETO_CUBIC_REL()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_CURVETO_CUBIC_REL;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the ABS quadratic curveto code. The smooth quadratic kinds have their own
        /// getters further down.
        /// </summary>
        public static ushort getsa_PATHSEG_CURVETO_QUADRATIC_ABS()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_CURVETO_QUADRATIC_ABS;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the REL quadratic curveto code.
        /// </summary>
        public static ushort getsa_PATHSEG_CURVETO_QUADRATIC_REL()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_CURVETO_QUADRATIC_REL;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the ABS arc code.
        /// </summary>
        public static ushort getsa_PATHSEG_ARC_ABS()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_ARC_ABS;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the REL arc code.
        /// </summary>
        public static ushort getsa_PATHSEG_ARC_REL()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_ARC_REL;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the ABS horizontal lineto code, which is separate from the plain ABS lineto
        /// code.
        /// </summary>
        public static ushort getsa_PATHSEG_LINETO_HORIZONTAL_ABS()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_LINETO_HORIZONTAL_ABS;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the REL horizontal lineto code.
        /// </summary>
        public static ushort getsa_PATHSEG_LINETO_HORIZONTAL_REL()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_LINETO_HORIZONTAL_REL;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the ABS vertical lineto code.
        /// </summary>
        public static ushort getsa_PATHSEG_LINETO_VERTICAL_ABS()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_LINETO_VERTICAL_ABS;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the REL vertical lineto code.
        /// </summary>
        public static ushort getsa_PATHSEG_LINETO_VERTICAL_REL()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_LINETO_VERTICAL_REL;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the ABS smooth cubic curveto code.
        /// </summary>
        public static ushort getsa_PATHSEG_CURVETO_CUBIC_SMOOTH_ABS()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_CURVETO_CUBIC_SMOOTH_ABS;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the REL smooth cubic curveto code.
        /// </summary>
        public static ushort getsa_PATHSEG_CURVETO_CUBIC_SMOOTH_REL()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_CURVETO_CUBIC_SMOOTH_REL;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the ABS smooth quadratic curveto code.
        /// </summary>
        public static ushort getsa_PATHSEG_CURVETO_QUADRATIC_SMOOTH_ABS()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_CURVETO_QUADRATIC_SMOOTH_ABS;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Returns the REL smooth quadratic curveto code.
        /// </summary>
        public static ushort getsa_PATHSEG_CURVETO_QUADRATIC_SMOOTH_REL()
        {
            try
            {
                return (ushort)SVGPathSeg.PATHSEG_CURVETO_QUADRATIC_SMOOTH_REL;
            }
            
            catch(PyInterruptContextException ) {
                return default(ushort);
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }
        
        
        /// <summary>
        /// Because the test is against the base type SVGPathSeg, an object of any derived segment
        /// type also succeeds here. A null value succeeds with its marshalled form, another type
        /// returns 0, and an exception returns -1.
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
                var v1 = v as Aspose.Html.Dom.Svg.Paths.SVGPathSeg; if(v1 != null) {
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
        /// Reads a plain nint with ToNotNullInstance. It returns 1 after writing for any object
        /// that is an SVGPathSeg, 0 for another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                var v1 = v as Aspose.Html.Dom.Svg.Paths.SVGPathSeg; if(v1 != null) {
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
        /// Returns 1 for SVGPathSeg and every type derived from it, 0 otherwise, and -1 on
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                var iobj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(((object)iobj) as Aspose.Html.Dom.Svg.Paths.SVGPathSeg == null)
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
        /// The direct cast throws for an object that is not an SVGPathSeg. The method then reports
        /// it and returns 0 without writing, while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.Paths.SVGPathSeg)arg_0.ToObjInstance()).ToPointer();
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
        /// Writes the Type of the base class SVGPathSeg itself, not of the object's runtime type.
        /// It returns 1, or 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.Paths.SVGPathSeg)).ToPointer();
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
