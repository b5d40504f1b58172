/*
 * Exposes Python-side objects as .NET collections: editable lists, read-only sequences, plain
 * enumerables and their enumerators, each typed to one element type such as Stream, IRule, string,
 * SVGPathSeg, SVGTransform or CSSValue. Every wrapper derives from PyObjectHolder and forwards
 * each operation to a PyApi call keyed by PyObjId. Failure results from those calls become
 * exceptions through PyExceptionFactory. Enumeration starts at a collection's GetEnumerator, which
 * gets a native enumerator pointer and wraps it in the matching WrpEnumerator class under the
 * collection's own HolderScope. ToProtoList picks a wrapper, or an existing .NET list, from the
 * Kind tag of an incoming VariantArg.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.Html.Accessibility;
using Aspose.Html.Dom.Css;
using Aspose.Html.Dom.Svg.DataTypes;
using Aspose.Html.Dom.Svg.Paths;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Mutable list over a Python-side object. The class declares no fields, so every member makes
    /// a fresh call and sees the current contents.
    /// </summary>
    internal sealed class WrpCntList_D28651D3 : PyObjectHolder, IList<Stream>, ICollection<Stream>, IEnumerable<Stream>, IEnumerable
    {
        public IEnumerator<Stream> GetEnumerator()
        {
            // A zero pointer signals failure. Any other pointer is wrapped with false passed to
            // the holder, and the enumerator joins this list's HolderScope.
            var wrpEnumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (wrpEnumerator == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_D28651D3>(wrpEnumerator, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // The length is queried on every read and never cached. Insert, RemoveAt and
                // CopyTo each pay one call and see the length at that moment.
                var count = PyApiUcol.ListLength.Value(PyObjId);
                // Only a negative length is a failure; zero is a valid empty list.
                if (count < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return count;
            }
        }

        /// <summary>
        /// Writes are allowed here, unlike the WrpSqCntList wrappers, which report true.
        /// </summary>
        public bool IsReadOnly { get { return false; } }

        public void Add(Stream value)
        {
            // No null check is made here; the value goes straight to the typed call, and any
            // negative result counts as failure.
            if (PyApiList_D28651D3.Add(PyObjId, value) < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Remove(Stream value)
        {
            // The result has three states: negative throws, exactly 1 means an item was removed,
            // and any other non-negative value returns false.
            var pyResult = PyApiList_D28651D3.Remove(PyObjId, value);
            if (pyResult < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return pyResult == 1;
        }

        public void Clear()
        {
            if (PyApiUcol.Clear.Value(PyObjId) < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Contains(Stream value)
        {
            // Same three states as Remove: only a result of exactly 1 means the value was found.
            var pyResult = PyApiList_D28651D3.Contains(PyObjId, value);
            if (pyResult < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return pyResult == 1;
        }

        public Stream this[int index]
        {
            get
            {
                Stream value;
                // The index is not range-checked here. Out-of-range and other failures come back
                // as negative codes, and FromListCallbackPyResult turns each code into the
                // exception to throw.
                var pyResult = PyApiList_D28651D3.GetItem(PyObjId, index, out value);
                if (pyResult < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
                return value;
            }
            set
            {
                // The setter uses the same unchecked index and the same code-to-exception path as
                // the getter.
                var pyResult = PyApiList_D28651D3.SetItem(PyObjId, index, value);
                if (pyResult < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
            }
        }

        public void Insert(int index, Stream value)
        {
            // Bounds are checked locally, unlike the indexer, and an index equal to Count is
            // allowed so Insert can append. With 3 items, indices 0 to 3 pass and 4 throws. The
            // check costs one extra length call.
            if (index < 0 || index > Count)
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");

            var pyResult = PyApiList_D28651D3.Insert(PyObjId, index, value);
            if (pyResult < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
        }

        public void RemoveAt(int index)
        {
            // The index must be strictly below Count: with 3 items, 0 to 2 pass and 3 throws. An
            // empty list rejects every index.
            if (index < 0 || index >= Count)
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");

            // Removal by position uses the shared PyApiUcol call rather than a typed one, since no
            // element value has to be marshaled.
            var pyResult = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (pyResult < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
        }

        public int IndexOf(Stream value)
        {
            // A result of -1 passes through as "not found"; only values below -1 are treated as
            // failure.
            var pyResult = PyApiList_D28651D3.IndexOf(PyObjId, value);
            if (pyResult < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return pyResult;
        }

        public void CopyTo(Stream[] array, int index)
        {
            // All argument checks run before any element is read, so a rejected call leaves the
            // array untouched.
            if (array == null)
                throw new ArgumentNullException("array", "array is null");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");
            var count = Count;
            // The space needed is Count slots starting at index. For a 5-element array and index
            // 2, 3 slots remain: a list of 4 throws, while a list of 3 fits exactly.
            if (array.Length - index < count)
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            // Count is read once, then each element is fetched by position through the indexer,
            // one call per element. The loop relies on the length staying the same during the
            // copy.
            for (int i = 0; i < count; i++)
                array[index++] = this[i];
        }

        /// <summary>
        /// Turns a marshaled argument into an IList&lt;Stream&gt; by its Kind tag. A tag outside 0
        /// to 3 ends in NotSupportedException.
        /// </summary>
        internal static unsafe IList<Stream> ToProtoList(VariantArg* arg, PyObjectHolderScope holderScope = null)
        {
            switch (arg->Kind)
            {
                // Kind 0: GenericMarshaler resolves the value to an object, which is cast to the
                // list type.
                case 0:
                    return (IList<Stream>)GenericMarshaler.ToObjInstance(arg->Value);
                // Kind 2: wraps the value as this mutable list, passing true and the caller's
                // scope, which may be null.
                case 2:
                    return ProtoObjectMarshaler.ToPyObjHolder<WrpCntList_D28651D3>(arg->Value, true, holderScope);
                // Kind 3: wraps the value as the read-only sequence wrapper, so the returned list
                // throws on every write.
                case 3:
                    return ProtoObjectMarshaler.ToPyObjHolder<WrpSqCntList_D28651D3>(arg->Value, true, holderScope);
                // Kind 1: the value is a GCHandle pointer whose target must be an ISiApiStruct
                // holding the list in Target. A target of another type makes the cast throw
                // InvalidCastException.
                case 1:
                    return (IList<Stream>)(object)((ISiApiStruct)GCHandle.FromIntPtr(arg->Value).Target).Target;
            }
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Same shape as the Stream list above, for IRule items, using the PyApiList and
    /// PyApiEnumerator calls with the matching suffix.
    /// </summary>
    internal sealed class WrpCntList_EC3DD4EF : PyObjectHolder, IList<IRule>, ICollection<IRule>, IEnumerable<IRule>, IEnumerable
    {
        public IEnumerator<IRule> GetEnumerator()
        {
            // A zero pointer is failure; otherwise the enumerator is wrapped under this list's
            // HolderScope.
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
                // Read fresh on each call; a negative length means the call failed.
                var count = PyApiUcol.ListLength.Value(PyObjId);
                if (count < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return count;
            }
        }

        public bool IsReadOnly { get { return false; } }

        public void Add(IRule value)
        {
            // Any negative result is a failure; nothing is returned to report whether the item was
            // stored.
            if (PyApiList_EC3DD4EF.Add(PyObjId, value) < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Remove(IRule value)
        {
            // Only a result of exactly 1 returns true; negative results throw.
            var pyResult = PyApiList_EC3DD4EF.Remove(PyObjId, value);
            if (pyResult < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return pyResult == 1;
        }

        public void Clear()
        {
            if (PyApiUcol.Clear.Value(PyObjId) < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Contains(IRule value)
        {
            var pyResult = PyApiList_EC3DD4EF.Contains(PyObjId, value);
            if (pyResult < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return pyResult == 1;
        }

        public IRule this[int index]
        {
            get
            {
                IRule value;
                // No local bounds check; the negative code is turned into an exception by
                // FromListCallbackPyResult.
                var pyResult = PyApiList_EC3DD4EF.GetItem(PyObjId, index, out value);
                if (pyResult < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
                return value;
            }
            set
            {
                var pyResult = PyApiList_EC3DD4EF.SetItem(PyObjId, index, value);
                if (pyResult < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
            }
        }

        public void Insert(int index, IRule value)
        {
            // Index equal to Count is allowed so the item is appended; with 0 items, only index 0
            // passes.
            if (index < 0 || index > Count)
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");

            var pyResult = PyApiList_EC3DD4EF.Insert(PyObjId, index, value);
            if (pyResult < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
        }

        public void RemoveAt(int index)
        {
            // Index must be below Count, so every index fails on an empty list.
            if (index < 0 || index >= Count)
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");

            var pyResult = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (pyResult < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
        }

        public int IndexOf(IRule value)
        {
            var pyResult = PyApiList_EC3DD4EF.IndexOf(PyObjId, value);
            // -1 means "not found" and is returned as is; lower values throw.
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
            // Count is read once and one indexer call is made per element; the space check uses
            // that same count.
            var count = Count;
            if (array.Length - index < count)
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            for (int i = 0; i < count; i++)
                array[index++] = this[i];
        }

        /// <summary>
        /// Same Kind dispatch as the Stream version, producing IRule lists; unknown tags throw
        /// NotSupportedException.
        /// </summary>
        internal static unsafe IList<IRule> ToProtoList(VariantArg* arg, PyObjectHolderScope holderScope = null)
        {
            switch (arg->Kind)
            {
                case 0:
                    return (IList<IRule>)GenericMarshaler.ToObjInstance(arg->Value);
                case 2:
                    return ProtoObjectMarshaler.ToPyObjHolder<WrpCntList_EC3DD4EF>(arg->Value, true, holderScope);
                case 3:
                    return ProtoObjectMarshaler.ToPyObjHolder<WrpSqCntList_EC3DD4EF>(arg->Value, true, holderScope);
                case 1:
                    return (IList<IRule>)(object)((ISiApiStruct)GCHandle.FromIntPtr(arg->Value).Target).Target;
            }
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Enumeration-only wrapper with no count or indexing. Each GetEnumerator call asks for a new
    /// native enumerator.
    /// </summary>
    internal sealed class WrpEnumerable_39803C76 : PyObjectHolder, IEnumerable<SVGPathSeg>, IEnumerable
    {
        public IEnumerator<SVGPathSeg> GetEnumerator()
        {
            // Zero means failure; the wrapper shares this object's HolderScope.
            var wrpEnumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (wrpEnumerator == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_39803C76>(wrpEnumerator, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Enumeration-only wrapper for SVGTransform items, with the same failure rule on a zero
    /// pointer.
    /// </summary>
    internal sealed class WrpEnumerable_84D8D628 : PyObjectHolder, IEnumerable<SVGTransform>, IEnumerable
    {
        public IEnumerator<SVGTransform> GetEnumerator()
        {
            var wrpEnumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (wrpEnumerator == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_84D8D628>(wrpEnumerator, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Enumeration-only wrapper for strings; its enumerator type is shared with the read-only
    /// string sequence.
    /// </summary>
    internal sealed class WrpEnumerable_CBE911FC : PyObjectHolder, IEnumerable<string>, IEnumerable
    {
        public IEnumerator<string> GetEnumerator()
        {
            var wrpEnumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (wrpEnumerator == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_CBE911FC>(wrpEnumerator, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Enumeration-only wrapper for CSSValue items.
    /// </summary>
    internal sealed class WrpEnumerable_DE8290E0 : PyObjectHolder, IEnumerable<CSSValue>, IEnumerable
    {
        public IEnumerator<CSSValue> GetEnumerator()
        {
            var wrpEnumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (wrpEnumerator == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_DE8290E0>(wrpEnumerator, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Forward-only enumerator. Current holds the last value MoveNext delivered and is the type's
    /// default before the first successful call.
    /// </summary>
    internal sealed class WrpEnumerator_39803C76 : PyObjectHolder, IEnumerator<SVGPathSeg>, IEnumerator, IDisposable
    {
        public SVGPathSeg Current { get; private set; }

        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            SVGPathSeg val;
            // The call reports one of three outcomes and, on success, hands back the next item
            // through val.
            var pyResult = PyApiEnumerator_39803C76.MoveNext(PyObjId, out val);
            if (pyResult == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // At the end Current is left unchanged, so it still holds the last item read.
            if (pyResult == MoveNextResult.Eof)
                return false;

            Current = val;
            return true;
        }

        /// <summary>
        /// Nothing is released here; disposing, as foreach does, leaves the holder as it was.
        /// </summary>
        public void Dispose() { }

        public void Reset()
        {
            // Rewinding is not available; a fresh enumerator from GetEnumerator starts from the
            // beginning.
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Same three-state MoveNext pattern, typed to SVGTransform.
    /// </summary>
    internal sealed class WrpEnumerator_84D8D628 : PyObjectHolder, IEnumerator<SVGTransform>, IEnumerator, IDisposable
    {
        public SVGTransform Current { get; private set; }

        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            SVGTransform val;
            // Error throws, Eof returns false without touching Current, and any other outcome
            // stores val.
            var pyResult = PyApiEnumerator_84D8D628.MoveNext(PyObjId, out val);
            if (pyResult == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (pyResult == MoveNextResult.Eof)
                return false;

            Current = val;
            return true;
        }

        public void Dispose() { }

        public void Reset()
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// String enumerator, returned both by WrpEnumerable_CBE911FC and by WrpSqCntList_CBE911FC.
    /// </summary>
    internal sealed class WrpEnumerator_CBE911FC : PyObjectHolder, IEnumerator<string>, IEnumerator, IDisposable
    {
        public string Current { get; private set; }

        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            string val;
            // Error throws and Eof returns false; otherwise the string in val becomes Current.
            var pyResult = PyApiEnumerator_CBE911FC.MoveNext(PyObjId, out val);
            if (pyResult == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (pyResult == MoveNextResult.Eof)
                return false;

            Current = val;
            return true;
        }

        public void Dispose() { }

        public void Reset()
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Stream enumerator, used by both the mutable and the read-only Stream lists.
    /// </summary>
    internal sealed class WrpEnumerator_D28651D3 : PyObjectHolder, IEnumerator<Stream>, IEnumerator, IDisposable
    {
        public Stream Current { get; private set; }

        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            Stream val;
            // Error throws and Eof ends the loop with Current unchanged.
            var pyResult = PyApiEnumerator_D28651D3.MoveNext(PyObjId, out val);
            if (pyResult == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (pyResult == MoveNextResult.Eof)
                return false;

            Current = val;
            return true;
        }

        public void Dispose() { }

        public void Reset()
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// CSSValue enumerator with the same three-state MoveNext and no Reset.
    /// </summary>
    internal sealed class WrpEnumerator_DE8290E0 : PyObjectHolder, IEnumerator<CSSValue>, IEnumerator, IDisposable
    {
        public CSSValue Current { get; private set; }

        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            CSSValue val;
            // Error throws and Eof returns false; otherwise val becomes Current.
            var pyResult = PyApiEnumerator_DE8290E0.MoveNext(PyObjId, out val);
            if (pyResult == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (pyResult == MoveNextResult.Eof)
                return false;

            Current = val;
            return true;
        }

        public void Dispose() { }

        public void Reset()
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// IRule enumerator returned by WrpCntList_EC3DD4EF.
    /// </summary>
    internal sealed class WrpEnumerator_EC3DD4EF : PyObjectHolder, IEnumerator<IRule>, IEnumerator, IDisposable
    {
        public IRule Current { get; private set; }

        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            IRule val;
            // Error throws, Eof stops, and other outcomes store val in Current.
            var pyResult = PyApiEnumerator_EC3DD4EF.MoveNext(PyObjId, out val);
            if (pyResult == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (pyResult == MoveNextResult.Eof)
                return false;

            Current = val;
            return true;
        }

        public void Dispose() { }

        public void Reset()
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Read-only string view. Its length comes from SequenceLength rather than ListLength, lookups
    /// use the PyApiSeq calls, and every mutating member throws.
    /// </summary>
    internal sealed class WrpSqCntList_CBE911FC : PyObjectHolder, IList<string>, ICollection<string>, IEnumerable<string>, IEnumerable
    {
        public IEnumerator<string> GetEnumerator()
        {
            // A zero pointer is failure; the enumerator is wrapped under this view's HolderScope.
            var wrpEnumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (wrpEnumerator == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_CBE911FC>(wrpEnumerator, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // The length comes from the sequence call and is read fresh each time; a negative
                // result means failure.
                var count = PyApiUcol.SequenceLength.Value(PyObjId);
                if (count < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return count;
            }
        }

        /// <summary>
        /// Callers can test this flag to avoid the write members, which all throw.
        /// </summary>
        public bool IsReadOnly { get { return true; } }

        public void Add(string value)
        {
            // Write members throw NotImplementedException, while the indexer setter throws
            // NotSupportedException.
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }

        public bool Remove(string value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }

        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }

        public bool Contains(string value)
        {
            // Only a result of exactly 1 means the value was found; negative results throw.
            var pyResult = PyApiSeq_CBE911FC.Contains(PyObjId, value);
            if (pyResult < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return pyResult == 1;
        }

        public string this[int index]
        {
            get
            {
                string value;
                // The index is passed through unchecked; a negative code becomes an exception
                // through FromListCallbackPyResult.
                var pyResult = PyApiSeq_CBE911FC.GetItem(PyObjId, index, out value);
                if (pyResult < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
                return value;
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        public void Insert(int index, string value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }

        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }

        public int IndexOf(string value)
        {
            // -1 is returned as "not found"; values below -1 throw.
            var pyResult = PyApiSeq_CBE911FC.IndexOf(PyObjId, value);
            if (pyResult < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return pyResult;
        }

        public void CopyTo(string[] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");
            // Count is taken once from the sequence length; each element is then read through the
            // indexer.
            var count = Count;
            if (array.Length - index < count)
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            for (int i = 0; i < count; i++)
                array[index++] = this[i];
        }
    }

    /// <summary>
    /// Read-only Stream view; ToProtoList returns it for Kind 3 arguments.
    /// </summary>
    internal sealed class WrpSqCntList_D28651D3 : PyObjectHolder, IList<Stream>, ICollection<Stream>, IEnumerable<Stream>, IEnumerable
    {
        public IEnumerator<Stream> GetEnumerator()
        {
            var wrpEnumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (wrpEnumerator == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_D28651D3>(wrpEnumerator, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // Sequence length is read fresh on each call; a negative value throws.
                var count = PyApiUcol.SequenceLength.Value(PyObjId);
                if (count < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return count;
            }
        }

        public bool IsReadOnly { get { return true; } }

        public void Add(Stream value)
        {
            // Every write member throws, matching IsReadOnly returning true.
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }

        public bool Remove(Stream value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }

        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }

        public bool Contains(Stream value)
        {
            // Same three states as the other Contains methods: only exactly 1 returns true.
            var pyResult = PyApiSeq_D28651D3.Contains(PyObjId, value);
            if (pyResult < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return pyResult == 1;
        }

        public Stream this[int index]
        {
            get
            {
                Stream value;
                // No local bounds check; failures arrive as negative codes and are turned into
                // exceptions.
                var pyResult = PyApiSeq_D28651D3.GetItem(PyObjId, index, out value);
                if (pyResult < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
                return value;
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        public void Insert(int index, Stream value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }

        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }

        public int IndexOf(Stream value)
        {
            // -1 passes through as "not found"; lower results throw.
            var pyResult = PyApiSeq_D28651D3.IndexOf(PyObjId, value);
            if (pyResult < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return pyResult;
        }

        public void CopyTo(Stream[] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");
            // The space check and the copy loop both use this single count; one indexer call is
            // made per element.
            var count = Count;
            if (array.Length - index < count)
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            for (int i = 0; i < count; i++)
                array[index++] = this[i];
        }
    }
}
