/*
 * Converts incoming arguments into Int16[] values and tests objects for that array type.
 * ToProtoArray casts an Impl argument from the object it refers to, and copies PyList or PyObject
 * arguments item by item into a new array through the CreateArrayFrom helpers. Both helpers stop
 * with an exception built from origin as soon as a length or item lookup returns a negative value.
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
    public static class SiApiArray_A2718E40
    {
        #region utils
        /// <summary>
        /// Takes the length from SequenceLength and each element from PyApiSeq_A2718E40.GetItem; a
        /// length of 0 gives an empty array.
        /// </summary>
        static internal Int16[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new Int16[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiSeq_A2718E40.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Same as CreateArrayFromPySequence, but with the list accessors.
        /// </summary>
        static internal Int16[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new Int16[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_A2718E40.GetItem(obj, i, out var item) < 0)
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
        unsafe static internal Int16[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)VarInteropKind.Impl)
            {
                return (Int16[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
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
        /// Returns 1 when the object is an Int16[], 0 when it is not, and -1 after a caught
        /// exception.
        /// </summary>
        static public Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Int16[])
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
