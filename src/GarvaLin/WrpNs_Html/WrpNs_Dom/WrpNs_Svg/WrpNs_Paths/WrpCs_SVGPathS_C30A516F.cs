/*
 * Gives an outside caller access to the X and Y values of a SVGPathSegCurvetoQuadraticSmoothAbs,
 * plus type tests and conversions for handles to that type. Every function converts its handle
 * with GenericMarshaler, does a single read, write or type check, and returns a plain value or
 * writes a pointer. A PyInterruptContextException ends the call with a fallback value and no
 * report; any other exception is handed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Html.Dom.Svg.Paths;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg;
using GarvaLin.WrpNs_Html.WrpNs_Dom;
using GarvaLin.WrpNs_Html;
using WrpT = GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths.WrpCs_SVGPathS_C30A516F;

////////////////////////////////////////////////////////////////////////////////////////////////
//
// public class Aspose.Html.Dom.Svg.Paths.SVGPathSegCurvetoQuadraticSmoothAbs
//
// (EN)
//
// Namespace:   Aspose.Html.Dom.Svg.Paths
// Classes:     SVGPathSegCurvetoQuadraticSmoothAbs
//
// (RU)
//
// Namespace:   Aspose.Html.Dom.Svg.Paths
// Классы:      SVGPathSegCurvetoQuadraticSmoothAbs
//
////////////////////////////////////////////////////////////////////////////////////////////////

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths
{
    /// <summary>
    /// No state is held, so each function depends only on the handle it is given.
    /// </summary>
    public static class WrpCs_SVGPathS_C30A516F
    {
        #region Properties

        // Property [X]

        public static float get_X(IntPtr arg_self)
        {
            // Getter for X. For this absolute segment, X and Y are the end point in user
            // coordinates, not offsets. Per SVG, the control point is the reflection of the
            // previous segment's control point about the current point: a previous control point
            // of (10, 10) with a current point of (20, 20) gives (30, 30). This wrapper does no
            // such arithmetic.
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                // The cast throws for any other segment type, and the property read throws for a
                // null reference; both paths return 0 after reporting.
                float r = ((SVGPathSegCurvetoQuadraticSmoothAbs)self).X;
                
                return r;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                // A failed read returns 0, which is also a valid coordinate, so the return value
                // alone cannot flag the failure.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes X. The method is void, so the caller gets no sign of failure in the return value.
        /// </summary>
        public static void set_X(IntPtr arg_self, float arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                ((SVGPathSegCurvetoQuadraticSmoothAbs)self).X = arg_0;
                
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // Property [Y]

        public static float get_Y(IntPtr arg_self)
        {
            // Getter for Y of the end point, with the same fallback of 0.
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                float r = ((SVGPathSegCurvetoQuadraticSmoothAbs)self).Y;
                
                return r;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_Y(IntPtr arg_self, float arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                ((SVGPathSegCurvetoQuadraticSmoothAbs)self).Y = arg_0;
                
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }


        #endregion

        #region Type cast and check

        /// <summary>
        /// Converts a variant to SVGPathSegCurvetoQuadraticSmoothAbs. It returns 1 with the handle
        /// written on success, 0 for another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
        try
        {
            object arg = GenericMarshaler.ToVarInstance(arg_0);

            // A null variant is treated as a successful cast and receives the null-object handle.
            if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }

            // 'as' turns a mismatch into null rather than an exception, which keeps mismatches on
            // code 0.
            var obj = arg as SVGPathSegCurvetoQuadraticSmoothAbs;
            if (obj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }


            // The output pointer is left unwritten here, so callers must check the code before
            // reading it.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        }

        /// <summary>
        /// Takes an object handle rather than a variant and has no null-success path. The codes are
        /// the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as SVGPathSegCurvetoQuadraticSmoothAbs;
            if (obj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }


            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        }

        /// <summary>
        /// Returns 1 if the object is this type or a subclass of it, 0 if not, and -1 on exception,
        /// without writing any output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is SVGPathSegCurvetoQuadraticSmoothAbs) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type raises InvalidCastException, which is reported and
        /// returned as 0, not -1. A null reference passes through and is converted like any other
        /// value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGPathSegCurvetoQuadraticSmoothAbs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for SVGPathSegCurvetoQuadraticSmoothAbs and returns
        /// 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGPathSegCurvetoQuadraticSmoothAbs)).ToPointer();
                return 1;
            }

            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion

    }
}
