/*
 * Converts incoming arguments into Int32[] values and tests objects for that array type. An Impl
 * argument is cast from the object it refers to, while PyList and PyObject arguments are read item
 * by item into a new array by the CreateArrayFrom helpers. Those helpers throw an exception built
 * from origin when a length or item lookup reports a negative result.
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
    public static class SiApiArray_A4A29720
    {
        #region utils
        /// <summary>
        /// Sizes the result from SequenceLength and fills it through PyApiSeq_A4A29720.GetItem; a
        /// length of 0 gives an empty array.
        /// </summary>
        static internal Int32[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new Int32[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiSeq_A4A29720.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Same as CreateArrayFromPySequence, but with the list length and item accessors.
        /// </summary>
        static internal Int32[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new Int32[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_A4A29720.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Dispatches on Kind; any Kind other than Impl, PyList or PyObject throws
        /// NotImplementedException.
        /// </summary>
        unsafe static internal Int32[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)VarInteropKind.Impl)
            {
                return (Int32[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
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
        /// Returns 1 when the object is an Int32[], 0 when it is not, and -1 after a caught
        /// exception.
        /// </summary>
        static public Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Int32[])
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
