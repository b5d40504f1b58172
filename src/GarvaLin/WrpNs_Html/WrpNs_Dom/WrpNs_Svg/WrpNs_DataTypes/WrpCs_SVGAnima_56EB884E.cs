/*
 * Lets a native caller use an SVGAnimatedEnumeration, whose base and animated values are ushort
 * numbers. The property methods convert the self handle with GenericMarshaler, cast it to
 * SVGAnimatedEnumeration and then view it as SVGAnimatedValue<ushort>. The ushort value passes
 * straight through with no marshaler call. The btp_ methods let the caller cast a handle, test or
 * reinterpret it, and look up the Type object. No state is kept between calls. Each method catches
 * exceptions, reports ordinary ones to ExchangeHost and returns a default value instead of
 * throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using _Origin = Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    public static unsafe class WrpCs_SVGAnima_56EB884E
    {
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedEnumeration.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedEnumeration)
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1<ushort>)
        public static ushort get_BaseVal(nint arg_self)
        {
            try
            {
                // Only the self handle needs the marshaler. The ushort is a plain 16-bit value on
                // both sides of the boundary, so it is returned as is.
                return ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<ushort>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedEnumeration)GenericMarshaler.ToObjInstance(arg_self)).BaseVal;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0, but 0 can also be a stored enumeration value. The return
                // alone therefore does not tell an error from a real 0.
                return 0;
            }
            catch (Exception issue)
            {
                // The report to ExchangeHost is what marks the 0 below as a failure rather than a
                // value.
                ExchangeHost.ReportException(issue);
                return 0;
            }
        }

        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedEnumeration.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedEnumeration)
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1<ushort>)
        public static void set_BaseVal(nint arg_self, ushort arg_0)
        {
            // arg_0 arrives as a ushort, so any value from 0 to 65535 is passed to the property
            // setter. This method does no range check of its own, which leaves validity to
            // SVGAnimatedValue<ushort>.BaseVal.
            try
            {
                ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<ushort>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedEnumeration)GenericMarshaler.ToObjInstance(arg_self)).BaseVal = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the setter without a report.
                return;
            }
            catch (Exception issue)
            {
                // A bad self handle throws at the cast, before the setter runs, so the value is
                // not stored. Exceptions from the setter itself are reported the same way.
                ExchangeHost.ReportException(issue);
            }
        }

        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedEnumeration.AnimVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedEnumeration)
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1.AnimVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1<ushort>)
        public static ushort get_AnimVal(nint arg_self)
        {
            try
            {
                // Follows the same path as get_BaseVal but reads AnimVal, and a 0 result is
                // ambiguous in the same way.
                return ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<ushort>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedEnumeration)GenericMarshaler.ToObjInstance(arg_self)).AnimVal;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception issue)
            {
                ExchangeHost.ReportException(issue);
                return 0;
            }
        }

        // BTP TypeProxy for native type class Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedEnumeration
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant can convert to null, which the following branch handles first.
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a successful cast: the marshaled null handle is written and 1
                // is returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    // `as` gives null instead of throwing when the type differs, so a mismatch
                    // leads to 0 rather than to the -1 exception path.
                    var district = instance as Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedEnumeration;
                    if (district != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(district).ToPointer();
                        return 1;
                    }
                }

                // 0 means a non-null value of another type, and argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception issue)
            {
                ExchangeHost.ReportException(issue);
                return -1;
            }
        }

        // BTP CastAs method
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This is the handle-based counterpart of btp_CastTo, and it has no branch that
                // treats null as a match.
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedEnumeration;

                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // On a mismatch nothing is written to argOut_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception issue)
            {
                ExchangeHost.ReportException(issue);
                return -1;
            }
        }

        // BTP IsAssignable method
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // `is` also accepts types derived from SVGAnimatedEnumeration, so those yield 1 as
                // well.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedEnumeration))
                {
                    return 0;
                }

                // 1 means assignable, 0 means not assignable, and -1 from the catch blocks means
                // an exception.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception issue)
            {
                ExchangeHost.ReportException(issue);
                return -1;
            }
        }

        // BTP ReInterpretObj method
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for another type, and that exception is reported below. Failure
            // returns 0 here, not -1, so callers must treat anything but 1 as no handle written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedEnumeration)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception issue)
            {
                ExchangeHost.ReportException(issue);
                return 0;
            }
        }

        // BTP TypeOf method
        public static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object of SVGAnimatedEnumeration. The method takes no
            // input and returns 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedEnumeration)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception issue)
            {
                ExchangeHost.ReportException(issue);
                return 0;
            }
        }
    }
}
