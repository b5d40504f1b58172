// The host's part, as a native host does it: starts the runtime with its own functions, makes
// string and variant arguments, reads returned strings and handles, and takes the pending error.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.Tests;

public static unsafe class Host
{
    [ThreadStatic] private static nint pending;
    private static readonly nint** table = (nint**)NativeMemory.AllocZeroed(64, (nuint)sizeof(nint*));

    static Host()
    {
        ExchangeHost.Start(&SetError, &Release, &NewString, &NewBytes, table);
        Set(42, 0, (nint)(delegate* unmanaged<nint, int>)&Length);
        Set(42, 1, (nint)(delegate* unmanaged<nint, int>)&Length);
        Set(42, 2, (nint)(delegate* unmanaged<nint, nint>)&Iter);
    }

    /// <summary>Starts the runtime once; every test calls it first.</summary>
    public static void Start() => RuntimeHelpers.RunClassConstructor(typeof(Host).TypeHandle);

    /// <summary>Puts a host function at [type slot][member slot] of the callback table.</summary>
    public static void Set(int type, int member, nint fn)
    {
        if (table[type] == null) table[type] = (nint*)NativeMemory.AllocZeroed(16, (nuint)sizeof(nint));
        table[type][member] = fn;
    }

    [UnmanagedCallersOnly] private static void SetError(nint exception) => pending = exception;
    [UnmanagedCallersOnly] private static void Release(nint obj) { }
    [UnmanagedCallersOnly] private static nint NewString(char* s, int n) => Handle(new string(s, 0, n));
    [UnmanagedCallersOnly] private static nint NewBytes(byte* b, int n) => Handle(new ReadOnlySpan<byte>(b, n).ToArray());

    // A host list or sequence is a handle to a List<object>; its iterator a handle to an IEnumerator.
    [UnmanagedCallersOnly] private static int Length(nint list) => Obj<List<object>>(list).Count;
    [UnmanagedCallersOnly] private static nint Iter(nint list) => Handle(Obj<List<object>>(list).GetEnumerator());

    /// <summary>A MoveNext callback whose items are objects, handed over as handles.</summary>
    [UnmanagedCallersOnly]
    public static int MoveNextObject(nint it, void** item, void** value)
    {
        var e = (IEnumerator<object>)Obj<object>(it);
        if (!e.MoveNext()) return 1;
        *value = (void*)Handle(e.Current);
        return 0;
    }

    public static nint Handle(object o) => o == null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(o));
    public static T Obj<T>(nint h) => h == 0 ? default : (T)GCHandle.FromIntPtr(h).Target;
    public static T Obj<T>(void* h) => Obj<T>((nint)h);
    public static string Str(nint h) => Obj<string>(h);
    public static string Str(void* h) => Obj<string>((nint)h);

    /// <summary>A host string argument; it lives as long as the test process.</summary>
    public static PyStringArg* S(string s)
    {
        var a = (PyStringArg*)NativeMemory.Alloc((nuint)sizeof(PyStringArg));
        a->Data = s == null ? null : (char*)Marshal.StringToHGlobalUni(s);
        a->Length = s?.Length ?? 0;
        return a;
    }

    /// <summary>A variant argument: an object handle (kind 0) or a host list (kind 2) / sequence (kind 3) of items.</summary>
    public static VariantArg* V(object o) => Variant(0, Handle(o));
    public static VariantArg* Seq(params object[] items) => Variant(3, Handle(items.ToList()));
    public static VariantArg* Variant(int kind, nint value)
    {
        var v = (VariantArg*)NativeMemory.Alloc((nuint)sizeof(VariantArg));
        v->Kind = kind;
        v->Value = value;
        return v;
    }

    /// <summary>Sets the host's own pending error, as a failing host callback does.</summary>
    public static void Raise(Exception e) => pending = Handle(e);

    /// <summary>Takes the host's pending error, leaving none.</summary>
    public static Exception TakeError()
    {
        var e = Obj<Exception>(pending);
        pending = 0;
        return e;
    }
}
