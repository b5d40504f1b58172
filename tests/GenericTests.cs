// The collection bridges between host sequences and .NET collections, driven as the host does.
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Svg.WrpNs_DataTypes;
using GarvaLin.WrpNs_Html.WrpNs_Services;
using System.Runtime.InteropServices;
using Xunit;

namespace GarvaLin.Tests;

public unsafe class GenericTests
{
    /// <summary>
    /// Runs Host's static constructor, at most once per process, so the callback table and host
    /// functions are in place before any entry point is called.
    /// </summary>
    public GenericTests() => Host.Start();

    [Fact]
    public void StringCollectionAddsConcatsAndEnumeratesInOrder()
    {
        // The collection crosses as a GC handle to a .NET List<string>, and the entry points take
        // it as the host's object.
        var coll = Host.Handle(new List<string>());
        SiApiCntCollection_CBE911FC.Add(coll, Host.S("a"));
        SiApiCntCollection_CBE911FC.Add(coll, Host.S("b"));
        Assert.Equal(2, SiApiCntCollection_CBE911FC.SqLength(coll));
        Assert.Equal(1, SiApiCntCollection_CBE911FC.SqContains(coll, Host.S("b")));
        // The variant is of kind 0, an object handle to another list; a result of 1 and the length
        // going from 2 to 3 show its item was appended.
        Assert.Equal(1, SiApiCntCollection_CBE911FC.SqInplaceConcat(coll, Host.V(new List<string> { "c" })));
        Assert.Equal(3, SiApiCntCollection_CBE911FC.SqLength(coll));

        PyObjectOutArg en;
        // Returns 0 on success and writes the enumerator's handle into en.Value.
        Assert.Equal(0, SiApiEnumerable_CBE911FC.GetEnumerator(coll, &en));
        var seen = new List<string>();
        void* item;
        while (SiApiEnumerator_CBE911FC.MoveNext(en.Value, &item) == 0) seen.Add(Host.Str(item));
        Assert.Equal(new[] { "a", "b", "c" }, seen);
        Assert.Equal(1, SiApiEnumerator_CBE911FC.MoveNext(en.Value, &item));
        // A null here means no call along the way set the host's pending error.
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void LengthOfNoCollectionIsMinusOneWithTheCastErrorPending()
    {
        // A plain object is no collection, so SqLength answers -1 and leaves the cast failure
        // pending through the host's SetError callback.
        Assert.Equal(-1, SiApiCntCollection_CBE911FC.SqLength(Host.Handle(new object())));
        Assert.IsType<InvalidCastException>(Host.TakeError());
    }

    [Fact]
    public void ObjectItemsCrossAsStringsStructBoxesOrHandles()
    {
        var span = new Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan(2, 3);
        // The items are a string, a struct and a boxed int, one of each way an object item can
        // cross.
        var en = Host.Handle(new List<object> { "s", span, 7 }.GetEnumerator());
        void* item;
        Assert.Equal(0, SiApiEnumerator_F372CE9B.MoveNext(en, &item));
        Assert.Equal("s", Host.Str(item));
        Assert.Equal(0, SiApiEnumerator_F372CE9B.MoveNext(en, &item));
        // A struct arrives as a handle to an SiApiStruct wrapper; its Value is the span made
        // above, with length 3.
        Assert.Equal(3, Host.Obj<Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>>(item).Value.Length);
        Assert.Equal(0, SiApiEnumerator_F372CE9B.MoveNext(en, &item));
        // The boxed int arrives as a handle to the int itself.
        Assert.Equal(7, Host.Obj<int>(item));
    }

    // The host's string-iterator step (table 20): a None item makes it set its own error and fail.
    [UnmanagedCallersOnly]
    static int MoveNextString(nint it, void** item, PyStringArg* value)
    {
        // The iterator handle holds an IEnumerator<object> over the host list's items.
        var e = (IEnumerator<object>)Host.Obj<object>(it);
        if (!e.MoveNext()) return 1;
        // Return code 2 reports a failure whose error the host has already set itself.
        if (e.Current == null) { Host.Raise(new KeyError()); return 2; }
        *value = *Host.S((string)e.Current);
        return 0;
    }
    sealed class KeyError : Exception { }

    [Fact]
    public void IndexByCountsANegativeEndFromTheEndAndAFailedHostCallbackKeepsTheHostsError()
    {
        void* type;
        WrpCs_INetwork_F16AC8A6.btp_TypeOf(&type);
        var handlers = WrpCs_INetwork_F16AC8A6.get_MessageHandlers(WrpCs_Configur_23FE0774.call_000_GetService(WrpCs_Configur_23FE0774.ctor_000_Configuration(), (nint)type));
        // Items 0 and 2 are fetched unchecked to serve as the values searched for.
        nint first = SiApiCntList_01D28D09.SqGetItemNoCheck(handlers, 0), last = SiApiCntList_01D28D09.SqGetItemNoCheck(handlers, 2);
        // With the third argument 1 the last item is not found (-1) and the first is found at 0;
        // with 0 the last is found at 2.
        Assert.Equal(-1, SiApiCntList_01D28D09.IndexBy(handlers, 1, 0, 1, -1, last));
        Assert.Equal(0, SiApiCntList_01D28D09.IndexBy(handlers, 1, 0, 1, -1, first));
        Assert.Equal(2, SiApiCntList_01D28D09.IndexBy(handlers, 1, 0, 0, -1, last));
        Assert.Null(Host.TakeError());

        // The string iterator step is replaced before the sequence below is read.
        Host.Set(20, 0, (nint)(delegate* unmanaged<nint, void**, PyStringArg*, int>)&MoveNextString);
        // The None item makes the callback fail; the constructor answers 0 and the host's own
        // KeyError stays pending instead of being replaced.
        Assert.Equal(0, WrpCs_SVGStrin_474CB279.ctor_001_SVGStringList(Host.Seq("en", null, "de")));
        Assert.IsType<KeyError>(Host.TakeError());
    }
}
