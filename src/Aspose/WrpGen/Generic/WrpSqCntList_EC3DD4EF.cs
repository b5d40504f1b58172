/*
 * Exposes a host sequence to .NET code as a read-only IList<IRule> without copying it. Every read
 * (Count, the indexer, Contains, IndexOf and enumeration) calls back into the host with the held
 * object id, so each result reflects the host sequence at the moment of that call. Failures
 * reported by those callbacks become PyInterruptContextException, except an index error on the
 * indexer, leaving the host's own error pending. Every mutating member throws instead of writing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Html.Accessibility;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Read-only IList&lt;IRule&gt; over a host sequence; it is the kind 3 target of the IRule
    /// list's ToProtoList.
    /// </summary>
    internal sealed class WrpSqCntList_EC3DD4EF : PyObjectHolder, IList<IRule>, ICollection<IRule>, IEnumerable<IRule>, IEnumerable
    {
        public IEnumerator<IRule> GetEnumerator()
        {
            // A zero enumerator handle means the host call failed. Otherwise the handle is wrapped
            // in a holder that shares this list's HolderScope.
            var wrpEnumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (wrpEnumerator == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_EC3DD4EF>(wrpEnumerator, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // Not cached: each read asks the host again, so loops that test Count pay one
                // callback per iteration.
                var count = PyApiUcol.SequenceLength.Value(PyObjId);
                if (count < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return count;
            }
        }

        public bool IsReadOnly { get { return true; } }

        public void Add(IRule value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }

        public bool Remove(IRule value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }

        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }

        public bool Contains(IRule value)
        {
            // 1 means found and any other non-negative result means not found. A negative result
            // means the callback failed.
            var pyResult = PyApiSeq_EC3DD4EF.Contains(PyObjId, value);
            if (pyResult < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return pyResult == 1;
        }

        public IRule this[int index]
        {
            get
            {
                IRule value;
                var pyResult = PyApiSeq_EC3DD4EF.GetItem(PyObjId, index, out value);
                // A result of -2 (minus IndexError) becomes ArgumentOutOfRangeException. Any other
                // negative value becomes PyInterruptContextException.
                if (pyResult < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
                return value;
            }
            set
            {
                // Unlike the other mutators, which throw NotImplementedException, the setter
                // throws NotSupportedException.
                throw new NotSupportedException();
            }
        }

        public void Insert(int index, IRule value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }

        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }

        public int IndexOf(IRule value)
        {
            var pyResult = PyApiSeq_EC3DD4EF.IndexOf(PyObjId, value);
            // -1 is the not-found answer and is returned unchanged. Only values below -1 count as
            // a failure.
            if (pyResult < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return pyResult;
        }

        public void CopyTo(IRule[] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");
            // Count is read once. For example, an array of length 5 with index 2 and a count of 4
            // leaves room for only 3, so it throws before anything is copied.
            var count = Count;
            if (array.Length - index < count)
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            // Each element is a separate indexer call, so a host failure partway through leaves
            // the earlier slots already written.
            for (int i = 0; i < count; i++)
                array[index++] = this[i];
        }
    }
}
