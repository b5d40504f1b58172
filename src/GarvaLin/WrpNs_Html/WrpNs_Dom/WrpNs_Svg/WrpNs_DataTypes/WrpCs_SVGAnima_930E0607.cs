/*
 * Gives native callers access to an SVGAnimatedBoolean through static methods that pass handles,
 * pointers and single-byte booleans. Each property method converts the self handle with
 * GenericMarshaler, casts it to SVGAnimatedBoolean and then views it as SVGAnimatedValue<bool> to
 * read or write the flag. The MarshalAs(I1) attributes make every bool cross the boundary as one
 * byte. The btp_ methods cast a handle, test its type, reinterpret it, or return the Type object.
 * No state is shared between calls. Each method catches exceptions, reports ordinary ones to
 * ExchangeHost and returns a fallback value instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using _Origin = Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    public static unsafe class WrpCs_SVGAnima_930E0607
    {
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedBoolean.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedBoolean)
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1<bool>)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BaseVal(nint arg_self)
        {
            try
            {
                // Because of the I1 return attribute, the native caller reads the result as a
                // single byte rather than as a 4-byte BOOL. Only the self handle passes through
                // the marshaler.
                return ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<bool>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedBoolean)GenericMarshaler.ToObjInstance(arg_self)).BaseVal;
            }
            catch (PyInterruptContextException)
            {
                // false is both the failure value and a legitimate BaseVal, so the return alone
                // does not show whether the call failed.
                return false;
            }
            catch (Exception issue)
            {
                // The report to ExchangeHost is what separates a failure from a real false.
                ExchangeHost.ReportException(issue);
                return false;
            }
        }

        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedBoolean.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedBoolean)
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1.BaseVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1<bool>)
        public static void set_BaseVal(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // arg_0 arrives as one byte because of its MarshalAs attribute. The self handle is
            // cast before the setter runs, so a handle of another type leaves the property
            // unassigned.
            try
            {
                ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<bool>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedBoolean)GenericMarshaler.ToObjInstance(arg_self)).BaseVal = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exits the setter without any report.
                return;
            }
            catch (Exception issue)
            {
                // Exceptions from the cast or from the BaseVal setter are reported here and are
                // not rethrown.
                ExchangeHost.ReportException(issue);
            }
        }

        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedBoolean.AnimVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedBoolean)
        // property Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1.AnimVal(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue`1<bool>)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AnimVal(nint arg_self)
        {
            try
            {
                // Follows the same path as get_BaseVal but reads AnimVal, and it returns false on
                // failure in the same ambiguous way.
                return ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<bool>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedBoolean)GenericMarshaler.ToObjInstance(arg_self)).AnimVal;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception issue)
            {
                ExchangeHost.ReportException(issue);
                return false;
            }
        }

        // BTP TypeProxy for native type class Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedBoolean
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may convert to null, and the branch below accepts null before any
                // type test.
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast: the marshaled null handle is written and 1 is
                // returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    // `as` returns null for another type instead of throwing, which routes a
                    // mismatch to the 0 result.
                    var district = instance as Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedBoolean;
                    if (district != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(district).ToPointer();
                        return 1;
                    }
                }

                // 0 means a non-null value of another type, with argOut_1 left unwritten. -1 means
                // an exception.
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
                // Unlike btp_CastTo, this method takes a handle through ToNotNullInstance and has
                // no branch that accepts null.
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedBoolean;

                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // No match, so argOut_1 is not written and the caller must check for 1 first.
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
                // `is` also accepts types derived from SVGAnimatedBoolean, and no handle is
                // produced.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedBoolean))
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
            // The hard cast throws for a handle of another type, and that exception is reported
            // below. This method returns 0 on failure, not -1, so only 1 means argOut_1 was
            // written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedBoolean)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
            // Takes no input and writes a handle to the Type object of SVGAnimatedBoolean. 1 means
            // success and 0 means failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedBoolean)).ToPointer();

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
