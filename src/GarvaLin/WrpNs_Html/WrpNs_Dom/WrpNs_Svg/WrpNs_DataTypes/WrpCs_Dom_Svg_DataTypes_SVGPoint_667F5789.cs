/*
 * Serves an SVGPointList to a foreign caller, although the class name mentions SVGPoint. Every
 * entry point turns arg_self into the list with GenericMarshaler.ToObjInstance, casts it to
 * SVGPointList and then to SVGListBase<SVGPoint>, and calls one list member. Item results return
 * to the caller as handles made by FromObjInstance. Nothing is cached between calls, so the list
 * object is the only shared state. Exceptions stay inside: an interrupt-context exception is
 * dropped unreported, others go to ExchangeHost.ReportException, and a fallback of IntPtr.Zero, 0
 * or a status code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    public static class /* %CLASS_NAME% */WrpCs_SVGPoint_667F5789/*>*/
    {
        /// <summary>
        /// Removes every point from the list. Being void, it signals failure only through
        /// ReportException.
        /// </summary>
        public static void /* %METHOD_NAME% */call_000_Clear/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/)
        {
            // The SVGPointList cast rejects a handle of any other type with InvalidCastException,
            // which is reported. The upcast to SVGListBase<SVGPoint> selects the base list's
            // members.
            try
            {
                /* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGPoint>)(Aspose.Html.Dom.Svg.DataTypes.SVGPointList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
            {
            }
            catch (System.Exception wrp_ex)
            {
                // The exception is reported but not rethrown, and the method then returns
                // normally.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        /// <summary>
        /// Hands the point behind arg_0 to Initialize and returns a handle to what Initialize gives
        /// back. The point cast is evaluated before the call, so a handle of the wrong type is
        /// reported before the list is touched.
        /// </summary>
        public static System.IntPtr /* %METHOD_NAME% */call_000_Initialize/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.IntPtr /* %ARG_NAME% */arg_0/*>*/)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGPoint>)(Aspose.Html.Dom.Svg.DataTypes.SVGPointList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Initialize((Aspose.Html.Dom.Svg.DataTypes.SVGPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
            {
                // Returns the same Zero as the reported path but makes no report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The UInt64 index is passed unchanged to GetItem. Any rejection, including an
        /// out-of-range index, is reported and returns Zero, whereas btp_SqGetItem gives code 2 for
        /// an out-of-range index.
        /// </summary>
        public static System.IntPtr /* %METHOD_NAME% */call_000_GetItem/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.UInt64 /* %ARG_NAME% */arg_0/*>*/)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGPoint>)(Aspose.Html.Dom.Svg.DataTypes.SVGPointList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetItem(arg_0));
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
        /// arg_0 is the point and arg_1 the position, matching the order of InsertItemBefore's
        /// parameters. The result comes back as a handle, or as Zero on failure.
        /// </summary>
        public static System.IntPtr /* %METHOD_NAME% */call_000_InsertItemBefore/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.IntPtr /* %ARG_NAME% */arg_0/*>*/, System.UInt64 /* %ARG_NAME% */arg_1/*>*/)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGPoint>)(Aspose.Html.Dom.Svg.DataTypes.SVGPointList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertItemBefore((Aspose.Html.Dom.Svg.DataTypes.SVGPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), /* %STR_ACT_ARG[1]%*/arg_1));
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
        /// Replaces the entry at position arg_1 with the point in arg_0 and returns a handle to
        /// ReplaceItem's result.
        /// </summary>
        public static System.IntPtr /* %METHOD_NAME% */call_000_ReplaceItem/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.IntPtr /* %ARG_NAME% */arg_0/*>*/, System.UInt64 /* %ARG_NAME% */arg_1/*>*/)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGPoint>)(Aspose.Html.Dom.Svg.DataTypes.SVGPointList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReplaceItem((Aspose.Html.Dom.Svg.DataTypes.SVGPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), /* %STR_ACT_ARG[1]%*/arg_1));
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
        /// Removes the entry at position arg_0 and passes back whatever RemoveItem returns as a
        /// handle.
        /// </summary>
        public static System.IntPtr /* %METHOD_NAME% */call_000_RemoveItem/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.UInt64 /* %ARG_NAME% */arg_0/*>*/)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGPoint>)(Aspose.Html.Dom.Svg.DataTypes.SVGPointList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveItem(arg_0));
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
        /// Resolves the list and the point before AppendItem runs, so a bad point handle fails
        /// without touching the list.
        /// </summary>
        public static System.IntPtr /* %METHOD_NAME% */call_000_AppendItem/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.IntPtr /* %ARG_NAME% */arg_0/*>*/)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGPoint>)(Aspose.Html.Dom.Svg.DataTypes.SVGPointList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AppendItem((Aspose.Html.Dom.Svg.DataTypes.SVGPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// On failure this returns 0, the same as for an empty list; a ReportException call is the
        /// only way to tell the two apart.
        /// </summary>
        public static System.UInt64 /* %MISSED_METHOD_NAME% */get_Length/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/)
        {
            try
            {
                return /* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGPoint>)(Aspose.Html.Dom.Svg.DataTypes.SVGPointList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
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
        /// Reads NumberOfItems from the base list and falls back to 0 exactly like get_Length.
        /// </summary>
        public static System.UInt64 /* %MISSED_METHOD_NAME% */get_NumberOfItems/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/)
        {
            try
            {
                return /* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGPoint>)(Aspose.Html.Dom.Svg.DataTypes.SVGPointList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfItems;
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
        /// Provides indexed read for sequence protocols. It returns 0 after writing the point
        /// handle to *argOut_0, 2 for ArgumentOutOfRangeException and 3 for other failures. The
        /// write happens only once FromObjInstance has produced a handle, so a failure leaves
        /// *argOut_0 untouched. For example, an index of 4 on a two-point list that the indexer
        /// rejects with ArgumentOutOfRangeException gives 2 and no report.
        /// </summary>
        public static unsafe int /* %METHOD_NAME% */btp_SqGetItem/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.UInt64 /* %ARG_NAME% */index/*>*/, void** /* %ARG_NAME% */argOut_0/*>*/)
        {
            try
            {
                *(/* %ARG_TYPE% */void**)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/ /* %STR_ACT_ARG[1]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGPoint>)(Aspose.Html.Dom.Svg.DataTypes.SVGPointList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (System.ArgumentOutOfRangeException ex_)
            {
                // This catch sits before the general catch, as C# requires. An out-of-range index
                // is therefore neither reported nor mixed up with code 3.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
            {
                return 3;
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return 3;
            }
        }
        /// <summary>
        /// Provides indexed write with the same 0/2/3 codes. A value handle that is not an SVGPoint
        /// fails its cast, is reported and returns 3.
        /// </summary>
        public static int /* %METHOD_NAME% */btp_SqSetItem/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.UInt64 /* %ARG_NAME% */index/*>*/, System.IntPtr /* %ARG_NAME% */arg_0/*>*/)
        {
            try
            {
                /* %STR_ACT_ARG[0]%*/ /* %STR_ACT_ARG[1]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGPoint>)(Aspose.Html.Dom.Svg.DataTypes.SVGPointList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index] = (Aspose.Html.Dom.Svg.DataTypes.SVGPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException ex_)
            {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
            {
                return 3;
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return 3;
            }
        }
        /// <summary>
        /// Casts a variant to an SVGPointList handle. It returns 1 after storing the handle, 0 with
        /// nothing stored for another type, and -1 on an exception. A null variant counts as a
        /// success: FromObjInstance(null) is stored and 1 is returned.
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
                // Because as does not throw, a mismatched type simply gives 0 without a report.
                var instanceT = instance as Aspose.Html.Dom.Svg.DataTypes.SVGPointList;
                if (instanceT != null)
                {
                    *(/* %ARG_TYPE% */void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/(Aspose.Html.Dom.Svg.DataTypes.SVGPointList)instance).ToPointer();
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
        /// Resolves a plain handle through ToNotNullInstance, so unlike btp_CastTo it has no null
        /// branch. It returns 1 on a match with the handle stored, 0 otherwise and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int /* %METHOD_NAME% */btp_CastAs/*>*/(System.IntPtr /* %ARG_NAME% */arg_0/*>*/, void** /* %ARG_NAME% */argOut_1/*>*/)
        {
            try
            {
                var instanceT = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.DataTypes.SVGPointList;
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
        /// Only tests the type: it returns 1 for an SVGPointList or a subtype, 0 otherwise and -1
        /// on an exception, with nothing written back.
        /// </summary>
        public static int /* %METHOD_NAME% */btp_IsAssignable/*>*/(System.IntPtr /* %ARG_NAME% */arg_0/*>*/)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.DataTypes.SVGPointList ? 1 : 0;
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
        /// Uses a direct cast, so an object of another type throws InvalidCastException, is
        /// reported and returns 0. Here every failure maps to 0, not to -1.
        /// </summary>
        public static unsafe int /* %METHOD_NAME% */btp_ReInterpretObj/*>*/(System.IntPtr /* %ARG_NAME% */arg_0/*>*/, void** /* %ARG_NAME% */argOut_1/*>*/)
        {
            try
            {
                *(/* %ARG_TYPE% */void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGPointList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(/* %STR_ACT_ARG[3]%*/arg_0)).ToPointer();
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
        /// Returns a handle to the System.Type for SVGPointList, which needs no instance. It
        /// returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int /* %METHOD_NAME% */btp_TypeOf/*>*/(void** /* %ARG_NAME% */argOut_0/*>*/)
        {
            try
            {
                *(/* %ARG_TYPE% */void**)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.DataTypes.SVGPointList)).ToPointer();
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
