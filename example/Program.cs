// Does the native host's part, shortly: starts the runtime with the host's functions, passes strings
// and handles to the entry points, reads the results and the pending error.
// The scenario: load a document from markup, edit its DOM and print the edited element's markup.
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html;
using GarvaLin.WrpNs_Html.WrpNs_Dom;

unsafe
{
    ExchangeHost.Start(&SetError, &Release, &NewString, &NewBytes, (nint**)NativeMemory.AllocZeroed(64, (nuint)sizeof(nint*)));

    nint doc = WrpCs_HTMLDocu_8993BE45.ctor_006_HTMLDocument(Arg("<p id=a>Hi</p>"), Arg("."));
    nint b = WrpCs_Document_54DAD3F8.call_000_CreateElement(doc, Arg("b"));
    WrpCs_Node_93B40409.set_TextContent(b, Arg("there"));
    nint p = WrpCs_Document_54DAD3F8.call_000_GetElementById(doc, Arg("a"));
    WrpCs_Node_93B40409.call_000_AppendChild(p, b);
    WrpCs_Element_7D4074C3.call_000_SetAttribute(p, Arg("class"), Arg("x"));
    Console.WriteLine(Str(WrpCs_Element_7D4074C3.get_OuterHTML(p)));

    // A name that is no element name: 0, and the error is pending on the host's side.
    Console.WriteLine($"{WrpCs_Document_54DAD3F8.call_000_CreateElement(doc, Arg("1bad"))}: {Pending.Error?.GetType().Name} {Pending.Error?.Message}");
}

// A host string argument (kept alive for the whole run).
static unsafe PyStringArg* Arg(string s)
{
    var a = (PyStringArg*)NativeMemory.Alloc((nuint)sizeof(PyStringArg));
    *a = new PyStringArg { Data = (char*)Marshal.StringToHGlobalUni(s), Length = s.Length };
    return a;
}
static string Str(nint h) => (string)GCHandle.FromIntPtr(h).Target;

[UnmanagedCallersOnly] static void SetError(nint e) => Pending.Error = (Exception)GCHandle.FromIntPtr(e).Target;
[UnmanagedCallersOnly] static void Release(nint obj) { }
[UnmanagedCallersOnly] static unsafe nint NewString(char* s, int n) => GCHandle.ToIntPtr(GCHandle.Alloc(new string(s, 0, n)));
[UnmanagedCallersOnly] static unsafe nint NewBytes(byte* b, int n) => GCHandle.ToIntPtr(GCHandle.Alloc(new ReadOnlySpan<byte>(b, n).ToArray()));

static class Pending { public static Exception Error; }
