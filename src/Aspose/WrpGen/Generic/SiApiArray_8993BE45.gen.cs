/*
 * Converts incoming arguments into HTMLDocument[] values and tests objects for that array type.
 * ToProtoArray chooses by argument Kind: an Impl argument is cast from the object it refers to,
 * while PyList and PyObject arguments are copied element by element into a new array by the two
 * CreateArrayFrom helpers. These helpers throw an exception built from origin on a negative length
 * or item result.
 */
using System;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Utils;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_8993BE45
    {
        #region utils
        /// <summary>
        /// Reads the length through SequenceLength, then fetches each index through
        /// PyApiSeq_8993BE45.GetItem; a length of 0 gives an empty array.
        /// </summary>
        static internal global::Aspose.Html.HTMLDocument[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new global::Aspose.Html.HTMLDocument[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiSeq_8993BE45.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Works like CreateArrayFromPySequence, but uses the list length and item accessors.
        /// </summary>
        static internal global::Aspose.Html.HTMLDocument[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new global::Aspose.Html.HTMLDocument[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_8993BE45.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Any Kind other than Impl, PyList or PyObject throws NotImplementedException.
        /// </summary>
        unsafe static internal global::Aspose.Html.HTMLDocument[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)VarInteropKind.Impl)
            {
                return (global::Aspose.Html.HTMLDocument[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == (int)VarInteropKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == (int)VarInteropKind.PyObject)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }
        #endregion
        /// <summary>
        /// Returns 1 when the non-null object is an HTMLDocument[], 0 when it is not, and -1 after
        /// a caught exception.
        /// </summary>
        static public Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Html.HTMLDocument[])
                {
                    return 1;
                }
                return 0;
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
