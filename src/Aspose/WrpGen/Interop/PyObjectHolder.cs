// Interop runtime: PyObjectHolder, the base of the .NET wrappers over host objects, and the scope that releases them.
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Interop
{
    /// <summary>A .NET wrapper over the host object PyObjId.</summary>
    public abstract class PyObjectHolder
    {
        public nint PyObjId { get; internal set; }

        public PyObjectHolderScope HolderScope { get; internal set; }
    }

    /// <summary>Keeps holders whose host reference it owns, and hands those references back to the host on Dispose.</summary>
    public sealed class PyObjectHolderScope : IDisposable
    {
        private readonly List<PyObjectHolder> _holders = new();

        internal void Add(PyObjectHolder holder)
        {
            _holders.Add(holder);
        }

        public void Dispose()
        {
            foreach (var holder in _holders)
                ExchangeHost.PyXdecRef(holder.PyObjId);
            _holders.Clear();
        }
    }
}
