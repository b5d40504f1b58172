/*
 * Lets a host reach an Aspose.Html SVGAnimatedLengthList whose base and animated values are
 * SVGLengthList objects rather than numbers. Getters wrap the list in a handle with
 * FromObjInstance. set_BaseVal resolves a handle with ToObjInstance and casts it to SVGLengthList
 * before assigning. Member access casts first to SVGAnimatedLengthList, which rejects other types,
 * then to SVGAnimatedValue<SVGLengthList> to reach BaseVal and AnimVal. Interrupts are swallowed,
 * other exceptions go to ExchangeHost.ReportException, and IntPtr 0 or another default is
 * returned.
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
    /// Keeps no state; the lists themselves are only handed out or taken in as handles.
    /// </summary>
    public static unsafe class WrpCs_SVGAnima_297A9B2D
    {
        /// <summary>
        /// The base list goes out as a handle from FromObjInstance; IntPtr 0 is the failure result.
        /// </summary>
        public static IntPtr get_BaseVal(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<Aspose.Html.Dom.Svg.DataTypes.SVGLengthList>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedLengthList)(GenericMarshaler.ToObjInstance(arg_self))).BaseVal);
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
        /// The receiver is resolved and cast first, then arg_0 is resolved and cast to
        /// SVGLengthList. A handle to any other type throws InvalidCastException before the setter
        /// runs, so BaseVal keeps its old list and the error is reported.
        /// </summary>
        public static void set_BaseVal(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<Aspose.Html.Dom.Svg.DataTypes.SVGLengthList>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedLengthList)(GenericMarshaler.ToObjInstance(arg_self))).BaseVal = (Aspose.Html.Dom.Svg.DataTypes.SVGLengthList)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The animated list is only read here and is returned as its own handle, separate from the
        /// one get_BaseVal returns.
        /// </summary>
        public static IntPtr get_AnimVal(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue<Aspose.Html.Dom.Svg.DataTypes.SVGLengthList>)(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedLengthList)(GenericMarshaler.ToObjInstance(arg_self))).AnimVal);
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
        /// A null variant gives 1, an SVGAnimatedLengthList gives 1, any other value gives 0 with
        /// *argOut_1 untouched, and an exception gives -1.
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
                if (o is Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedLengthList)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedLengthList)(o)).ToPointer();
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
        /// The as test turns a type mismatch into 0 rather than an exception; -1 means
        /// ToNotNullInstance or FromObjInstance threw.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedLengthList o = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedLengthList;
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
        /// Returns 1 for SVGAnimatedLengthList or a subclass, 0 for any other object, and -1 after
        /// a reported exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedLengthList)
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
        /// Casts without a prior test, so a wrong type is reported and 0 is returned; 0 means
        /// failure here, not "not that type".
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedLengthList)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle for the SVGAnimatedLengthList Type object, not for SVGLengthList.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedLengthList)).ToPointer();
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
