// Interop runtime: CntListSortHelper, the stable in-place list sort, and ReverseComparer.
using System.Collections.Generic;
using System.Linq;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Sorts a list in place, stably, by Comparer&lt;T&gt;.Default; descending when hiToLo.</summary>
    public sealed class CntListSortHelper<T>
    {
        private readonly bool _hiToLo;

        public CntListSortHelper() : this(false) { }

        public CntListSortHelper(bool hiToLo)
        {
            _hiToLo = hiToLo;
        }

        public void Sort(IList<T> list)
        {
            var sorted = _hiToLo ? list.OrderByDescending(x => x, Comparer<T>.Default).ToList() : list.OrderBy(x => x, Comparer<T>.Default).ToList();
            for (int i = 0; i < sorted.Count; i++)
                list[i] = sorted[i];
        }
    }

    public sealed class ReverseComparer<T> : IComparer<T>
    {
        private readonly IComparer<T> _inner;

        public ReverseComparer(IComparer<T> inner)
        {
            _inner = inner;
        }

        public int Compare(T x, T y) => _inner.Compare(y, x);
    }
}
