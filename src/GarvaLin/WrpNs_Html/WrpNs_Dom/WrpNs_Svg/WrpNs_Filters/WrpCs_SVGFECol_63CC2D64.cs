/*
 * Exposes an Aspose.Html SVGFEColorMatrixElement to a host across an interop boundary, as static
 * entry points that take and return nint handles. Each getter turns the handle back into the
 * element with GenericMarshaler.ToObjInstance, reads one property and hands the value back as a
 * new handle. The getsa methods return the class's type constants as UInt16. The btp methods let
 * the host test, cast and identify the type. No method lets an exception cross the boundary: a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a fixed failure value is returned instead.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Filters
{
    /// <summary>
    /// Holds no state, so every entry point can be called in any order and any number of times;
    /// each call starts again from the handle it is given.
    /// </summary>
    public static class WrpCs_SVGFECol_63CC2D64
    {
        /// <summary>
        /// The direct cast throws InvalidCastException if the handle refers to another type; the
        /// general catch below reports it, and the caller gets a zero handle.
        /// </summary>
        public static nint get_X(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement)GenericMarshaler.ToObjInstance(arg_self);
                // The value goes through FromObjInstance whatever its type, so the host receives a
                // handle to it rather than the value itself; X, Y, Width and Height all follow
                // this pattern.
                var result_0 = self.X;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                // Returns the zero handle without calling ExchangeHost, unlike the general catch
                // below, so this exception type leaves no report behind.
                return default;
            }
            catch (Exception e)
            {
                // Reported before returning, because the zero handle alone does not tell the host
                // why the read failed.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Y(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self.Y;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Width(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self.Width;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Height(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self.Height;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Result(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement)GenericMarshaler.ToObjInstance(arg_self);
                // Result is the name that later primitives in the same SVG filter use as their
                // input to refer to this primitive's output.
                var result_0 = self.Result;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_In1(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement)GenericMarshaler.ToObjInstance(arg_self);
                // In1 names the single input image that the matrix is applied to; a color matrix
                // takes no second input.
                var result_0 = self.In1;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Type(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement)GenericMarshaler.ToObjInstance(arg_self);
                // Under SVG feColorMatrix, Type decides how Values is read: 'matrix' takes 20
                // numbers forming a 4x5 matrix, 'saturate' and 'hueRotate' take one each, and
                // 'luminanceToAlpha' takes none.
                var result_0 = self.Type;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_Values(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = self.Values;
                return GenericMarshaler.FromObjInstance(result_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The constants are read from the element class itself, so these methods take no handle
        /// and no input at all.
        /// </summary>
        public static UInt16 getsa_SVG_FECOLORMATRIX_TYPE_UNKNOWN()
        {
            try
            {
                // A failed read returns 0, the default for UInt16, and that is the same pattern
                // for all five type constants.
                return (UInt16)Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement.SVG_FECOLORMATRIX_TYPE_UNKNOWN;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static UInt16 getsa_SVG_FECOLORMATRIX_TYPE_MATRIX()
        {
            try
            {
                return (UInt16)Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement.SVG_FECOLORMATRIX_TYPE_MATRIX;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static UInt16 getsa_SVG_FECOLORMATRIX_TYPE_SATURATE()
        {
            try
            {
                return (UInt16)Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement.SVG_FECOLORMATRIX_TYPE_SATURATE;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static UInt16 getsa_SVG_FECOLORMATRIX_TYPE_HUEROTATE()
        {
            try
            {
                return (UInt16)Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement.SVG_FECOLORMATRIX_TYPE_HUEROTATE;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static UInt16 getsa_SVG_FECOLORMATRIX_TYPE_LUMINANCETOALPHA()
        {
            try
            {
                return (UInt16)Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement.SVG_FECOLORMATRIX_TYPE_LUMINANCETOALPHA;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Return codes: 1 means argOut_1 now holds a handle, 0 means the value is not an
        /// SVGFEColorMatrixElement, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastAs, the input arrives as a VariantArg rather than as an object
                // handle, and it may be null.
                var xloc_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, since null converts to any reference
                // type; the marshaled null is written out and 1 is returned.
                if (xloc_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(xloc_0).ToPointer();
                    return 1;
                }
                // 'as' yields null instead of throwing on a mismatch, so a wrong type falls
                // through to return 0 rather than taking the -1 path.
                var o_0 = xloc_0 as Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement;
                if (!(o_0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Uses the same codes as btp_CastTo, but the type pattern below is false for null, so this
        /// method has no branch where null succeeds.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement o_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Only tests the type and writes no output, so 1 or 0 answers the question and -1 signals
        /// a caught exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement o)
                    return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No type check comes first: the direct cast either succeeds and returns 1, or throws and
        /// returns 0, so here 0 covers both a wrong type and any other error.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host a handle to the System.Type object for SVGFEColorMatrixElement, so the
        /// wrapped type can be identified without an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.Filters.SVGFEColorMatrixElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
