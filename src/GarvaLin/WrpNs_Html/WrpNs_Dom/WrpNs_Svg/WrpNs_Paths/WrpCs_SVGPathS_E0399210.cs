/*
 * Exposes an SVGPathSegCurvetoCubicRel object to native callers through flat static functions that
 * take an nint handle. Each accessor resolves the handle with GenericMarshaler.ToObjInstance,
 * casts the result to SVGPathSegCurvetoCubicRel, and reads or writes one of six float fields: X,
 * Y, X1, Y1, X2 or Y2. The btp_ functions test types, cast, and return the Type object, passing
 * new handles back through out pointers and reporting status as an int. No exception escapes any
 * function. A PyInterruptContextException yields a default result without a report, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using global::Aspose.Html.Dom.Svg.Paths;
using global::Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_Paths
{
    public static class WrpCs_SVGPathS_E0399210
    {
        /// <summary>
        /// The handle is resolved and cast again on every call, so nothing is cached. If it
        /// resolves to an object of another type, the cast throws InvalidCastException, which is
        /// reported and returns 0f. That is the same value a real zero coordinate gives, so a 0
        /// return alone does not prove success.
        /// </summary>
        public static float get_X(nint arg_self)
        {
            try { return ((SVGPathSegCurvetoCubicRel)GenericMarshaler.ToObjInstance(arg_self)).X; }
            catch (PyInterruptContextException) { return default(float); }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return default(float); }
        }

        /// <summary>
        /// The write goes through the same resolve-and-cast path. Because the method returns void,
        /// the only trace of a failed write is the report passed to ExchangeHost.ReportException.
        /// </summary>
        public static void set_X(nint arg_self, float arg_0)
        {
            try { ((SVGPathSegCurvetoCubicRel)GenericMarshaler.ToObjInstance(arg_self)).X = (float)arg_0; }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads Y the same way as get_X does, returning 0f on any failure.
        /// </summary>
        public static float get_Y(nint arg_self)
        {
            try { return ((SVGPathSegCurvetoCubicRel)GenericMarshaler.ToObjInstance(arg_self)).Y; }
            catch (PyInterruptContextException) { return default(float); }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return default(float); }
        }

        public static void set_Y(nint arg_self, float arg_0)
        {
            try { ((SVGPathSegCurvetoCubicRel)GenericMarshaler.ToObjInstance(arg_self)).Y = (float)arg_0; }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads X1 the same way as get_X does, with the same 0f-on-failure rule.
        /// </summary>
        public static float get_X1(nint arg_self)
        {
            try { return ((SVGPathSegCurvetoCubicRel)GenericMarshaler.ToObjInstance(arg_self)).X1; }
            catch (PyInterruptContextException) { return default(float); }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return default(float); }
        }

        public static void set_X1(nint arg_self, float arg_0)
        {
            try { ((SVGPathSegCurvetoCubicRel)GenericMarshaler.ToObjInstance(arg_self)).X1 = (float)arg_0; }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads Y1; failures return 0f and, except for an interrupt, are reported.
        /// </summary>
        public static float get_Y1(nint arg_self)
        {
            try { return ((SVGPathSegCurvetoCubicRel)GenericMarshaler.ToObjInstance(arg_self)).Y1; }
            catch (PyInterruptContextException) { return default(float); }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return default(float); }
        }

        public static void set_Y1(nint arg_self, float arg_0)
        {
            try { ((SVGPathSegCurvetoCubicRel)GenericMarshaler.ToObjInstance(arg_self)).Y1 = (float)arg_0; }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads X2 the same way as the other getters.
        /// </summary>
        public static float get_X2(nint arg_self)
        {
            try { return ((SVGPathSegCurvetoCubicRel)GenericMarshaler.ToObjInstance(arg_self)).X2; }
            catch (PyInterruptContextException) { return default(float); }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return default(float); }
        }

        public static void set_X2(nint arg_self, float arg_0)
        {
            try { ((SVGPathSegCurvetoCubicRel)GenericMarshaler.ToObjInstance(arg_self)).X2 = (float)arg_0; }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Reads Y2; this is the last of the six coordinate getter and setter pairs.
        /// </summary>
        public static float get_Y2(nint arg_self)
        {
            try { return ((SVGPathSegCurvetoCubicRel)GenericMarshaler.ToObjInstance(arg_self)).Y2; }
            catch (PyInterruptContextException) { return default(float); }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return default(float); }
        }

        public static void set_Y2(nint arg_self, float arg_0)
        {
            try { ((SVGPathSegCurvetoCubicRel)GenericMarshaler.ToObjInstance(arg_self)).Y2 = (float)arg_0; }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Returns 1 and writes a handle to *argOut_1 when the variant is null or is an
        /// SVGPathSegCurvetoCubicRel. Returns 0 and leaves *argOut_1 unwritten for any other type,
        /// and -1 on an exception. A null input therefore counts as a successful cast, and the
        /// handle written is whatever FromObjInstance produces for null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object inObj = GenericMarshaler.ToVarInstance(arg_0);
                if (inObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer(); return 1; }
                if (inObj is SVGPathSegCurvetoCubicRel castAsObj) { *argOut_1 = GenericMarshaler.FromObjInstance(castAsObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle read through ToNotNullInstance and there is no
        /// null branch. A type mismatch gives 0 without any report, and -1 marks an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object inObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inObj is SVGPathSegCurvetoCubicRel castAsObj) { *argOut_1 = GenericMarshaler.FromObjInstance(castAsObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// Returns 1 when the object is an SVGPathSegCurvetoCubicRel or derives from it, because
        /// the test uses is. Returns 0 otherwise and -1 on an exception, and writes nothing out.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                global::System.Object inObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(inObj is SVGPathSegCurvetoCubicRel)) { return 0; }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return -1; }
        }

        /// <summary>
        /// Uses a direct cast rather than an is test, so a wrong type produces a reported
        /// InvalidCastException instead of a quiet 0. Here 1 means success and 0 means any failure,
        /// and there is no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((SVGPathSegCurvetoCubicRel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }

        /// <summary>
        /// Needs no input and writes a handle to the Type object for SVGPathSegCurvetoCubicRel.
        /// Returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGPathSegCurvetoCubicRel)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception exception) { ExchangeHost.ReportException(exception); return 0; }
        }
    }
}
