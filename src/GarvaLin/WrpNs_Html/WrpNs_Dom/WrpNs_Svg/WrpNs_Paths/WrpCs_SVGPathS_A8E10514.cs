/*
 * Lets an outside caller read and write the X and Y values of a SVGPathSegMovetoRel, and test or
 * convert handles against that type. Each static function resolves its handle through
 * GenericMarshaler, does one operation, and hands the result back as a pointer or plain value.
 * Exceptions never escape: a PyInterruptContextException is dropped silently, anything else is
 * passed to ExchangeHost.ReportException, and a fixed fallback value is returned.
 */
using System;
using Aspose.Html.Dom.Svg.Paths;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg;
using GarvaLin.WrpNs_Html.WrpNs_Dom;
using GarvaLin.WrpNs_Html;
using WrpT = GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths.WrpCs_SVGPathS_A8E10514;

////////////////////////////////////////////////////////////////////////////////////////////////
//
// public class Aspose.Html.Dom.Svg.Paths.SVGPathSegMovetoRel
//
// (EN)
//
// Namespace:   Aspose.Html.Dom.Svg.Paths
// Classes:     SVGPathSegMovetoRel
//
// (RU)
//
// Namespace:   Aspose.Html.Dom.Svg.Paths
// Классы:      SVGPathSegMovetoRel
//
////////////////////////////////////////////////////////////////////////////////////////////////

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths
{
    /// <summary>
    /// The class is stateless; the X and Y accessors read and write the wrapped segment directly on
    /// each call.
    /// </summary>
    public static class WrpCs_SVGPathS_A8E10514
    {
        #region Properties

        // Property [X]

        public static float get_X(IntPtr arg_self)
        {
            // Getter for X. For a relative move-to, SVG treats X and Y as offsets from the current
            // point, so (3, 4) applied at (10, 10) starts a new subpath at (13, 14). The stored
            // float is returned unchanged.
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                // A handle that resolves to null, or to an object that is not a
                // SVGPathSegMovetoRel, throws here and lands in the general catch, which yields 0.
                float r = ((SVGPathSegMovetoRel)self).X;
                
                return r;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                // The fallback 0 is the same as a real zero offset, so the return value alone does
                // not show that the read failed.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes X. A failure is reported and the method returns normally, so the caller gets no
        /// status code.
        /// </summary>
        public static void set_X(IntPtr arg_self, float arg_0)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                ((SVGPathSegMovetoRel)self).X = arg_0;
                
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
            // Getter for Y; it has the same resolution, cast and fallback behaviour as get_X.
            try
            {
                object self = GenericMarshaler.ToObjInstance(arg_self);
                
                float r = ((SVGPathSegMovetoRel)self).Y;
                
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
                
                ((SVGPathSegMovetoRel)self).Y = arg_0;
                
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
        /// Converts a variant to SVGPathSegMovetoRel. It returns 1 and writes *argOut_1 on success,
        /// 0 on a type mismatch, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
        try
        {
            object arg = GenericMarshaler.ToVarInstance(arg_0);

            // Null converts successfully and yields the marshaller's handle for null together with
            // code 1.
            if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }

            var obj = arg as SVGPathSegMovetoRel;
            if (obj != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }


            // This is reached only for a non-null value of another type, such as a
            // SVGPathSegArcRel, and *argOut_1 is not written.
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
        /// Uses the same codes as btp_CastTo, but takes an object handle and has no null-success
        /// branch, so a null instance gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0) as SVGPathSegMovetoRel;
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
        /// Returns 1 or 0 for whether the object is, or derives from, SVGPathSegMovetoRel, and -1
        /// on exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is SVGPathSegMovetoRel) ? 1 : 0;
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
        /// Uses a hard cast, so a mismatch throws, is reported, and returns 0. The cast functions
        /// above instead use -1 for errors and 0 for a mismatch. The output slot is written only on
        /// success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGPathSegMovetoRel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the Type object of SVGPathSegMovetoRel; it needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGPathSegMovetoRel)).ToPointer();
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
