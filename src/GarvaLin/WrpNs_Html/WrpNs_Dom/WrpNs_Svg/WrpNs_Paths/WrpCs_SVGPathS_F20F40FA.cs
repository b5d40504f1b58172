/*
 * Lets native code read and write an SVGPathSegCurvetoCubicSmoothRel through static functions
 * taking an nint handle. Its float fields X, Y, X2 and Y2 each have a getter and setter that
 * resolve the handle via GenericMarshaler.ToObjInstance and cast it on every call, so the same
 * handle may be used in any order. The btp_ functions check and cast types and supply the Type
 * object, writing new handles to out pointers. All exceptions are caught here: interrupts quietly,
 * others after ExchangeHost.ReportException, so the return value is the caller's only error
 * signal.
 */
using global::Aspose.Html.Dom.Svg.Paths;
using global::Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths
{
    public static class WrpCs_SVGPathS_F20F40FA
    {
        /// <summary>
        /// A handle to some other type makes the cast throw; the exception is reported and 0f is
        /// returned, which matches a genuine zero coordinate.
        /// </summary>
        public static float get_X(nint arg_self)
        {
            try { return ((SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_self)).X; }
            catch (PyInterruptContextException) { return default(float); }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return default(float); }
        }

        /// <summary>
        /// On failure the exception is reported and the method returns, leaving the caller no
        /// status to check.
        /// </summary>
        public static void set_X(nint arg_self, float arg_0)
        {
            try { ((SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_self)).X = (float)arg_0; }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads Y by the same resolve-and-cast pattern as get_X.
        /// </summary>
        public static float get_Y(nint arg_self)
        {
            try { return ((SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_self)).Y; }
            catch (PyInterruptContextException) { return default(float); }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return default(float); }
        }

        /// <summary>
        /// Writes Y, following the same failure rules as set_X.
        /// </summary>
        public static void set_Y(nint arg_self, float arg_0)
        {
            try { ((SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_self)).Y = (float)arg_0; }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads X2. No X1 accessor appears among this wrapper's functions.
        /// </summary>
        public static float get_X2(nint arg_self)
        {
            try { return ((SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_self)).X2; }
            catch (PyInterruptContextException) { return default(float); }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return default(float); }
        }

        /// <summary>
        /// Writes X2 through a freshly resolved handle.
        /// </summary>
        public static void set_X2(nint arg_self, float arg_0)
        {
            try { ((SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_self)).X2 = (float)arg_0; }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads Y2, returning 0f if resolving or casting fails.
        /// </summary>
        public static float get_Y2(nint arg_self)
        {
            try { return ((SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_self)).Y2; }
            catch (PyInterruptContextException) { return default(float); }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return default(float); }
        }

        /// <summary>
        /// Writes Y2; an interrupt is dropped without a report.
        /// </summary>
        public static void set_Y2(nint arg_self, float arg_0)
        {
            try { ((SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_self)).Y2 = (float)arg_0; }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Returns 1 with a handle written when the variant is null or an
        /// SVGPathSegCurvetoCubicSmoothRel. Any other type gives 0 with *argOut_1 untouched, and an
        /// exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object inObj = GenericMarshaler.ToVarInstance(arg_0);
                if (inObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer(); return 1; }
                if (inObj is SVGPathSegCurvetoCubicSmoothRel castAsObj) { *argOut_1 = GenericMarshaler.FromObjInstance(castAsObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// The handle is read with ToNotNullInstance and there is no null case. A mismatch returns
        /// 0 quietly and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object inObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inObj is SVGPathSegCurvetoCubicSmoothRel castAsObj) { *argOut_1 = GenericMarshaler.FromObjInstance(castAsObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// Reports 1 or 0 for whether the is test passes, or -1 on an exception, without producing
        /// a handle.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                global::System.Object inObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(inObj is SVGPathSegCurvetoCubicSmoothRel)) { return 0; }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// A direct cast replaces the type test, so a mismatch is reported as an exception and
        /// returns 0. Here 1 is success and 0 is any failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((SVGPathSegCurvetoCubicSmoothRel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Writes the handle of the Type object for SVGPathSegCurvetoCubicSmoothRel and returns 1,
        /// or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGPathSegCurvetoCubicSmoothRel)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }
    }
}
