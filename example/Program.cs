// Does the native host's part, shortly: starts the runtime with the host's functions, passes strings
// and handles to the entry points, reads the results and the pending error.
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

unsafe
{
    ExchangeHost.Start(&SetError, &Release, &NewString, &NewBytes, (nint**)NativeMemory.AllocZeroed(64, (nuint)sizeof(nint*)));

    var coll = GCHandle.ToIntPtr(GCHandle.Alloc(new List<string>()));
    foreach (var s in new[] { "a", "b" })
        fixed (char* p = s)
        {
            var arg = new PyStringArg { Data = p, Length = s.Length };
            SiApiCntCollection_CBE911FC.Add(coll, &arg);
        }
    Console.WriteLine($"length {SiApiCntCollection_CBE911FC.SqLength(coll)}");

    PyObjectOutArg en;
    SiApiEnumerable_CBE911FC.GetEnumerator(coll, &en);
    void* item;
    while (SiApiEnumerator_CBE911FC.MoveNext(en.Value, &item) == 0)
        Console.WriteLine(GCHandle.FromIntPtr((nint)item).Target);

    // A handle to something that is no collection: -1, and the error is pending on the host's side.
    Console.WriteLine($"length {SiApiCntCollection_CBE911FC.SqLength(GCHandle.ToIntPtr(GCHandle.Alloc(new object())))}: {Pending.Error?.GetType().Name}");
}

[UnmanagedCallersOnly] static void SetError(nint e) => Pending.Error = (Exception)GCHandle.FromIntPtr(e).Target;
[UnmanagedCallersOnly] static void Release(nint obj) { }
[UnmanagedCallersOnly] static unsafe nint NewString(char* s, int n) => GCHandle.ToIntPtr(GCHandle.Alloc(new string(s, 0, n)));
[UnmanagedCallersOnly] static unsafe nint NewBytes(byte* b, int n) => GCHandle.ToIntPtr(GCHandle.Alloc(new ReadOnlySpan<byte>(b, n).ToArray()));

static class Pending { public static Exception Error; }
