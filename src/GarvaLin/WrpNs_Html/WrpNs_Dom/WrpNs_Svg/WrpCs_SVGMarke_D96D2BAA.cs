using Aspose.Html.Dom.Svg;
using Aspose.Html.Dom.Svg.DataTypes;
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg
{
    /// <summary>
    /// Elements
    /// </summary>
    public static class WrpCs_SVGMarke_D96D2BAA
    {
        /// <summary>
        /// Sets the property #OrientType to the value of SVG_MARKER_ORIENT_AUTO.
        /// </summary>
        public static void call_000_SetOrientToAuto(System.IntPtr arg_self)
        {
            // An interrupt is swallowed without reporting, so the host gets no signal that the
            // orientation was left unchanged.
            try
            { ((SVGMarkerElement)GenericMarshaler.ToObjInstance(arg_self)).SetOrientToAuto(); }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
            finally { }
        }

        /// <summary>
        /// Sets the property #OrientType to the value of SVG_MARKER_ORIENT_ANGLE and the property #OrientAngle to the given value.
        /// </summary>
        public static void call_000_SetOrientToAngle(System.IntPtr arg_self,System.IntPtr arg_0)
        {
            // Both arguments are hard-cast. If the second handle is not an SVGAngle, the
            // orientation is left unchanged and the error is reported to the host.
            try
            { ((SVGMarkerElement)GenericMarshaler.ToObjInstance(arg_self)).SetOrientToAngle(((SVGAngle)GenericMarshaler.ToObjInstance(arg_0))); }
            catch (PyInterruptContextException) { }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute viewBox on the given element. See the definition of the 'viewBox' attribute for more information.
        /// </summary>
        public static System.IntPtr get_ViewBox(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGMarkerElement)GenericMarshaler.ToObjInstance(arg_self)).ViewBox);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute preserveAspectRatio on the given element. See the definition of the 'preserveAspectRatio' attribute for more information.
        /// </summary>
        public static System.IntPtr get_PreserveAspectRatio(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGMarkerElement)GenericMarshaler.ToObjInstance(arg_self)).PreserveAspectRatio);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute refX on the given <marker> element.
        /// </summary>
        public static System.IntPtr get_RefX(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGMarkerElement)GenericMarshaler.ToObjInstance(arg_self)).RefX);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute refY on the given <marker> element.
        /// </summary>
        public static System.IntPtr get_RefY(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGMarkerElement)GenericMarshaler.ToObjInstance(arg_self)).RefY);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute markerUnits on the given <marker> element.
        /// </summary>
        public static System.IntPtr get_MarkerUnits(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGMarkerElement)GenericMarshaler.ToObjInstance(arg_self)).MarkerUnits);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute markerWidth on the given <marker> element. See the definition of the 'markerWidth' attribute for more information.
        /// </summary>
        public static System.IntPtr get_MarkerWidth(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGMarkerElement)GenericMarshaler.ToObjInstance(arg_self)).MarkerWidth);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// Corresponds to attribute markerHeight on the given <marker> element. See the definition of the 'markerHeight' attribute for more information.
        /// </summary>
        public static System.IntPtr get_MarkerHeight(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGMarkerElement)GenericMarshaler.ToObjInstance(arg_self)).MarkerHeight);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// The type of orientation. One of SVG_MARKER_ORIENT_AUTO, SVG_MARKER_ORIENT_ANGLE.
        /// </summary>
        public static System.IntPtr get_OrientType(System.IntPtr arg_self)
        {
            try
            {
                // Compare the OrientType value with the constants below. Per the element's
                // description, the OrientAngle getter holds the orient attribute only when the
                // type is 2, the angle type.
                return GenericMarshaler.FromObjInstance(((SVGMarkerElement)GenericMarshaler.ToObjInstance(arg_self)).OrientType);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }

        /// <summary>
        /// The angle of orientation in degrees. If property #OrientType is SVG_MARKER_ORIENT_ANGLE, returns the current value of the attribute 'orient'. Otherwise, returns zero.
        /// </summary>
        public static System.IntPtr get_OrientAngle(System.IntPtr arg_self)
        {
            try
            {
                // When OrientType is not the angle type, the element reports zero here, so a zero
                // angle does not by itself mean that an explicit angle of 0 was set.
                return GenericMarshaler.FromObjInstance(((SVGMarkerElement)GenericMarshaler.ToObjInstance(arg_self)).OrientAngle);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return IntPtr.Zero; }
            finally { }
        }
        /// <summary>
        /// Static constant holding the corresponding integer value.
        /// </summary>
        public static ushort getsa_SVG_MARKERUNITS_UNKNOWN()
        {
            // These constant getters return fixed literals, so the try and catch blocks can never
            // run. Their values must match the element's own numbering: units are 0 unknown, 1
            // user space on use, 2 stroke width, and orientation is 0 unknown, 1 auto, 2 angle.
            try
            { return (System.UInt16)0; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
            finally { }
        }

        /// <summary>
        /// Static constant holding the corresponding integer value.
        /// </summary>
        public static ushort getsa_SVG_MARKERUNITS_USERSPACEONUSE()
        {
            try
            { return (System.UInt16)1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
            finally { }
        }

        /// <summary>
        /// Static constant holding the corresponding integer value.
        /// </summary>
        public static ushort getsa_SVG_MARKERUNITS_STROKEWIDTH()
        {
            try
            { return (System.UInt16)2; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
            finally { }
        }

        /// <summary>
        /// Static constant holding the corresponding integer value.
        /// </summary>
        public static ushort getsa_SVG_MARKER_ORIENT_UNKNOWN()
        {
            try
            { return (System.UInt16)0; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
            finally { }
        }

        /// <summary>
        /// Static constant holding the corresponding integer value.
        /// </summary>
        public static ushort getsa_SVG_MARKER_ORIENT_AUTO()
        {
            try
            { return (System.UInt16)1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
            finally { }
        }

        /// <summary>
        /// Static constant holding the corresponding integer value.
        /// </summary>
        public static ushort getsa_SVG_MARKER_ORIENT_ANGLE()
        {
            try
            { return (System.UInt16)2; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
            finally { }
        }


        /// <summary>
        /// Returns 1 for a marker element or a null input, 0 for any other type, and -1 on an
        /// exception or an interrupt.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object local_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is deliberately treated as a successful cast and passed back to the host as
                // a marshaled null.
                if ((local_1 == null))
                { *argOut_1 = GenericMarshaler.FromObjInstance(local_1).ToPointer(); return 1; }
                SVGMarkerElement local_2 = (local_1 as SVGMarkerElement);
                if ((local_2 != null))
                { *argOut_1 = GenericMarshaler.FromObjInstance(local_2).ToPointer(); return 1; }
                else
                { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
            finally { }
        }
        /// <summary>
        /// A null handle goes through ToNotNullInstance instead of the null branch used by the
        /// cast-to path.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                SVGMarkerElement local_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as SVGMarkerElement);
                if ((local_1 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_1).ToPointer(); return 1;
                }
                else
                { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
            finally { }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SVGMarkerElement))
                {
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }
        /// <summary>
        /// A non-marker object makes the hard cast throw. The error is reported and the result is
        /// 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((SVGMarkerElement)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
            finally { }
        }
        /// <summary>
        /// Writes the Type object for SVGMarkerElement and returns 1, or 0 on failure.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGMarkerElement)) .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
            finally { }
        }
    }
}
