/*
 * Exposes the library's Color type through flat static entry points that exchange native handles
 * (nint) and plain numbers instead of managed references. Each entry point does the same steps. It
 * turns handles, variants and string pointers into managed values with GenericMarshaler. It calls
 * one constructor, static factory, instance method or property on Color. It then marshals the
 * result back as a handle, a number or an out argument. Exceptions raised inside an entry point
 * are caught there: an interrupt exception silently yields the failure value, and any other
 * exception goes to ExchangeHost.ReportException first. The class keeps no state, so calls depend
 * only on their arguments.
 */
using System;

#pragma warning disable BG0014 // Namespace does not match path

namespace GarvaLin.WrpNs_Html.WrpNs_Drawing
{
    /// <summary>
    /// Instance entry points need arg_self to be a handle to a Color, such as one returned by the
    /// constructors or factories in this class. The btp_ methods at the end let the caller test,
    /// convert and type-check arbitrary handles against Color.
    /// </summary>
    public static class WrpCs_Color_08650A42
    {
        /// <summary>
        /// Returns a handle to a Color built by the parameterless constructor. On any failure it
        /// returns 0, which the caller must treat as no object.
        /// </summary>
        public static nint ctor_000_Color()
        {
            try
            {
                // A new expression never yields null, so the not-null marshaling variant always
                // receives an object here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Drawing.Color());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch must stay ahead of the general one, because C# rejects a catch clause
                // placed after a clause for a base exception type. No reporter is called on this
                // path, so the 0 return is the only sign of failure.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to the host reporter and then turned into a 0
                // handle, so the exception does not travel past this method to the caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Three floats bind the float overload of the Color constructor. C# chooses the overload
        /// from the parameters' static types, so each ctor_ entry point is tied to exactly one
        /// library overload whatever values arrive.
        /// </summary>
        public static nint ctor_001_Color(float arg_0, float arg_1, float arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Drawing.Color(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Four-float variant of the float overload. The argument order is passed through
        /// unchanged, so the caller's fourth value becomes the constructor's fourth argument.
        /// </summary>
        public static nint ctor_002_Color(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Drawing.Color(arg_0, arg_1, arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The byte parameters already confine every component to 0..255 before the call. The
        /// caller's own conversion has to fit each value into that range.
        /// </summary>
        public static nint ctor_003_Color(byte arg_0, byte arg_1, byte arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Drawing.Color(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint ctor_004_Color(byte arg_0, byte arg_1, byte arg_2, byte arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Drawing.Color(arg_0, arg_1, arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same shape as the byte overload but typed int, so values such as 300 or -1 reach the
        /// Color constructor unchanged. If the constructor rejects them by throwing, the general
        /// catch reports the exception and returns 0.
        /// </summary>
        public static nint ctor_005_Color(int arg_0, int arg_1, int arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Drawing.Color(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Four-int variant. As with ctor_005, no range check happens in this method.
        /// </summary>
        public static nint ctor_006_Color(int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Html.Drawing.Color(arg_0, arg_1, arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Factory counterpart of ctor_003: Color.FromRgb builds the value and FromObjInstance
        /// wraps it. The three FromRgb entry points differ only in parameter type, matching the
        /// byte, int and float constructors.
        /// </summary>
        public static nint call_000_FromRgb(byte arg_0, byte arg_1, byte arg_2)
        {
            try
            {
                // The factory's return value goes through FromObjInstance rather than the not-null
                // variant used for new expressions, because the compiler gives no non-null
                // guarantee for a method result.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromRgb(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int version receives values outside 0..255 unchanged, as ctor_005 does.
        /// </summary>
        public static nint call_001_FromRgb(int arg_0, int arg_1, int arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromRgb(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The float version has no clamping or scaling here. Whatever the float values mean is
        /// decided by Color.FromRgb.
        /// </summary>
        public static nint call_002_FromRgb(float arg_0, float arg_1, float arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromRgb(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The four-component factories follow the same byte, int and float split as FromRgb, with
        /// each argument in the same position as in the library call.
        /// </summary>
        public static nint call_000_FromRgba(byte arg_0, byte arg_1, byte arg_2, byte arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromRgba(arg_0, arg_1, arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int version is not range-checked here. Values the library rejects end up as a
        /// reported exception and a 0 handle.
        /// </summary>
        public static nint call_001_FromRgba(int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromRgba(arg_0, arg_1, arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Float four-component factory. It follows the same failure rule as the other factories: 0
        /// means no handle was produced.
        /// </summary>
        public static nint call_002_FromRgba(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromRgba(arg_0, arg_1, arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes one float and returns a handle to whatever Color.FromGray builds from it.
        /// </summary>
        public static nint call_000_FromGray(float arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromGray(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes the whole color as one uint; the layout of the components inside that number is
        /// defined by Color.FromUint, not here. call_000_ToUint further down hands back a value of
        /// the same type.
        /// </summary>
        public static nint call_000_FromUint(uint arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromUint(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Signed counterpart of FromUint. Any int, negative ones included, is passed through bit
        /// for bit with no conversion.
        /// </summary>
        public static nint call_000_FromInt(int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromInt(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Declared unsafe because the argument is a raw pointer to a host string structure.
        /// GenericMarshaler.ToString produces the managed string before Color.FromString receives
        /// it.
        /// </summary>
        public static unsafe nint call_000_FromString(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The pointer is read inside the try block. A failure while converting the string
                // argument is therefore reported and returns 0, just like a failure inside
                // Color.FromString.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromString(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The colour-space factories from here to FromOklcha pass three or four floats straight to
        /// the library. The wrapper checks no ranges, so out-of-range values reach the library
        /// untouched, and any exception it raises becomes a reported 0.
        /// </summary>
        public static nint call_000_FromHsl(float arg_0, float arg_1, float arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromHsl(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Four-float form of FromHsl. The fourth argument is forwarded in position, as in every
        /// four-argument factory here.
        /// </summary>
        public static nint call_000_FromHsla(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromHsla(arg_0, arg_1, arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Three-float factory with the same pass-through and 0-on-failure rules.
        /// </summary>
        public static nint call_000_FromHsv(float arg_0, float arg_1, float arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromHsv(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_FromHsva(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromHsva(arg_0, arg_1, arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Three-float factory. It builds its handle exactly as FromHsl does.
        /// </summary>
        public static nint call_000_FromHwb(float arg_0, float arg_1, float arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromHwb(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_FromHwba(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromHwba(arg_0, arg_1, arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Four-float factory. All four values go to Color.FromCmyk in the order received.
        /// </summary>
        public static nint call_000_FromCmyk(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromCmyk(arg_0, arg_1, arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The only five-argument entry point. Positions map one-to-one onto Color.FromCmyka.
        /// </summary>
        public static nint call_000_FromCmyka(float arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromCmyka(arg_0, arg_1, arg_2, arg_3, arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Three-float factory with the same pass-through and 0-on-failure rules.
        /// </summary>
        public static nint call_000_FromLab(float arg_0, float arg_1, float arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromLab(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_FromLaba(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromLaba(arg_0, arg_1, arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Three-float factory. No range checks are made here.
        /// </summary>
        public static nint call_000_FromOklab(float arg_0, float arg_1, float arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromOklab(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_FromOklaba(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromOklaba(arg_0, arg_1, arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Three-float factory. The results are marshaled through FromObjInstance like the rest.
        /// </summary>
        public static nint call_000_FromLch(float arg_0, float arg_1, float arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromLch(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_FromLcha(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromLcha(arg_0, arg_1, arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Three-float factory. Its four-float partner follows below.
        /// </summary>
        public static nint call_000_FromOklch(float arg_0, float arg_1, float arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromOklch(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_FromOklcha(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Html.Drawing.Color.FromOklcha(arg_0, arg_1, arg_2, arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Instance entry points take arg_self, a handle to an existing object. ToObjInstance
        /// resolves it, and the explicit cast throws InvalidCastException if it is not a Color.
        /// That exception is caught, reported and turned into 0, so the string method never runs on
        /// the wrong type.
        /// </summary>
        public static nint call_000_ToRgbHexString(nint arg_self)
        {
            try
            {
                // The managed string result is converted into a host handle by FromString. A 0
                // return therefore signals failure rather than an empty string.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToRgbHexString(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int argument is forwarded unchanged to ToNaturalColorString. Its meaning is left to
        /// that library method.
        /// </summary>
        public static nint call_000_ToNaturalColorString(nint arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToNaturalColorString(arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a string handle from the resolved Color's ToName, or 0 after a caught exception.
        /// </summary>
        public static nint call_000_ToName(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToName(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Unlike the other calls, this one returns nothing and delivers its result through argRes.
        /// If resolving the handle or Convert itself throws, FromImplInstance is never reached, so
        /// this method does not write argRes. The reported error is then the only sign of failure.
        /// </summary>
        public static unsafe void call_000_Convert(nint arg_self, int arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // arg_0 is cast straight to ColorModel. C# enum casts do not check that the number
                // names a defined member, so any int reaches Convert. The result is cast to object
                // before FromImplInstance writes it into argRes.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Convert((Aspose.Html.Drawing.ColorModel)arg_0), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // There is no value to return, so both catch paths simply leave the method after
                // the report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The string handle comes from ToRgbString and follows the same 0-on-failure rule as
        /// ToRgbHexString.
        /// </summary>
        public static nint call_000_ToRgbString(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToRgbString(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The string handle comes from ToRgbaHexString, marshaled the same way as the other string
        /// results.
        /// </summary>
        public static nint call_000_ToRgbaHexString(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToRgbaHexString(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The string handle comes from ToRgbaString, or 0 after a caught exception.
        /// </summary>
        public static nint call_000_ToRgbaString(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToRgbaString(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the int directly rather than a handle. A real result of 0 and the 0 from either
        /// catch look the same, so the caller has to rely on whether an error was reported to tell
        /// them apart.
        /// </summary>
        public static int call_000_ToInt(nint arg_self)
        {
            try
            {
                return ((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToInt();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the uint from ToUint, with the same ambiguity: 0 may be a genuine result or a
        /// failure.
        /// </summary>
        public static uint call_000_ToUint(nint arg_self)
        {
            try
            {
                return ((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToUint();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the float directly. A luminosity of exactly 0 cannot be told apart from a
        /// failure by the return value alone.
        /// </summary>
        public static float call_000_GetLuminosity(nint arg_self)
        {
            try
            {
                return ((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetLuminosity();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Color that AddLuminosity returns. The float is passed through
        /// unchanged, and whether the receiver itself changes is up to the library method.
        /// </summary>
        public static nint call_000_AddLuminosity(nint arg_self, float arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddLuminosity(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as AddLuminosity: the float goes to WithLuminosity, and the method returns
        /// the result as a new handle or returns 0.
        /// </summary>
        public static nint call_000_WithLuminosity(nint arg_self, float arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithLuminosity(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The float is forwarded unchanged to WithAlpha. A failure, including a wrong-type handle,
        /// yields 0.
        /// </summary>
        public static nint call_000_WithAlpha(nint arg_self, float arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithAlpha(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Float result returned directly. As with GetLuminosity, 0 is ambiguous.
        /// </summary>
        public static float call_000_GetSaturation(nint arg_self)
        {
            try
            {
                return ((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetSaturation();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Color produced by WithSaturation, or 0.
        /// </summary>
        public static nint call_000_WithSaturation(nint arg_self, float arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithSaturation(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Float result returned directly. A hue of 0 and a failure return the same value.
        /// </summary>
        public static float call_000_GetHue(nint arg_self)
        {
            try
            {
                return ((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetHue();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The float is forwarded unchanged to WithHue, and the method returns the result as a
        /// handle.
        /// </summary>
        public static nint call_000_WithHue(nint arg_self, float arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithHue(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes no argument besides arg_self. It returns a handle to the Color that
        /// GetComplementary produces, or 0.
        /// </summary>
        public static nint call_000_GetComplementary(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetComplementary());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The property getters read Red, Green, Blue and Alpha as floats from the resolved Color.
        /// Each returns 0 on failure, which also matches a genuine zero component.
        /// </summary>
        public static float get_Red(nint arg_self)
        {
            try
            {
                return ((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Red;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads Green with the same resolve, cast and 0-on-failure steps as get_Red.
        /// </summary>
        public static float get_Green(nint arg_self)
        {
            try
            {
                return ((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Green;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads Blue with the same resolve, cast and 0-on-failure steps as get_Red.
        /// </summary>
        public static float get_Blue(nint arg_self)
        {
            try
            {
                return ((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Blue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads Alpha. An invisible color with an alpha of 0 and a failed call return the same
        /// number.
        /// </summary>
        public static float get_Alpha(nint arg_self)
        {
            try
            {
                return ((Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Alpha;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns one of three results. It gives 1 with *argOut_1 set when the value converts, and
        /// 0 with *argOut_1 untouched when the value is not a Color. It gives -1 after an
        /// exception. A null value counts as success, because a null reference converts to any
        /// reference type.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant argument and may produce null, unlike the
                // not-null conversion btp_CastAs uses.
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because the as-cast below would also give null for it, and
                // the method would then wrongly answer 0 as if the value had the wrong type.
                if (value is null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                // For example, a variant holding a Color passes this as-cast and returns 1. One
                // holding a string yields null here and falls through to 0.
                var arg_down_0 = value as Aspose.Html.Drawing.Color;
                // ToPointer turns the nint handle into the void* the out slot expects.
                if (arg_down_0 is not null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_down_0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 keeps failures apart from the ordinary answer of 0 for a value that
                // is not a Color.
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance, so there is no separate null branch. A non-Color object gives 0 and
        /// leaves *argOut_1 alone.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // An exception while resolving the handle lands in the catch paths and gives -1,
                // not 0.
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var arg_down_0 = value as Aspose.Html.Drawing.Color;
                if (arg_down_0 is not null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_down_0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the instance is the color type, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Besides the 1 and 0 answers, an exception while resolving the handle gives -1.
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // For a null reference, is-not also evaluates to true, so a null result here gives
                // 0.
                if (value is not Aspose.Html.Drawing.Color) return 0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method hard-casts instead of testing. A non-Color object throws
        /// InvalidCastException, which is reported, and the method returns 0. Here 1 means success
        /// and 0 means failure, with no -1 state.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // If ToObjInstance yields null, the cast still succeeds because Color is a
                // reference type, as the as-casts above require. The null is wrapped again and the
                // method returns 1.
                var value = (Aspose.Html.Drawing.Color)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the caller a handle to the System.Type object for Color through the same
        /// FromObjInstance path as ordinary objects. It returns 1 on success. On failure it returns
        /// 0, and *argOut_0 is left unwritten because the assignment never completes.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Drawing.Color)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
