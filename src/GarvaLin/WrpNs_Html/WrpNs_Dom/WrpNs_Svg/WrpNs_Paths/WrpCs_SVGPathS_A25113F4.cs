/*
 * Exposes a SVGPathSegArcRel object to an outside caller through flat static functions that take
 * and return raw handles and pointers instead of managed references. Every function first turns
 * its incoming handle into the managed object with GenericMarshaler, then does one property read,
 * one property write or one type test, and turns any result back into a handle or plain value. No
 * state is kept between calls, so the functions can be called in any order. Exceptions never cross
 * the boundary: a PyInterruptContextException is swallowed without a report, every other exception
 * goes to ExchangeHost.ReportException, and the function returns a fixed fallback value instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Html.Dom.Svg.Paths;
using Aspose.WrpGen.Interop;

using WrpT = GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths.WrpCs_SVGPathS_A25113F4;

////////////////////////////////////////////////////////////////////////////////////////////////
//
// public class Aspose.Html.Dom.Svg.Paths.SVGPathSegArcRel
//
// (EN)
//
// Namespace:   Aspose.Html.Dom.Svg.Paths
// Classes:     SVGPathSegArcRel
//
// (RU)
//
// Namespace:   Aspose.Html.Dom.Svg.Paths
// Классы:      SVGPathSegArcRel
//
////////////////////////////////////////////////////////////////////////////////////////////////

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths
{
    /// <summary>
    /// The class has no fields, so each property pair below reads or writes straight through to the
    /// wrapped object and nothing is cached between calls.
    /// </summary>
    public static class WrpCs_SVGPathS_A25113F4
    {
        #region Properties

        // Property [X]

        public static float get_X(IntPtr arg_self)
        {
            // Getter for X. In the SVG path grammar, a relative arc's X and Y are offsets from the
            // current point, so with a current point of (10, 20), X = 5 and Y = -3 end the arc at
            // (15, 17). This wrapper does none of that arithmetic and only passes the stored float
            // through.
            try
            {
                // The handle is resolved again on every call, so a handle that has been freed or
                // reused since the last call is not detected here.
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                // The explicit cast throws InvalidCastException when the handle names some other
                // type. A null reference casts without error but then throws
                // NullReferenceException on the property read, so both cases end in the general
                // catch below.
                float r = ((SVGPathSegArcRel)self).X;
                
                return r;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is answered with 0 and is not reported.
                return 0;
            }
            catch (Exception exc)
            {
                // Any other failure is reported before 0 is returned. Because 0 is also a valid
                // offset, the return value alone cannot tell a failure from a stored zero.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Setter for X. It returns nothing, so the caller gets no status back; on a failed handle
        /// resolution or cast the exception is only reported and the value is not assigned.
        /// </summary>
        public static void set_X(IntPtr arg_self, float arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                ((SVGPathSegArcRel)self).X = arg_0;
                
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
            // Getter for Y, the vertical offset of the arc's end point. Its fallback on failure is
            // 0, as for X.
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                float r = ((SVGPathSegArcRel)self).Y;
                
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
                
                ((SVGPathSegArcRel)self).Y = arg_0;
                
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
            // Getter for R1. In the SVG arc command R1 and R2 are the x and y radii of the
            // ellipse, and the value is returned exactly as stored, with no check on sign or zero.
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                float r = ((SVGPathSegArcRel)self).R1;
                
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
        /// R1 is written without any validation here, so zero or negative radii reach the wrapped
        /// object unchanged.
        /// </summary>
        public static void set_R1(IntPtr arg_self, float arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                ((SVGPathSegArcRel)self).R1 = arg_0;
                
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
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                float r = ((SVGPathSegArcRel)self).R2;
                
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
                
                ((SVGPathSegArcRel)self).R2 = arg_0;
                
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
            // Getter for Angle, which the SVG arc command defines as the x-axis rotation of the
            // ellipse in degrees.
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                float r = ((SVGPathSegArcRel)self).Angle;
                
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

        public static void set_Angle(IntPtr arg_self, float arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                ((SVGPathSegArcRel)self).Angle = arg_0;
                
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
            // Getter for LargeArcFlag. The MarshalAs(UnmanagedType.I1) attribute above makes the
            // bool cross the boundary as a single byte rather than the four-byte default, so the
            // caller must read one byte. On failure false is returned, which is also a legal flag
            // value.
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                bool r = ((SVGPathSegArcRel)self).LargeArcFlag;
                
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
        /// The incoming bool is likewise taken as one byte, and any nonzero byte is read as true.
        /// </summary>
        public static void set_LargeArcFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                ((SVGPathSegArcRel)self).LargeArcFlag = arg_0;
                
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
            // Getter for SweepFlag, which in SVG chooses the direction in which the arc is drawn.
            // It uses the same one-byte marshalling and the same false fallback as LargeArcFlag.
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                bool r = ((SVGPathSegArcRel)self).SweepFlag;
                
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
                
                ((SVGPathSegArcRel)self).SweepFlag = arg_0;
                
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
        /// Tries to convert a variant argument to SVGPathSegArcRel and returns one of three codes:
        /// 1 with *argOut_1 set on success, 0 when the value has another type, and -1 when an
        /// exception occurred. For example, passing a SVGPathSegMovetoRel gives 0 and leaves
        /// *argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
        try
        {
            object arg = GenericMarshaler.ToVarInstance(arg_0);

            // A null value counts as a successful conversion. The handle FromObjInstance makes for
            // null is written out and 1 is returned, so a success code can come with a null-object
            // handle.
            if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }

            // The 'as' operator yields null instead of throwing on a mismatched type, which lets
            // the method answer 0 rather than -1.
            var obj = arg as SVGPathSegArcRel;
            if (obj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }


            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 is kept for thrown errors, so callers can tell an exception apart from a plain
            // type mismatch.
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle instead of a variant and has no
        /// null-success branch. If the resolved instance is null, 'as' yields null and the result
        /// is 0. The codes 1, 0 and -1 mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as SVGPathSegArcRel;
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
        /// Returns 1 when the object is a SVGPathSegArcRel or derives from it, 0 otherwise, and -1
        /// on exception. Nothing is written out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is SVGPathSegArcRel) ? 1 : 0;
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
        /// Unlike the cast functions, this one uses a hard cast, so a mismatched type throws and is
        /// reported, and the failure code is 0, not -1. *argOut_1 is assigned only after the
        /// right-hand side completes, so on failure it is left untouched. A null reference passes
        /// the cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGPathSegArcRel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object of SVGPathSegArcRel, which lets the caller get type
        /// metadata without any instance. It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGPathSegArcRel)).ToPointer();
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
