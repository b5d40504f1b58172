/*
 * Exposes an SVGNumberList to a foreign caller through static entry points that take opaque IntPtr
 * handles. Each entry point resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * SVGNumberList and then to SVGListBase<SVGNumber>, runs one list operation, and turns any object
 * result back into a handle with FromObjInstance. The class keeps no state; all of it lives in the
 * list behind the handle, so calls can come in any order. No exception crosses the boundary: an
 * interrupt-context exception is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a fixed fallback (IntPtr.Zero, 0 or a
 * status code).
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes
{
    public static class /* %CLASS_NAME% */WrpCs_SVGNumbe_C99D2E59/*>*/
    {
        /// <summary>
        /// Empties the list behind arg_self. The method is void, so the caller gets no failure
        /// signal here; a failure shows up only through ReportException.
        /// </summary>
        public static void /* %METHOD_NAME% */call_000_Clear/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/)
        {
            // The inner cast to SVGNumberList throws InvalidCastException when the handle holds
            // another type, and that exception is reported by the general catch. The outer cast
            // binds the call to the SVGListBase<SVGNumber> members.
            try
            {
                /* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGNumber>)(Aspose.Html.Dom.Svg.DataTypes.SVGNumberList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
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
        /// Passes the item behind arg_0 to Initialize and returns a handle to Initialize's result.
        /// The item cast to SVGNumber happens before the call, so an item handle of the wrong type
        /// is reported before Initialize runs.
        /// </summary>
        public static System.IntPtr /* %METHOD_NAME% */call_000_Initialize/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.IntPtr /* %ARG_NAME% */arg_0/*>*/)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGNumber>)(Aspose.Html.Dom.Svg.DataTypes.SVGNumberList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Initialize((Aspose.Html.Dom.Svg.DataTypes.SVGNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
            {
                // Returns the same IntPtr.Zero as the reported path but skips the report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Passes the UInt64 index straight to GetItem. If the list rejects the index, the
        /// exception lands in the general catch, is reported, and the method returns Zero.
        /// btp_SqGetItem instead maps ArgumentOutOfRangeException to its own code.
        /// </summary>
        public static System.IntPtr /* %METHOD_NAME% */call_000_GetItem/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.UInt64 /* %ARG_NAME% */arg_0/*>*/)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGNumber>)(Aspose.Html.Dom.Svg.DataTypes.SVGNumberList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetItem(arg_0));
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
        /// The item comes first (arg_0) and the index second (arg_1), in the same order as
        /// InsertItemBefore's parameters. The result comes back as a handle, or as Zero on failure.
        /// </summary>
        public static System.IntPtr /* %METHOD_NAME% */call_000_InsertItemBefore/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.IntPtr /* %ARG_NAME% */arg_0/*>*/, System.UInt64 /* %ARG_NAME% */arg_1/*>*/)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGNumber>)(Aspose.Html.Dom.Svg.DataTypes.SVGNumberList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertItemBefore((Aspose.Html.Dom.Svg.DataTypes.SVGNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), /* %STR_ACT_ARG[1]%*/arg_1));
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
        /// Has the same shape as InsertItemBefore: the item in arg_0 replaces the entry at index
        /// arg_1.
        /// </summary>
        public static System.IntPtr /* %METHOD_NAME% */call_000_ReplaceItem/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.IntPtr /* %ARG_NAME% */arg_0/*>*/, System.UInt64 /* %ARG_NAME% */arg_1/*>*/)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGNumber>)(Aspose.Html.Dom.Svg.DataTypes.SVGNumberList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReplaceItem((Aspose.Html.Dom.Svg.DataTypes.SVGNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), /* %STR_ACT_ARG[1]%*/arg_1));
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
        /// Removes the entry at index arg_0 and returns a handle to RemoveItem's result.
        /// </summary>
        public static System.IntPtr /* %METHOD_NAME% */call_000_RemoveItem/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.UInt64 /* %ARG_NAME% */arg_0/*>*/)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGNumber>)(Aspose.Html.Dom.Svg.DataTypes.SVGNumberList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveItem(arg_0));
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
        /// Both handles are resolved before AppendItem is called, so a bad item handle fails
        /// without the list being touched.
        /// </summary>
        public static System.IntPtr /* %METHOD_NAME% */call_000_AppendItem/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.IntPtr /* %ARG_NAME% */arg_0/*>*/)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGNumber>)(Aspose.Html.Dom.Svg.DataTypes.SVGNumberList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AppendItem((Aspose.Html.Dom.Svg.DataTypes.SVGNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// On failure this returns 0, the same value an empty list gives. Only the ReportException
        /// call tells the two cases apart.
        /// </summary>
        public static System.UInt64 /* %MISSED_METHOD_NAME% */get_Length/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/)
        {
            try
            {
                return /* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGNumber>)(Aspose.Html.Dom.Svg.DataTypes.SVGNumberList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Length;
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
        /// Reads NumberOfItems from the same base list and falls back to 0 just as get_Length does.
        /// </summary>
        public static System.UInt64 /* %MISSED_METHOD_NAME% */get_NumberOfItems/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/)
        {
            try
            {
                return /* %STR_ACT_ARG[0]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGNumber>)(Aspose.Html.Dom.Svg.DataTypes.SVGNumberList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfItems;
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
        /// Provides indexed read for sequence-style access. It writes the item handle into
        /// *argOut_0 and returns 0 on success, 2 for ArgumentOutOfRangeException and 3 for any
        /// other failure. The store happens only after FromObjInstance returns, so no failing path
        /// writes to the caller's slot. For example, if the indexer throws
        /// ArgumentOutOfRangeException for index 5 on a three-item list, the result is 2, nothing
        /// is reported and *argOut_0 keeps its old value.
        /// </summary>
        public static unsafe int /* %METHOD_NAME% */btp_SqGetItem/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.UInt64 /* %ARG_NAME% */index/*>*/, void** /* %ARG_NAME% */argOut_0/*>*/)
        {
            try
            {
                *(/* %ARG_TYPE% */void**)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/ /* %STR_ACT_ARG[1]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGNumber>)(Aspose.Html.Dom.Svg.DataTypes.SVGNumberList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (System.ArgumentOutOfRangeException ex_)
            {
                // This catch comes before the general catch, as C# requires. An out-of-range index
                // is therefore not reported, and the caller can tell "no such index" (2) apart
                // from other errors (3).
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
        /// Provides indexed write with the same codes as btp_SqGetItem. A value handle that is not
        /// an SVGNumber fails its cast, is reported and gives 3.
        /// </summary>
        public static int /* %METHOD_NAME% */btp_SqSetItem/*>*/(System.IntPtr /* %ARG_NAME% */arg_self/*>*/, System.UInt64 /* %ARG_NAME% */index/*>*/, System.IntPtr /* %ARG_NAME% */arg_0/*>*/)
        {
            try
            {
                /* %STR_ACT_ARG[0]%*/ /* %STR_ACT_ARG[1]%*/((Aspose.Html.Dom.Svg.Collections.SVGListBase<Aspose.Html.Dom.Svg.DataTypes.SVGNumber>)(Aspose.Html.Dom.Svg.DataTypes.SVGNumberList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index] = (Aspose.Html.Dom.Svg.DataTypes.SVGNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Converts a variant to an SVGNumberList handle. It returns 1 after writing *argOut_1, 0
        /// with nothing written when the value is another type, and -1 on an exception. A null
        /// variant counts as a success: FromObjInstance(null) is stored and 1 is returned.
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
                // The as test rejects a mismatch without throwing, so a wrong type gives 0 and no
                // report.
                var instanceT = instance as Aspose.Html.Dom.Svg.DataTypes.SVGNumberList;
                if (instanceT != null)
                {
                    *(/* %ARG_TYPE% */void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(/* %STR_ACT_ARG[0]%*/(Aspose.Html.Dom.Svg.DataTypes.SVGNumberList)instance).ToPointer();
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
        /// Works like btp_CastTo but takes a plain handle resolved through ToNotNullInstance, so it
        /// has no null branch of its own. It returns 1 with the handle stored on a match, 0
        /// otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int /* %METHOD_NAME% */btp_CastAs/*>*/(System.IntPtr /* %ARG_NAME% */arg_0/*>*/, void** /* %ARG_NAME% */argOut_1/*>*/)
        {
            try
            {
                var instanceT = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Svg.DataTypes.SVGNumberList;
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
        /// Only tests the type: it returns 1 if the object is an SVGNumberList or derives from it,
        /// 0 if not and -1 on an exception. Nothing is written back.
        /// </summary>
        public static int /* %METHOD_NAME% */btp_IsAssignable/*>*/(System.IntPtr /* %ARG_NAME% */arg_0/*>*/)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Html.Dom.Svg.DataTypes.SVGNumberList ? 1 : 0;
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
        /// Uses a direct cast rather than as, so an object of another type throws
        /// InvalidCastException, is reported and gives 0. Here every failure returns 0, unlike the
        /// -1 used by the cast helpers.
        /// </summary>
        public static unsafe int /* %METHOD_NAME% */btp_ReInterpretObj/*>*/(System.IntPtr /* %ARG_NAME% */arg_0/*>*/, void** /* %ARG_NAME% */argOut_1/*>*/)
        {
            try
            {
                *(/* %ARG_TYPE% */void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Html.Dom.Svg.DataTypes.SVGNumberList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(/* %STR_ACT_ARG[3]%*/arg_0)).ToPointer();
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
        /// Returns a handle to the System.Type for SVGNumberList, which does not depend on any
        /// instance. It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int /* %METHOD_NAME% */btp_TypeOf/*>*/(void** /* %ARG_NAME% */argOut_0/*>*/)
        {
            try
            {
                *(/* %ARG_TYPE% */void**)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Svg.DataTypes.SVGNumberList)).ToPointer();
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
