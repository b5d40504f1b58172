/*
 * Builds ushort arrays from values passed in from Python. A plain value is unmarshalled and cast,
 * while a Python list or sequence is copied item by item into a new array. These helpers throw an
 * exception built from the given origin when any Python API call reports failure. Only
 * btp_IsAssignable uses the try/catch status-code pattern.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC.WrpValueTypes;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using wrpobj_ht = System.IntPtr;
using btpcnt_t = System.Int32;

using btp_ushort_30881802_t=System.UInt16;
using btp_ushort_array_32452C11_t=System.UInt16[];

using oid_57AC8DC4=Aspose.PyGC.ObjectStorageRep;
using mylist_btp_57AC8DC4_t=System.Runtime.InteropServices.GCHandle;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_57AC8DC4
    {
        /// <summary>
        /// The length comes from PyApiUcol.SequenceLength, and a negative count means the Python
        /// call failed. The items are then read one by one, so the result has exactly count
        /// elements, in sequence order.
        /// </summary>
        internal static btp_ushort_array_32452C11_t CreateArrayFromPySequence(wrpobj_ht obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);

            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            btp_ushort_array_32452C11_t result = new btp_ushort_30881802_t[count];

            for (int i = 0; i < count; ++i)
            {
                btp_ushort_30881802_t itemTmp;

                // A negative status from GetItem stops the copy and throws, so the partly filled
                // array is never returned.
                if (PyApiSeq_57AC8DC4.GetItem(obj, i, out itemTmp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                result[i] = itemTmp;
            }
            return result;
        }

        /// <summary>
        /// Follows the same steps as the sequence version, but uses the list-specific length and
        /// item calls.
        /// </summary>
        internal static btp_ushort_array_32452C11_t CreateArrayFromPyList(wrpobj_ht obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(obj);

            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            btp_ushort_array_32452C11_t result = new btp_ushort_30881802_t[count];

            for (int i = 0; i < count; ++i)
            {
                btp_ushort_30881802_t itemTmp;

                if (PyApiList_57AC8DC4.GetItem(obj, i, out itemTmp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                result[i] = itemTmp;
            }
            return result;
        }

        internal static unsafe btp_ushort_array_32452C11_t ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Plain values are cast directly, while List and Seq values are copied into a new
            // array. Any other Kind throws NotSupportedException to the caller, because this
            // helper has no catch.
            if (arg->Kind == VariantArgKind.Plain)
                return (btp_ushort_array_32452C11_t)GenericMarshaler.ToObjInstance(arg->Value);
            else if (arg->Kind == VariantArgKind.List)
                return CreateArrayFromPyList(arg->Value, origin);
            else if (arg->Kind == VariantArgKind.Seq)
                return CreateArrayFromPySequence(arg->Value, origin);
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// 1 means the value is a ushort[], 0 means it is another type and -1 means an exception,
        /// which is reported unless it is an interrupt.
        /// </summary>
        public static btpcnt_t btp_IsAssignable(wrpobj_ht arg_0)
        {
            try
            {
                var target = GenericMarshaler.ToNotNullInstance(arg_0);

                if (target is not btp_ushort_array_32452C11_t)
                    return 0;

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }}
