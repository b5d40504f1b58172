/*
 * Exposes an Aspose.Html SVGAngle to a host through static entry points that take an IntPtr
 * handle, turn it back into the object with GenericMarshaler, and forward one method call,
 * property read or property write. Strings cross with GenericMarshaler.FromString and ToString,
 * and objects and Type values go out as handles from FromObjInstance. Every entry point swallows
 * PyInterruptContextException, passes any other exception to ExchangeHost.ReportException, then
 * returns a fixed default. A failure therefore shows up as that default plus a host-side report,
 * never as a thrown exception. The btp_ methods answer the host's cast, type-test, reinterpret and
 * type-lookup questions for SVGAngle.
 */
using System;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    #pragma warning disable IDE1006
    #pragma warning disable CA1707
    
    /// <summary>
    /// Keeps no state: each call resolves its handle afresh, so the entry points can be called in
    /// any order.
    /// </summary>
    public static unsafe class WrpCs_SVGAngle_711CDAD9
    {
        /// <summary>
        /// Sends a ushort unit code and a float value together. The code is the same type that
        /// get_UnitType returns and the getsa_ methods supply, for example 2 from
        /// getsa_SVG_ANGLETYPE_DEG paired with 90f.
        /// </summary>
        public static void call_000_NewValueSpecifiedUnits(IntPtr arg_self, ushort arg_0, float arg_1)
        {
            // A handle that does not resolve to an SVGAngle makes the cast throw
            // InvalidCastException. That reaches the general catch and is reported, and because
            // the method is void the caller gets no other sign of it.
            try
            {
                ((Aspose.Html.Dom.Svg.DataTypes.SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).NewValueSpecifiedUnits(arg_0, arg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a target unit code is passed here, unlike NewValueSpecifiedUnits; the failure
        /// handling is the same.
        /// </summary>
        public static void call_000_ConvertToSpecifiedUnits(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.DataTypes.SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).ConvertToSpecifiedUnits(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A return of 0 is ambiguous. It is the default after a caught exception and also the code
        /// getsa_SVG_ANGLETYPE_UNKNOWN returns, so the value alone cannot tell the two apart.
        /// </summary>
        public static ushort get_UnitType(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Svg.DataTypes.SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).UnitType;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is swallowed without a report; this 0 is not a unit type read from
                // the angle.
                return (ushort)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }

        /// <summary>
        /// 0f comes back both for an angle whose Value is zero and for any failure, such as a
        /// handle that resolves to another type.
        /// </summary>
        public static float get_Value(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Svg.DataTypes.SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).Value;
            }
            catch (PyInterruptContextException)
            {
                return (float)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (float)0;
            }
        }

        /// <summary>
        /// The receiver is cast before the setter runs. A wrong handle therefore throws before
        /// Value is touched, and the angle keeps its old value.
        /// </summary>
        public static void set_Value(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.DataTypes.SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static float get_ValueInSpecifiedUnits(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Svg.DataTypes.SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).ValueInSpecifiedUnits;
            }
            catch (PyInterruptContextException)
            {
                return (float)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (float)0;
            }
        }

        /// <summary>
        /// Follows the same rule as set_Value: if resolving or casting the handle fails,
        /// ValueInSpecifiedUnits is left unchanged.
        /// </summary>
        public static void set_ValueInSpecifiedUnits(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.DataTypes.SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).ValueInSpecifiedUnits = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The property's string is converted to a host string with FromString. On failure IntPtr 0
        /// is returned, which the caller has to read as "no string".
        /// </summary>
        public static IntPtr get_ValueAsString(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Html.Dom.Svg.DataTypes.SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).ValueAsString, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The receiver is resolved and cast first, then GenericMarshaler.ToString converts arg_0.
        /// If either step throws, the setter never runs and ValueAsString stays as it was.
        /// </summary>
        public static void set_ValueAsString(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.DataTypes.SVGAngle)(GenericMarshaler.ToObjInstance(arg_self))).ValueAsString = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Across the five getsa_ methods, the host gets the fixed codes 0 to 4 without any object
        /// being resolved; their catch blocks return 0 like the other getters.
        /// </summary>
        public static ushort getsa_SVG_ANGLETYPE_UNKNOWN()
        {
            try
            {
                return (ushort)0;
            }
            catch (PyInterruptContextException)
            {
                return (ushort)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }

        public static ushort getsa_SVG_ANGLETYPE_UNSPECIFIED()
        {
            try
            {
                return (ushort)1;
            }
            catch (PyInterruptContextException)
            {
                return (ushort)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }

        public static ushort getsa_SVG_ANGLETYPE_DEG()
        {
            try
            {
                return (ushort)2;
            }
            catch (PyInterruptContextException)
            {
                return (ushort)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }

        public static ushort getsa_SVG_ANGLETYPE_RAD()
        {
            try
            {
                return (ushort)3;
            }
            catch (PyInterruptContextException)
            {
                return (ushort)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }

        public static ushort getsa_SVG_ANGLETYPE_GRAD()
        {
            try
            {
                return (ushort)4;
            }
            catch (PyInterruptContextException)
            {
                return (ushort)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (ushort)0;
            }
        }

        /// <summary>
        /// Returns a three-way code. It is 1 when *argOut_1 was written, 0 when the variant holds
        /// something other than an SVGAngle, and -1 when an exception was caught; on 0 and -1,
        /// *argOut_1 is not written.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: 1 is returned with whatever handle
                // FromObjInstance gives for null.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                if (o is Aspose.Html.Dom.Svg.DataTypes.SVGAngle)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGAngle)(o)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance. The as
        /// test turns a type mismatch into 0 rather than an exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Svg.DataTypes.SVGAngle o = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.DataTypes.SVGAngle;
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// An exception from ToNotNullInstance is reported to the host and the method returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The is test also accepts subclasses of SVGAngle, so any derived object answers 1 and
            // anything else answers 0.
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.DataTypes.SVGAngle)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing the type first, so a mismatch throws and is reported. Here failure
        /// is 0, not -1 as in the casting methods above, and success is 1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGAngle)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the SVGAngle Type object itself, not for an instance; returns 1 on
        /// success, or 0 with a report on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.DataTypes.SVGAngle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
