/*
 * Lets an outside caller read and write every parameter of a SVGPathSegArcAbs: end point, both
 * radii, rotation angle and the two arc flags. It can also test and convert handles against that
 * type. Each static function turns its handle into the managed object with GenericMarshaler,
 * performs one operation and converts the result back to a raw value or pointer. Nothing is stored
 * between calls. Failures are turned into fallback return values: a PyInterruptContextException
 * silently, anything else after a call to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Html.Dom.Svg.Paths;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg;
using GarvaLin.WrpNs_Html.WrpNs_Dom;
using GarvaLin.WrpNs_Html;
using WrpT = GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths.WrpCs_SVGPathS_C96937C2;

////////////////////////////////////////////////////////////////////////////////////////////////
//
// public class Aspose.Html.Dom.Svg.Paths.SVGPathSegArcAbs
//
// (EN)
//
// Namespace:   Aspose.Html.Dom.Svg.Paths
// Classes:     SVGPathSegArcAbs
//
// (RU)
//
// Namespace:   Aspose.Html.Dom.Svg.Paths
// Классы:      SVGPathSegArcAbs
//
////////////////////////////////////////////////////////////////////////////////////////////////

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths
{
    /// <summary>
    /// The class has no fields; each getter and setter goes straight to the wrapped
    /// SVGPathSegArcAbs on every call.
    /// </summary>
    public static class WrpCs_SVGPathS_C96937C2
    {
        #region Properties

        // Property [X]

        public static float get_X(IntPtr arg_self)
        {
            // Getter for X. For the absolute arc, X and Y are the end point itself, so X = 50 and
            // Y = 80 end the arc at (50, 80) whatever the current point is. The value is returned
            // as stored.
            try
            {
                // The handle is resolved on each call rather than cached.
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                // An object of another type makes the cast throw, and a null reference makes the
                // property read throw; both exceptions go to the general catch.
                float r = ((SVGPathSegArcAbs)self).X;
                
                return r;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 0 without a report.
                return 0;
            }
            catch (Exception exc)
            {
                // Other errors are reported and return 0, which is the same value as a real zero
                // coordinate.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Setter for X. It is void, so the caller cannot learn from the result whether the value
        /// was stored.
        /// </summary>
        public static void set_X(IntPtr arg_self, float arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                ((SVGPathSegArcAbs)self).X = arg_0;
                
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
            // Getter for Y of the end point, with a fallback of 0 on failure.
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                float r = ((SVGPathSegArcAbs)self).Y;
                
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
                
                ((SVGPathSegArcAbs)self).Y = arg_0;
                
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

        // Property [R1]

        public static float get_R1(IntPtr arg_self)
        {
            // Getter for R1, the x radius of the ellipse in the SVG arc command. No check is made
            // on sign or zero.
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                float r = ((SVGPathSegArcAbs)self).R1;
                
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

        /// <summary>
        /// R1 is stored without validation; zero or negative values reach the wrapped object as
        /// given.
        /// </summary>
        public static void set_R1(IntPtr arg_self, float arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                ((SVGPathSegArcAbs)self).R1 = arg_0;
                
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

        // Property [R2]

        public static float get_R2(IntPtr arg_self)
        {
            // Getter for R2, the y radius of the ellipse, returned unchanged.
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                float r = ((SVGPathSegArcAbs)self).R2;
                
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

        public static void set_R2(IntPtr arg_self, float arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                ((SVGPathSegArcAbs)self).R2 = arg_0;
                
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

        // Property [Angle]

        public static float get_Angle(IntPtr arg_self)
        {
            // Getter for Angle, the x-axis rotation of the ellipse in degrees under the SVG arc
            // command.
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                float r = ((SVGPathSegArcAbs)self).Angle;
                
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

        /// <summary>
        /// Writes Angle exactly as given; no range check or normalisation is done here.
        /// </summary>
        public static void set_Angle(IntPtr arg_self, float arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                ((SVGPathSegArcAbs)self).Angle = arg_0;
                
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

        // Property [LargeArcFlag]

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LargeArcFlag(IntPtr arg_self)
        {
            // Getter for LargeArcFlag. Because of the I1 marshalling attribute, the result is one
            // byte rather than a four-byte value, and false is returned on failure, which cannot
            // be told apart from a real false.
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                bool r = ((SVGPathSegArcAbs)self).LargeArcFlag;
                
                return r;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The flag argument arrives as a single byte; any nonzero byte is read as true.
        /// </summary>
        public static void set_LargeArcFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                ((SVGPathSegArcAbs)self).LargeArcFlag = arg_0;
                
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

        // Property [SweepFlag]

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SweepFlag(IntPtr arg_self)
        {
            // Getter for SweepFlag, the SVG flag that picks the drawing direction of the arc. It
            // uses one-byte marshalling and falls back to false.
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                bool r = ((SVGPathSegArcAbs)self).SweepFlag;
                
                return r;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        public static void set_SweepFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                ((SVGPathSegArcAbs)self).SweepFlag = arg_0;
                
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
        /// Converts a variant to SVGPathSegArcAbs and returns 1 on success with the handle written,
        /// 0 for a value of another type, and -1 when an exception occurs. A SVGPathSegArcRel
        /// variant, for instance, gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
        try
        {
            object arg = GenericMarshaler.ToVarInstance(arg_0);

            // Null is accepted as a successful cast, and the marshaller's null handle is returned
            // with code 1.
            if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }

            // 'as' avoids an exception on a mismatch, so mismatches return 0 instead of being
            // reported.
            var obj = arg as SVGPathSegArcAbs;
            if (obj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }


            // *argOut_1 keeps its previous contents on this path.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 separates a thrown error from an ordinary mismatch.
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        }

        /// <summary>
        /// Takes an object handle instead of a variant and has no null-success branch; a null
        /// instance leads to 0. The codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as SVGPathSegArcAbs;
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
        /// Returns 1 for a SVGPathSegArcAbs or a derived object, 0 otherwise, and -1 on exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is SVGPathSegArcAbs) ? 1 : 0;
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
        /// Uses a hard cast, so a mismatch throws and is reported, and the method returns 0, not
        /// -1. The output is assigned only after the cast succeeds.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGPathSegArcAbs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object of SVGPathSegArcAbs without needing an instance, and
        /// returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGPathSegArcAbs)).ToPointer();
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
