/*
 * Converts Python-side lists, sequences or wrapped managed instances into System.Drawing.PointF
 * arrays and tests whether a wrapped object is such an array. ToProtoArray chooses the path from
 * the variant kind: it unwraps an existing array, or copies items one by one through the list or
 * sequence fetch helpers. Fetch failures surface as the exception built for the given origin. No
 * state is kept between calls.
 */
using System;
using System.Drawing;
using System.Security;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Text.Json;
using System.Drawing.Printing;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography.X509Certificates;
using System.Reflection.Emit;
using Aspose.HTML.Exceptions;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic  {
    public static class SiApiArray_2A1D6ECF
    {
        /// <summary>
        /// Builds a new array of the reported length and fills it item by item; a negative length
        /// or a failed item fetch throws the origin-based exception, so no partial result escapes.
        /// </summary>
        internal static System.Drawing.PointF[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            System.Drawing.PointF[] arr = new System.Drawing.PointF[len];
            for (int i = 0; i < len; ++i)
            {
                System.Drawing.PointF obj0;
                if (PyApiSeq_2A1D6ECF.GetItem(obj, i, out obj0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = obj0;
            }
            return arr;
        }
        /// <summary>
        /// Identical to the sequence version except that length and items are read through the
        /// list-specific API.
        /// </summary>
        internal static System.Drawing.PointF[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            System.Drawing.PointF[] arr = new System.Drawing.PointF[len];
            for (int i = 0; i < len; ++i)
            {
                System.Drawing.PointF obj0;
                if (PyApiList_2A1D6ECF.GetItem(obj, i, out obj0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = obj0;
            }
            return arr;
        }
        /// <summary>
        /// Only an ObjectInstance returns the caller's own array, so its changes are shared; list
        /// and sequence inputs are copied, and other kinds throw NotImplementedException.
        /// </summary>
        internal unsafe static System.Drawing.PointF[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case VariantArg.ObjectInstance:
                    return (System.Drawing.PointF[])GenericMarshaler.ToObjInstance((*arg).Value);
                case VariantArg.PythonList:
                    return CreateArrayFromPyList((*arg).Value, origin);
                case VariantArg.PythonSequence:
                    return CreateArrayFromPySequence((*arg).Value, origin);
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Returns 1 for a PointF array and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // A failure while resolving the handle is caught below and gives -1 rather than 0.
                object arg_0_not_null = GenericMarshaler.ToNotNullInstance(arg_0);
                System.Drawing.PointF[] ret_as_lst = arg_0_not_null as System.Drawing.PointF[];
                if (ret_as_lst == null)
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
    }
}
