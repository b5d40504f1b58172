/*
 * Lets a host reach an Aspose.Html SVGAnimatedPreserveAspectRatio whose base and animated values
 * are SVGPreserveAspectRatio objects exchanged as handles. The base value can be read and
 * replaced; the animated value can only be read. Every member access casts to
 * SVGAnimatedPreserveAspectRatio, which rejects other types, and then to
 * SVGAnimatedValue<SVGPreserveAspectRatio>, which exposes BaseVal and AnimVal. The btp_ methods
 * give the host cast, type-test, reinterpret and type-lookup answers. Failures are either
 * swallowed interrupts or reports to ExchangeHost.ReportException, followed by a default such as
 * IntPtr 0.
 */
using System;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    #pragma warning disable IDE1006
    #pragma warning disable CA1707
    
    /// <summary>
    /// Keeps no state of its own; each entry point resolves the handles it is given on every call.
    /// </summary>
    public static unsafe class WrpCs_SVGAnima_3E0A9599
    {
        /// <summary>
        /// Wraps the current base value in a handle with FromObjInstance; a failed cast or lookup
        /// returns IntPtr 0 instead.
        /// </summary>
        public static IntPtr get_BaseVal(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<Aspose.Html.Dom.Svg.DataTypes.SVGPreserveAspectRatio>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedPreserveAspectRatio)(GenericMarshaler.ToObjInstance(arg_self))).BaseVal);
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
        /// Evaluation runs receiver first, then argument. If arg_0 resolves to something other than
        /// SVGPreserveAspectRatio, the argument cast throws, the setter is skipped and the old base
        /// value stays.
        /// </summary>
        public static void set_BaseVal(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<Aspose.Html.Dom.Svg.DataTypes.SVGPreserveAspectRatio>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedPreserveAspectRatio)(GenericMarshaler.ToObjInstance(arg_self))).BaseVal = (Aspose.Html.Dom.Svg.DataTypes.SVGPreserveAspectRatio)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The animated value is only read here; no entry point in this class assigns it.
        /// </summary>
        public static IntPtr get_AnimVal(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<Aspose.Html.Dom.Svg.DataTypes.SVGPreserveAspectRatio>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedPreserveAspectRatio)(GenericMarshaler.ToObjInstance(arg_self))).AnimVal);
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
        /// A null variant is accepted with 1, an SVGAnimatedPreserveAspectRatio also gives 1, other
        /// values give 0 without writing *argOut_1, and a caught exception gives -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                if (o is Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedPreserveAspectRatio)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedPreserveAspectRatio)(o)).ToPointer();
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
        /// With the as test, an object of another type yields 0 rather than an exception; -1 only
        /// follows an exception from ToNotNullInstance or FromObjInstance.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedPreserveAspectRatio o = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedPreserveAspectRatio;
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
        /// Subclasses of SVGAnimatedPreserveAspectRatio pass the is test and also answer 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedPreserveAspectRatio)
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
        /// A hard cast is used, so a mismatch becomes a reported exception with result 0. This
        /// differs from the -1 failure code of btp_CastTo and btp_CastAs.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedPreserveAspectRatio)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle for the SVGAnimatedPreserveAspectRatio Type object; returns 1, or 0
        /// after a reported failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedPreserveAspectRatio)).ToPointer();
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
