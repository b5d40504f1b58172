/*
 * Converts incoming arguments into Char[] values and tests objects for that array type.
 * ToProtoArray casts an Impl argument from the object it refers to, copies PyList and PyObject
 * arguments item by item through the CreateArrayFrom helpers, and, unlike the other element types
 * here, also accepts a PyUnicode argument, which it hands to
 * GenericMarshaler.CreateCharArrayFromPyUnicode. A negative length or item result in the helpers
 * throws an exception built from origin.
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
    public static class SiApiArray_A6D8D2A5
    {
        #region utils
        /// <summary>
        /// Takes the length from SequenceLength and each char from PyApiSeq_A6D8D2A5.GetItem; a
        /// length of 0 gives an empty array.
        /// </summary>
        static internal Char[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new Char[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiSeq_A6D8D2A5.GetItem(obj, i, out var item) < 0)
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
        static internal Char[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new Char[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_A6D8D2A5.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// The Kind order matters only for reading: each Kind matches exactly one branch, and any
        /// Kind other than the four handled ones throws NotImplementedException.
        /// </summary>
        unsafe static internal Char[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)VarInteropKind.Impl)
            {
                return (Char[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == (int)VarInteropKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == (int)VarInteropKind.PyObject)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else if ((*arg).Kind == (int)VarInteropKind.PyUnicode)
            {
                return GenericMarshaler.CreateCharArrayFromPyUnicode((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }
        #endregion
        /// <summary>
        /// Returns 1 when the object is a Char[], 0 when it is not, and -1 after a caught
        /// exception.
        /// </summary>
        static public Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Char[])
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
