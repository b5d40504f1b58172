/*
 * Wraps an SVGPathSegCurvetoQuadraticSmoothRel for native callers: only two float fields, X and Y,
 * are exposed, each through a getter and setter that resolve and cast the nint handle on every
 * call. The btp_ functions give type checks, casts and the Type object, returning handles through
 * out pointers. Exceptions never escape; an interrupt is swallowed silently and anything else is
 * reported through ExchangeHost.ReportException before a default result is returned.
 */
using global::Aspose.Html.Dom.Svg.Paths;
using global::Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths
{
    public static class WrpCs_SVGPathS_E8CBA3B8
    {
        /// <summary>
        /// A handle of the wrong type makes the cast throw, so the caller sees 0f, which looks the
        /// same as a stored zero.
        /// </summary>
        public static float get_X(nint arg_self)
        {
            try { return ((SVGPathSegCurvetoQuadraticSmoothRel)GenericMarshaler.ToObjInstance(arg_self)).X; }
            catch (PyInterruptContextException) { return default(float); }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return default(float); }
        }

        /// <summary>
        /// Returns nothing, so a failed write is only visible through the exception report.
        /// </summary>
        public static void set_X(nint arg_self, float arg_0)
        {
            try { ((SVGPathSegCurvetoQuadraticSmoothRel)GenericMarshaler.ToObjInstance(arg_self)).X = (float)arg_0; }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads Y by the same resolve-and-cast route as get_X does.
        /// </summary>
        public static float get_Y(nint arg_self)
        {
            try { return ((SVGPathSegCurvetoQuadraticSmoothRel)GenericMarshaler.ToObjInstance(arg_self)).Y; }
            catch (PyInterruptContextException) { return default(float); }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return default(float); }
        }

        public static void set_Y(nint arg_self, float arg_0)
        {
            try { ((SVGPathSegCurvetoQuadraticSmoothRel)GenericMarshaler.ToObjInstance(arg_self)).Y = (float)arg_0; }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// A null variant or an SVGPathSegCurvetoQuadraticSmoothRel gives 1 with a handle written.
        /// Any other type gives 0 and leaves the out pointer untouched, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object inObj = GenericMarshaler.ToVarInstance(arg_0);
                if (inObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer(); return 1; }
                if (inObj is SVGPathSegCurvetoQuadraticSmoothRel castAsObj) { *argOut_1 = GenericMarshaler.FromObjInstance(castAsObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// Takes a handle through ToNotNullInstance and has no null case. Returns 1 on a match, 0
        /// on a mismatch with nothing reported, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object inObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inObj is SVGPathSegCurvetoQuadraticSmoothRel castAsObj) { *argOut_1 = GenericMarshaler.FromObjInstance(castAsObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// Only answers 1 or 0 for whether the object passes the is test against this type, or -1
        /// on an exception; no handle is produced.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                global::System.Object inObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(inObj is SVGPathSegCurvetoQuadraticSmoothRel)) { return 0; }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// Casts directly, so a mismatch is reported as an exception and yields 0 rather than being
        /// told apart from other failures.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((SVGPathSegCurvetoQuadraticSmoothRel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Writes the Type handle for SVGPathSegCurvetoQuadraticSmoothRel, returning 1 on success
        /// and 0 on a marshaling exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGPathSegCurvetoQuadraticSmoothRel)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }
    }
}
