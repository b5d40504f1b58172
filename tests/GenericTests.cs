// Issue 2: the collection bridges between host sequences and .NET collections, driven as the host does.
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Xunit;

namespace GarvaLin.Tests;

public unsafe class GenericTests
{
    public GenericTests() => Host.Start();

    [Fact]
    public void StringCollectionAddsConcatsAndEnumeratesInOrder()
    {
        var coll = Host.Handle(new List<string>());
        SiApiCntCollection_CBE911FC.Add(coll, Host.S("a"));
        SiApiCntCollection_CBE911FC.Add(coll, Host.S("b"));
        Assert.Equal(2, SiApiCntCollection_CBE911FC.SqLength(coll));
        Assert.Equal(1, SiApiCntCollection_CBE911FC.SqContains(coll, Host.S("b")));
        Assert.Equal(1, SiApiCntCollection_CBE911FC.SqInplaceConcat(coll, Host.V(new List<string> { "c" })));
        Assert.Equal(3, SiApiCntCollection_CBE911FC.SqLength(coll));

        PyObjectOutArg en;
        Assert.Equal(0, SiApiEnumerable_CBE911FC.GetEnumerator(coll, &en));
        var seen = new List<string>();
        void* item;
        while (SiApiEnumerator_CBE911FC.MoveNext(en.Value, &item) == 0) seen.Add(Host.Str(item));
        Assert.Equal(new[] { "a", "b", "c" }, seen);
        Assert.Equal(1, SiApiEnumerator_CBE911FC.MoveNext(en.Value, &item));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void LengthOfNoCollectionIsMinusOneWithTheCastErrorPending()
    {
        Assert.Equal(-1, SiApiCntCollection_CBE911FC.SqLength(Host.Handle(new object())));
        Assert.IsType<InvalidCastException>(Host.TakeError());
    }

    [Fact]
    public void ObjectItemsCrossAsStringsStructBoxesOrHandles()
    {
        var span = new Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan(2, 3);
        var en = Host.Handle(new List<object> { "s", span, 7 }.GetEnumerator());
        void* item;
        Assert.Equal(0, SiApiEnumerator_F372CE9B.MoveNext(en, &item));
        Assert.Equal("s", Host.Str(item));
        Assert.Equal(0, SiApiEnumerator_F372CE9B.MoveNext(en, &item));
        Assert.Equal(3, Host.Obj<Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Html.Toolkit.Markdown.Syntax.Text.TextSpan>>(item).Value.Length);
        Assert.Equal(0, SiApiEnumerator_F372CE9B.MoveNext(en, &item));
        Assert.Equal(7, Host.Obj<int>(item));
    }
}
