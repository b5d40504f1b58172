/*
 * Exposes the Aspose.Html CSSPrimitiveValue API to a host runtime through static entry points that
 * take and return native handles. Each instance entry point turns its handle back into a managed
 * object with GenericMarshaler.ToObjInstance, casts it to CSSPrimitiveValue, calls the matching
 * member and marshals any string or object result back into a handle. A run of parameterless
 * getters hands out type and unit codes as fixed literals. The btp_ helpers answer type queries
 * through an out pointer plus a status code. No state is kept between calls, and every exception
 * is caught and turned into a default value or status.
 */
#pragma warning disable CS0109, CS1591

using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css
{
    /// <summary>
    /// Has no fields, so nothing is shared between entry points and calls can arrive in any order;
    /// the only link between them is the objects that the handles refer to.
    /// </summary>
    public static class WrpCs_CSSPrimi_5F133222
    {
        // SetFloatValue(CSSPrimitiveValue, UInt16, Single) -> None
        public static void call_000_SetFloatValue(nint arg_self, ushort arg_0, float arg_1)
        {
            // The method returns nothing, so a failed set is visible only through the report made
            // to ExchangeHost; an interrupt is swallowed and leaves no sign in the result at all.
            try
            {
                // The direct cast throws InvalidCastException when the handle holds some other
                // type, and that lands in the general catch. A null result passes the cast but
                // then fails at the member call, which is also caught.
                var self = (Aspose.Html.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self);

                // arg_0 is the unit code, from the same numbering the getsa_ getters hand out; for
                // example a host passing 5 from getsa_CSS_PX and 12.5f asks for 12.5 in that unit.
                self.SetFloatValue( arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // Covers a bad cast and any error raised by the library; the exception goes to the
                // host and the call still returns normally to the native caller.
                ExchangeHost.ReportException(exc);
            }
        }

        // GetFloatValue(CSSPrimitiveValue, UInt16) -> Single
        public static float call_000_GetFloatValue(nint arg_self, ushort arg_0)
        {
            try
            {
                var self = (Aspose.Html.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self);

                // arg_0 names the unit wanted for the result, and any error the library raises for
                // that code ends in the general catch below.
                return self.GetFloatValue( arg_0);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ExchangeHost.ReportException,
                // unlike other exceptions; the 0f returned here looks the same as a real zero
                // value.
                return default;
            }
            catch (Exception exc)
            {
                // Reported failures also give 0f, so the return value alone does not separate a
                // failure from a stored zero.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // SetIntValue(CSSPrimitiveValue, UInt16, Int32) -> None
        public static void call_000_SetIntValue(nint arg_self, ushort arg_0, int arg_1)
        {
            try
            {
                var self = (Aspose.Html.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self);

                // Same flow as the float setter, but with an int value; arg_0 again takes one of
                // the getsa_ codes.
                self.SetIntValue( arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // GetIntValue(CSSPrimitiveValue, UInt16) -> Int32
        public static int call_000_GetIntValue(nint arg_self, ushort arg_0)
        {
            try
            {
                var self = (Aspose.Html.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self);

                // The int comes straight back to the host with no marshaling step, unlike the
                // string and object getters.
                return self.GetIntValue( arg_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // A failure yields 0, the same as a genuine zero result.
                return default;
            }
        }

        // SetStringValue(CSSPrimitiveValue, UInt16, String) -> None
        public static unsafe void call_000_SetStringValue(nint arg_self, ushort arg_0, PyStringArg* arg_1)
        {
            try
            {
                var self = (Aspose.Html.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self);

                // GenericMarshaler.ToString converts the host string argument into a managed
                // string before the library call, while the code in arg_0 passes through
                // unchanged.
                self.SetStringValue( arg_0, GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // A conversion error from ToString is caught here as well, so a bad string
                // argument is reported rather than thrown to the host.
                ExchangeHost.ReportException(exc);
            }
        }

        // GetStringValue(CSSPrimitiveValue) -> String
        public static nint call_000_GetStringValue(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self);

                // FromString turns the managed result into a host string handle, with
                // PyExceptionOrigin.PyInterrupt passed along to that conversion; an exception
                // during conversion goes to the same handlers and yields a zero handle.
                return GenericMarshaler.FromString(self.GetStringValue(),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is the failure result for every handle-returning entry point in
                // this class.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // GetCounterValue(CSSPrimitiveValue) -> Counter
        public static nint call_000_GetCounterValue(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self);

                // The returned Counter goes back as a handle made by FromObjInstance, the reverse
                // of the ToObjInstance step used on the way in.
                return GenericMarshaler.FromObjInstance(
                    self.GetCounterValue());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // GetRectValue(CSSPrimitiveValue) -> Rect
        public static nint call_000_GetRectValue(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self);

                // Same pattern as the counter getter, with the Rect result marshaled into a
                // handle.
                return GenericMarshaler.FromObjInstance(
                    self.GetRectValue());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // GetRGBColorValue(CSSPrimitiveValue) -> RGBColor
        public static nint call_000_GetRGBColorValue(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self);

                // Same pattern again; an error from the library for a value that holds no color is
                // reported and gives a zero handle.
                return GenericMarshaler.FromObjInstance(
                    self.GetRGBColorValue());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_PrimitiveType(CSSPrimitiveValue) -> UInt16
        public static ushort get_PrimitiveType(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_self);

                // The code is returned raw, so it can be matched directly against the getsa_
                // values; a result of 27, for example, equals getsa_CSS_RGBCOLOR.
                return self.PrimitiveType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                // The 0 returned on failure is also the value of getsa_CSS_UNKNOWN, so a failed
                // read looks the same as an unknown type.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_UNKNOWN() -> UInt16
        public static ushort getsa_CSS_UNKNOWN()
        {
            try
            {
                // The codes are literals in this class, not read from the library, so they match
                // PrimitiveType and the unit arguments only while both sides use the same
                // numbering.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_NUMBER() -> UInt16
        public static ushort getsa_CSS_NUMBER()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_PERCENTAGE() -> UInt16
        public static ushort getsa_CSS_PERCENTAGE()
        {
            try
            {
                // Codes rise by one from getter to getter, starting at 0 for CSS_UNKNOWN.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_EMS() -> UInt16
        public static ushort getsa_CSS_EMS()
        {
            try
            {
                return 3;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_EXS() -> UInt16
        public static ushort getsa_CSS_EXS()
        {
            try
            {
                return 4;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_PX() -> UInt16
        public static ushort getsa_CSS_PX()
        {
            try
            {
                // This 5 is what a host passes as arg_0 to express pixels, as in the (handle, 5,
                // 12.5f) call to the float setter.
                return 5;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_CM() -> UInt16
        public static ushort getsa_CSS_CM()
        {
            try
            {
                return 6;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_MM() -> UInt16
        public static ushort getsa_CSS_MM()
        {
            try
            {
                return 7;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_IN() -> UInt16
        public static ushort getsa_CSS_IN()
        {
            try
            {
                return 8;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_PT() -> UInt16
        public static ushort getsa_CSS_PT()
        {
            try
            {
                return 9;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_PC() -> UInt16
        public static ushort getsa_CSS_PC()
        {
            try
            {
                return 10;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_DEG() -> UInt16
        public static ushort getsa_CSS_DEG()
        {
            try
            {
                // DEG, RAD and GRAD take 11 to 13, directly after the length codes that end with
                // PC at 10.
                return 11;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_RAD() -> UInt16
        public static ushort getsa_CSS_RAD()
        {
            try
            {
                return 12;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_GRAD() -> UInt16
        public static ushort getsa_CSS_GRAD()
        {
            try
            {
                return 13;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_MS() -> UInt16
        public static ushort getsa_CSS_MS()
        {
            try
            {
                return 14;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_S() -> UInt16
        public static ushort getsa_CSS_S()
        {
            try
            {
                return 15;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_HZ() -> UInt16
        public static ushort getsa_CSS_HZ()
        {
            try
            {
                return 16;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_KHZ() -> UInt16
        public static ushort getsa_CSS_KHZ()
        {
            try
            {
                return 17;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_DIMENSION() -> UInt16
        public static ushort getsa_CSS_DIMENSION()
        {
            try
            {
                // DIMENSION at 18 is followed by REM at 19 and CH at 20, so STRING and every code
                // after it start from 21.
                return 18;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_REM() -> UInt16
        public static ushort getsa_CSS_REM()
        {
            try
            {
                return 19;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_CH() -> UInt16
        public static ushort getsa_CSS_CH()
        {
            try
            {
                return 20;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_STRING() -> UInt16
        public static ushort getsa_CSS_STRING()
        {
            try
            {
                // STRING, URI, IDENT and ATTR take 21 to 24, the codes next to the string setter
                // and getter in this numbering.
                return 21;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_URI() -> UInt16
        public static ushort getsa_CSS_URI()
        {
            try
            {
                return 22;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_IDENT() -> UInt16
        public static ushort getsa_CSS_IDENT()
        {
            try
            {
                return 23;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_ATTR() -> UInt16
        public static ushort getsa_CSS_ATTR()
        {
            try
            {
                return 24;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_COUNTER() -> UInt16
        public static ushort getsa_CSS_COUNTER()
        {
            try
            {
                // COUNTER, RECT and RGBCOLOR at 25, 26 and 27 line up with the three object
                // getters for counter, rect and color values.
                return 25;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_RECT() -> UInt16
        public static ushort getsa_CSS_RECT()
        {
            try
            {
                return 26;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_RGBCOLOR() -> UInt16
        public static ushort getsa_CSS_RGBCOLOR()
        {
            try
            {
                return 27;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_DPI() -> UInt16
        public static ushort getsa_CSS_DPI()
        {
            try
            {
                // DPI, DPCM and DPPX follow at 28 to 30, then VW, VH, VMIN and VMAX take 31 to 34.
                return 28;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_DPCM() -> UInt16
        public static ushort getsa_CSS_DPCM()
        {
            try
            {
                return 29;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_DPPX() -> UInt16
        public static ushort getsa_CSS_DPPX()
        {
            try
            {
                return 30;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_VW() -> UInt16
        public static ushort getsa_CSS_VW()
        {
            try
            {
                return 31;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_VH() -> UInt16
        public static ushort getsa_CSS_VH()
        {
            try
            {
                return 32;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_VMIN() -> UInt16
        public static ushort getsa_CSS_VMIN()
        {
            try
            {
                return 33;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_VMAX() -> UInt16
        public static ushort getsa_CSS_VMAX()
        {
            try
            {
                return 34;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_X() -> UInt16
        public static ushort getsa_CSS_X()
        {
            try
            {
                return 35;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_FR() -> UInt16
        public static ushort getsa_CSS_FR()
        {
            try
            {
                return 36;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSS_STYLE_VALUE() -> UInt16
        public static ushort getsa_CSS_STYLE_VALUE()
        {
            try
            {
                // 37 is the highest code handed out, and the sequence from 0 up to it has no gaps.
                return 37;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // CastTo(VariantArg) -> CSSPrimitiveValue
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // ReSharper disable once InconsistentNaming
                var nobj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written to argOut_1 and 1 is returned, so a status of 1 does not promise a live
                // object.
                if (nobj is null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(nobj).ToPointer();
                    return 1;
                }

                // The as-cast yields null for any other type instead of throwing, which lets the
                // method answer 0 rather than going through the exception path.
                Aspose.Html.Dom.Css.CSSPrimitiveValue interpme = nobj as Aspose.Html.Dom.Css.CSSPrimitiveValue;

                // Casting to object forces a plain reference test, so no equality operator on the
                // type can affect the check.
                if ((object)interpme != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(interpme).ToPointer();
                    return 1;
                }

                // 0 means a non-null value of another type, and argOut_1 is left unwritten; -1
                // from the handlers means the attempt itself failed.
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

        // CastAs(Object) -> CSSPrimitiveValue
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                // Unlike the cast above, there is no null branch; the argument goes through
                // ToNotNullInstance, and any exception from it ends in -1.
                Aspose.Html.Dom.Css.CSSPrimitiveValue interpme = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Css.CSSPrimitiveValue;

                if ((object)interpme != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(interpme).ToPointer();
                    return 1;
                }

                // A non-null object of another type gives 0 and leaves argOut_1 untouched.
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

        // IsAssignable(Object) -> Int32
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Only a type test is done here; nothing is written out or returned beyond the
                // status.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Html.Dom.Css.CSSPrimitiveValue)
                {
                    return -1;
                }

                // The is-test also matches types derived from CSSPrimitiveValue, so 1 covers
                // subclasses too.
                return 1;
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

        // ReInterpretObj(ProtoObject) -> CSSPrimitiveValue
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // ReSharper disable once InconsistentNaming
                var nobj = (Aspose.Html.Dom.Css.CSSPrimitiveValue)GenericMarshaler.ToObjInstance(arg_0);

                // The direct cast above throws on a wrong type, so reaching this line means the
                // handle held a CSSPrimitiveValue or null, which is then marshaled back out.
                argOut_1[0] = GenericMarshaler.FromObjInstance(nobj).ToPointer();
                // Here 1 means success and 0 failure, a different scheme from the 1, 0 and -1 used
                // by the cast helpers.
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

        // TypeOf() -> Type_hwVO
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes a handle to the Type object for CSSPrimitiveValue, so the host can
                // identify the wrapped type without needing an instance.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Css.CSSPrimitiveValue)).ToPointer();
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
    }
}
