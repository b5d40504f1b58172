/*
 * Lets a native caller work with an SVGAnimatedAngle through static methods that take and return
 * handles and pointers. The property methods convert the self handle with GenericMarshaler, cast
 * it to SVGAnimatedAngle and then view it as SVGAnimatedValue<SVGAngle>. The SVGAngle value then
 * moves in or out as an object handle. The btp_ methods cast a handle, test its type, reinterpret
 * it, or return the Type object. Nothing is stored between calls, so their order does not matter.
 * Every method catches exceptions, passes ordinary ones to ExchangeHost.ReportException and
 * returns a fixed fallback value.
 */
using System;
using Aspose.WrpGen.Interop;
using _Origin = Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    public static unsafe class WrpCs_SVGAnima_4EF6F9B6
    {
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedAngle.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedAngle)
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1<SVGAngle>)
        public static nint get_BaseVal(nint arg_self)
        {
            try
            {
                // The SVGAngle goes back as an object handle from FromObjInstance, with no origin
                // argument. A handle that is not an SVGAnimatedAngle fails at the first cast and
                // ends in the generic catch.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<Aspose.Html.Dom.Svg.DataTypes.SVGAngle>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedAngle)GenericMarshaler.ToObjInstance(arg_self)).BaseVal);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is also the result of a reported failure, so the return value
                // alone cannot tell an interrupt from an error.
                return (nint)0;
            }
            catch (Exception issue)
            {
                // The report gives the caller a way to notice the failure that the zero result
                // cannot express.
                ExchangeHost.ReportException(issue);
                return (nint)0;
            }
        }

        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedAngle.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedAngle)
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1<SVGAngle>)
        public static void set_BaseVal(nint arg_self, nint arg_0)
        {
            // Both handles go through ToObjInstance. The self handle is cast to SVGAnimatedAngle
            // first, then arg_0 is cast to SVGAngle, so a wrong-typed argument throws
            // InvalidCastException and is reported rather than stored.
            try
            {
                ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<Aspose.Html.Dom.Svg.DataTypes.SVGAngle>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedAngle)GenericMarshaler.ToObjInstance(arg_self)).BaseVal = (Aspose.Html.Dom.Svg.DataTypes.SVGAngle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt leaves the setter without a report or any other signal.
                return;
            }
            catch (Exception issue)
            {
                // Either cast failing throws before the BaseVal setter is called, so the property
                // is not assigned in that case.
                ExchangeHost.ReportException(issue);
            }
        }

        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedAngle.AnimVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedAngle)
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1.AnimVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1<SVGAngle>)
        public static nint get_AnimVal(nint arg_self)
        {
            try
            {
                // Follows the same path as get_BaseVal but reads AnimVal, and it fails in the same
                // ways.
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<Aspose.Html.Dom.Svg.DataTypes.SVGAngle>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedAngle)GenericMarshaler.ToObjInstance(arg_self)).AnimVal);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception issue)
            {
                ExchangeHost.ReportException(issue);
                return (nint)0;
            }
        }

        // BTP TypeProxy for native type class Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedAngle
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The converted variant may be null, and the branch below accepts null before
                // testing any type.
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes as a successful cast: 1 comes back along with the marshaled null
                // handle.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    // `as` maps a non-matching type to null, which sends it to the 0 return
                    // instead of the exception path.
                    var district = instance as Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedAngle;
                    if (district != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(district).ToPointer();
                        return 1;
                    }
                }

                // 0 reports a type mismatch and leaves argOut_1 unwritten. The catch blocks return
                // -1 for exceptions, so the caller sees three distinct outcomes.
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
                // Takes a handle instead of a variant and has no branch that accepts null, unlike
                // btp_CastTo.
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedAngle;

                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // No match was found, so argOut_1 keeps whatever the caller put there.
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
                // Tests the type without producing a handle. Subclasses of SVGAnimatedAngle also
                // count as assignable, because `is` accepts derived types.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedAngle))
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
            // The hard cast throws for a handle of another type. Failure here returns 0 rather
            // than -1, so only 1 means argOut_1 holds a new handle.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedAngle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
            // Takes no input and writes a handle to the Type object of SVGAnimatedAngle. 1 means
            // success and 0 means failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedAngle)).ToPointer();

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
