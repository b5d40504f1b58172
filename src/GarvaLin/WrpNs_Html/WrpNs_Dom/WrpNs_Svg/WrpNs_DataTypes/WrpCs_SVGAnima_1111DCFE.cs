/*
 * Lets a host read and write an Aspose.Html SVGAnimatedInteger through IntPtr handles: the base
 * value can be read and written, the animated value only read. The btp_ methods answer cast and
 * type questions for SVGAnimatedInteger. Each member access casts the resolved object twice. The
 * first cast, to SVGAnimatedInteger, rejects any other type; the second, to
 * SVGAnimatedValue<long>, is how BaseVal and AnimVal are reached. Interrupts are swallowed, other
 * exceptions go to ExchangeHost.ReportException, and a default such as 0L is returned.
 */
using System;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    #pragma warning disable IDE1006
    #pragma warning disable CA1707
    
    /// <summary>
    /// Keeps no state; values pass between host and object as long, with no conversion in this
    /// class.
    /// </summary>
    public static unsafe class WrpCs_SVGAnima_1111DCFE
    {
        /// <summary>
        /// 0L comes back both for a base value of zero and for a failed call, so the return value
        /// alone cannot tell them apart.
        /// </summary>
        public static long get_BaseVal(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<long>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedInteger)(GenericMarshaler.ToObjInstance(arg_self))).BaseVal;
            }
            catch (PyInterruptContextException)
            {
                return (long)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0;
            }
        }

        /// <summary>
        /// This class has no setter for AnimVal. A handle of another type throws at the inner cast,
        /// before BaseVal can change.
        /// </summary>
        public static void set_BaseVal(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<long>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedInteger)(GenericMarshaler.ToObjInstance(arg_self))).BaseVal = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static long get_AnimVal(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<long>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedInteger)(GenericMarshaler.ToObjInstance(arg_self))).AnimVal;
            }
            catch (PyInterruptContextException)
            {
                return (long)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (long)0;
            }
        }

        /// <summary>
        /// Uses the same result codes as the other btp_CastTo methods: a null variant gives 1, an
        /// SVGAnimatedInteger gives 1, anything else gives 0, and an exception gives -1.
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
                if (o is Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedInteger)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedInteger)(o)).ToPointer();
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
        /// A type mismatch gives 0 through the as test and leaves *argOut_1 unwritten; only an
        /// exception from ToNotNullInstance or FromObjInstance gives -1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedInteger o = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedInteger;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedInteger)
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
        /// Failure here is 0 rather than -1, because this method lets a bad cast throw instead of
        /// testing for it.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedInteger)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns the Type handle for SVGAnimatedInteger, not for SVGAnimatedValue&lt;long&gt;.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedInteger)).ToPointer();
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
