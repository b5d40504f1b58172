/*
 * Exposes construction and list access for Aspose.Html CSSValueList to a host, using the same
 * handle marshaling and error handling as the primitive value wrapper. Three constructors build a
 * list that is empty, filled from a host sequence, or filled from a host array. The instance
 * members read or write CSSText, read Length, single items and the platform type, and every one of
 * them first casts its handle to CSSValueList. Item lookup reports its outcome through a status
 * code, with a separate value for an out-of-range index, and the btp_ helpers test, cast and
 * reinterpret objects against CSSValueList.
 */
#pragma warning disable CS0109, CS1591

using System;
using System.Collections.Generic;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css
{
    public static class WrpCs_CSSValue_24F3FA6E
    {
        // ctor() -> CSSValueList
        public static nint ctor_000_CSSValueList()
        {
            try
            {
                // FromNotNullInstance fits here because an object created with new is never null.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Html.Dom.Css.CSSValueList());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // ctor(Sequence[CSSValue]) -> CSSValueList
        public static unsafe nint ctor_001_CSSValueList(VariantArg* arg_0)
        {
            try
            {
                // ToProtoInstanceByGenesis converts the host sequence into an IEnumerable of
                // CSSValue, with WrpEnumerable_DE8290E0 as its second type argument and null
                // passed as its second argument.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Html.Dom.Css.CSSValueList(
                        ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<Aspose.Html.Dom.Css.CSSValue>, WrpEnumerable_DE8290E0>(arg_0, null
                            )
                    ));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // ctor(Array[CSSValue]) -> CSSValueList
        public static unsafe nint ctor_002_CSSValueList(VariantArg* arg_0)
        {
            try
            {
                // SiApiArray_DE8290E0.ToProtoArray converts the host array for the list
                // constructor; a conversion error is caught below and yields a zero handle.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Html.Dom.Css.CSSValueList(
                        SiApiArray_DE8290E0.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
                    ));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // GetPlatformType(DOMObject) -> Type_hwVO
        public static nint call_000_GetPlatformType(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Css.CSSValueList)GenericMarshaler.ToObjInstance(arg_self);

                // The handle must hold a CSSValueList even though the call goes through DOMObject;
                // any other CSSValue type fails the cast and is reported.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Html.Dom.DOMObject)self).GetPlatformType());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // get_CSSText(CSSValue) -> String
        public static nint get_CSSText(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Css.CSSValueList)GenericMarshaler.ToObjInstance(arg_self);

                // CSSText is read through the CSSValue base type, but the handle is still required
                // to be a CSSValueList.
                return GenericMarshaler.FromString(((Aspose.Html.Dom.Css.CSSValue)self).CSSText,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // set_CSSText(CSSValue, String) -> None
        public static unsafe void set_CSSText(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // A failed set has no return value to show it; only the report sent to
                // ExchangeHost records the failure.
                var self = (Aspose.Html.Dom.Css.CSSValueList)GenericMarshaler.ToObjInstance(arg_self);

                ((Aspose.Html.Dom.Css.CSSValue)self).CSSText = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // get_Length(CSSValueList) -> Int32
        public static int get_Length(nint arg_self)
        {
            try
            {
                var self = (Aspose.Html.Dom.Css.CSSValueList)GenericMarshaler.ToObjInstance(arg_self);

                // A failure returns 0, which is the same as the Length of an empty list.
                return self.Length;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // Interop[IProtoSqGetItem<Int32, CSSValue>.SqGetItem](CSSValueList) -> CSSValue
        public static unsafe int btp_SqGetItem(
            nint arg_self,
            int index,
            void** argOut_0)
        {
            try
            {
                var self = (Aspose.Html.Dom.Css.CSSValueList)GenericMarshaler.ToObjInstance(arg_self);

                // If the indexer throws ArgumentOutOfRangeException, status 2 is returned and
                // argOut_0 is not written; for example, index 3 on a list of Length 3 takes that
                // path if the indexer rejects it.
                argOut_0[0] = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
                // Status 0 means success here, unlike the btp_ cast helpers where 1 means success;
                // 3 marks an interrupt or any other failure.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        // CastTo(VariantArg) -> CSSValueList
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // ReSharper disable once InconsistentNaming
                var nobj = GenericMarshaler.ToVarInstance(arg_0);
                // As in the primitive value wrapper, a null variant succeeds with a marshaled null
                // and status 1.
                if (nobj is null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(nobj).ToPointer();
                    return 1;
                }

                Aspose.Html.Dom.Css.CSSValueList interpme = nobj as Aspose.Html.Dom.Css.CSSValueList;

                if ((object)interpme != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(interpme).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // CastAs(Object) -> CSSValueList
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                // There is no null branch here; the argument goes through ToNotNullInstance, and a
                // non-null object of another type gives 0 with argOut_1 untouched.
                Aspose.Html.Dom.Css.CSSValueList interpme = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Html.Dom.Css.CSSValueList;

                if ((object)interpme != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(interpme).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // IsAssignable(Object) -> Int32
        public static int btp_IsAssignable(nint arg_0)
        {
            // An exception from the marshaler is reported to the host and -1 is returned.
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Html.Dom.Css.CSSValueList)
                {
                    // 0 marks an object of another type, which keeps that case apart from a
                    // failure.
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // ReInterpretObj(ProtoObject) -> CSSValueList
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // ReSharper disable once InconsistentNaming
                var nobj = (Aspose.Html.Dom.Css.CSSValueList)GenericMarshaler.ToObjInstance(arg_0);

                // Reaching this line means the direct cast succeeded, so the handle held a
                // CSSValueList or null.
                argOut_1[0] = GenericMarshaler.FromObjInstance(nobj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // TypeOf() -> Type_hwVO
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes a handle to the Type object for CSSValueList, so the host can identify
                // the type without needing an instance.
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Html.Dom.Css.CSSValueList)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
