/*
 * Wraps a single SVGPoint behind IntPtr handles. Each entry point resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to SVGPoint, then reads or writes X and Y or applies
 * MatrixTransform, returning plain floats or a new handle. The class keeps no state of its own. On
 * failure an interrupt-context exception is dropped quietly, any other exception goes to
 * ExchangeHost.ReportException, and the method returns 0, IntPtr.Zero or a status code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    public static class /* %CLASS_NAME% */WrpCs_SVGPoint_3C4186C5/*>*/
    {
        /// <summary>
        /// Casts arg_0 to SVGMatrix and returns a handle to the point that MatrixTransform
        /// produces. A handle to a non-matrix fails the cast before MatrixTransform runs, is
        /// reported, and gives Zero.
        /// </summary>
        public static System.IntPtr /* %METHOD_NAME% */call_000_MatrixTransform/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.IntPtr /* %ARG_NAME% */arg_0/*>*/)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Html.Dom.Svg.DataTypes.SVGPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatrixTransform((Aspose.Html.Dom.Svg.DataTypes.SVGMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// A failed read returns 0, which looks the same as a real X of 0; only a ReportException
        /// call marks it as an error.
        /// </summary>
        public static float /* %MISSED_METHOD_NAME% */get_X/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/)
        {
            try
            {
                return ((Aspose.Html.Dom.Svg.DataTypes.SVGPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }
        /// <summary>
        /// The float is written directly with no range check here. Any rejection comes from
        /// SVGPoint itself, and because the method is void that rejection is only reported.
        /// </summary>
        public static void /* %MISSED_METHOD_NAME% */set_X/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.Single /* %ARG_NAME% */arg_0/*>*/)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.DataTypes.SVGPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
            {
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        /// <summary>
        /// Uses the same fallback as get_X: a failed read returns 0.
        /// </summary>
        public static float /* %MISSED_METHOD_NAME% */get_Y/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/)
        {
            try
            {
                return ((Aspose.Html.Dom.Svg.DataTypes.SVGPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }
        /// <summary>
        /// Mirrors set_X for the Y coordinate, and failures are likewise only reported.
        /// </summary>
        public static void /* %MISSED_METHOD_NAME% */set_Y/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.Single /* %ARG_NAME% */arg_0/*>*/)
        {
            try
            {
                ((Aspose.Html.Dom.Svg.DataTypes.SVGPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
            {
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        /// <summary>
        /// Casts a variant to an SVGPoint handle. It returns 1 with *argOut_1 set for null or an
        /// SVGPoint, 0 with nothing written for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int /* %METHOD_NAME% */btp_CastTo/*>*/(Aspose.WrpGen.Interop.VariantArg* /* %ARG_NAME% */arg_0/*>*/, void** /* %ARG_NAME% */argOut_1/*>*/)
        {
            try
            {
                System.Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *(/* %ARG_TYPE% */void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var instanceT = instance as Aspose.Html.Dom.Svg.DataTypes.SVGPoint;
                if (instanceT != null)
                {
                    *(/* %ARG_TYPE% */void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/(Aspose.Html.Dom.Svg.DataTypes.SVGPoint)instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
            {
                return -1;
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }
        /// <summary>
        /// Tests a handle resolved through ToNotNullInstance with as SVGPoint. It returns 1 and
        /// stores the handle on a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int /* %METHOD_NAME% */btp_CastAs/*>*/(System.IntPtr /* %ARG_NAME% */arg_0/*>*/, void** /* %ARG_NAME% */argOut_1/*>*/)
        {
            try
            {
                var instanceT = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.DataTypes.SVGPoint;
                if (instanceT != null)
                {
                    *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instanceT).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
            {
                return -1;
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }
        /// <summary>
        /// Only tests membership: it returns 1 for an SVGPoint or a subtype, 0 otherwise and -1 on
        /// an exception.
        /// </summary>
        public static int /* %METHOD_NAME% */btp_IsAssignable/*>*/(System.IntPtr /* %ARG_NAME% */arg_0/*>*/)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.DataTypes.SVGPoint ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
            {
                return -1;
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }
        /// <summary>
        /// A direct cast, so a handle to an object that is not an SVGPoint throws, is reported and
        /// gives 0; success gives 1.
        /// </summary>
        public static unsafe int /* %METHOD_NAME% */btp_ReInterpretObj/*>*/(System.IntPtr /* %ARG_NAME% */arg_0/*>*/, void** /* %ARG_NAME% */argOut_1/*>*/)
        {
            try
            {
                *(/* %ARG_TYPE% */void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(/* %STR_ACT_ARG[3]%*/arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }
        /// <summary>
        /// Stores a handle to typeof(SVGPoint) and returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe int /* %METHOD_NAME% */btp_TypeOf/*>*/(void** /* %ARG_NAME% */argOut_0/*>*/)
        {
            try
            {
                *(/* %ARG_TYPE% */void**)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.DataTypes.SVGPoint)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
            {
                return 0;
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }
    }
}
