/*
 * Gives native callers access to an SVGPathSegCurvetoQuadraticAbs through static functions keyed
 * by an nint handle. Four float fields, X, Y, X1 and Y1, each have a getter and setter that
 * resolve the handle with GenericMarshaler.ToObjInstance and cast it anew on each call. The btp_
 * functions cover casting from a variant or handle, the assignability test, an unchecked
 * reinterpretation and the Type object. Every function catches all exceptions:
 * PyInterruptContextException silently, others after ExchangeHost.ReportException. This leaves the
 * int status codes, or a default 0f, as the only error signal.
 */
using global::Aspose.Html.Dom.Svg.Paths;
using global::Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths
{
    public static class WrpCs_SVGPathS_F19C3EDF
    {
        /// <summary>
        /// If the handle's object is not an SVGPathSegCurvetoQuadraticAbs, the cast throws and the
        /// result is 0f after a report. A 0f return is therefore ambiguous.
        /// </summary>
        public static float get_X(nint arg_self)
        {
            try { return ((SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_self)).X; }
            catch (PyInterruptContextException) { return default(float); }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return default(float); }
        }

        /// <summary>
        /// Assigns through the cast object; on failure the exception is reported and the call
        /// returns normally.
        /// </summary>
        public static void set_X(nint arg_self, float arg_0)
        {
            try { ((SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_self)).X = (float)arg_0; }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads Y by the same pattern, with 0f on failure.
        /// </summary>
        public static float get_Y(nint arg_self)
        {
            try { return ((SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_self)).Y; }
            catch (PyInterruptContextException) { return default(float); }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return default(float); }
        }

        /// <summary>
        /// Writes Y; like the other setters it gives the caller no success flag.
        /// </summary>
        public static void set_Y(nint arg_self, float arg_0)
        {
            try { ((SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_self)).Y = (float)arg_0; }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads X1; the failure behavior is the same as for X and Y.
        /// </summary>
        public static float get_X1(nint arg_self)
        {
            try { return ((SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_self)).X1; }
            catch (PyInterruptContextException) { return default(float); }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return default(float); }
        }

        /// <summary>
        /// Writes X1 through a fresh resolve of the handle.
        /// </summary>
        public static void set_X1(nint arg_self, float arg_0)
        {
            try { ((SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_self)).X1 = (float)arg_0; }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads Y1, the last of the four exposed coordinates.
        /// </summary>
        public static float get_Y1(nint arg_self)
        {
            try { return ((SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_self)).Y1; }
            catch (PyInterruptContextException) { return default(float); }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return default(float); }
        }

        /// <summary>
        /// Writes Y1, reporting any non-interrupt exception.
        /// </summary>
        public static void set_Y1(nint arg_self, float arg_0)
        {
            try { ((SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_self)).Y1 = (float)arg_0; }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// A null variant is accepted and marshaled like a matching object, so both give 1. A value
        /// of another type gives 0 without writing *argOut_1, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object inObj = GenericMarshaler.ToVarInstance(arg_0);
                if (inObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer(); return 1; }
                if (inObj is SVGPathSegCurvetoQuadraticAbs castAsObj) { *argOut_1 = GenericMarshaler.FromObjInstance(castAsObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// Has no null branch, unlike btp_CastTo, since the handle is read with ToNotNullInstance.
        /// Returns 1 on a match, 0 on a mismatch without a report, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object inObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inObj is SVGPathSegCurvetoQuadraticAbs castAsObj) { *argOut_1 = GenericMarshaler.FromObjInstance(castAsObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// Returns 1 if the object passes the is test for SVGPathSegCurvetoQuadraticAbs, so derived
        /// types count too. Returns 0 if not and -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                global::System.Object inObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(inObj is SVGPathSegCurvetoQuadraticAbs)) { return 0; }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// Skips the type test and casts outright. A wrong type becomes a reported
        /// InvalidCastException and returns 0, so callers cannot tell a mismatch from other
        /// failures.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((SVGPathSegCurvetoQuadraticAbs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(SVGPathSegCurvetoQuadraticAbs) and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGPathSegCurvetoQuadraticAbs)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }
    }
}
