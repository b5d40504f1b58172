// DOM events, XPath, traversal, mutation records, canvas and typed arrays, driven through the
// entry points as the host does. Listeners, filters and observers are .NET objects behind handles, which a
// host hands in the same way.
using System.Runtime.InteropServices;
using Aspose.Html.Dom;
using Aspose.Html.Dom.Events;
using Aspose.Html.Dom.Mutations;
using Aspose.Html.Dom.Traversal;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html;
using GarvaLin.WrpNs_Html.WrpNs_Collections;
using GarvaLin.WrpNs_Html.WrpNs_Dom;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Canvas;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Events;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Mutations;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Traversal;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Traversal.WrpNs_Filters;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_XPath;
using Xunit;

namespace GarvaLin.Tests;

/// <summary>
/// Each fact starts the host afresh, and the events, nodes, canvases and arrays are all handles.
/// Pending errors are read through Host.TakeError, and DOM errors are compared by their Name.
/// </summary>
public unsafe class EventsTests
{
    public EventsTests()
    {
        Host.Start();
        // Registers SByteItem with the host before every test as its sbyte-list item function.
        Host.Set(18, 0, (nint)(delegate* unmanaged<nint, int, sbyte*, int>)&SByteItem);
    }

    // The host's sbyte-list item function: the number at the index of a host list.
    [UnmanagedCallersOnly]
    static int SByteItem(nint list, int index, sbyte* value)
    {
        *value = Convert.ToSByte(Host.Obj<List<object>>(list)[index]);
        // Converts the host list's object at the index with Convert.ToSByte, writes it through the
        // out pointer, and returns 0, the value the item getters in these tests return on success.
        return 0;
    }

    /// <summary>
    /// Doc parses the markup with "." as its base. Q returns a handle from QuerySelector. Tag maps
    /// a 0 handle to null. DomError requires the pending error to be a DOMException and returns its
    /// Name.
    /// </summary>
    static nint Doc(string html) => WrpCs_HTMLDocu_8993BE45.ctor_006_HTMLDocument(Host.S(html), Host.S("."));
    static nint Q(nint doc, string selector) => WrpCs_Document_54DAD3F8.call_000_QuerySelector(doc, Host.S(selector));
    static string Tag(nint element) => element == 0 ? null : Host.Str(WrpCs_Element_7D4074C3.get_TagName(element));
    static string DomError() => Assert.IsType<Aspose.Html.Dom.DOMException>(Host.TakeError()).Name;

    // A host listener: notes "TAG phase" through the event's handle, then does what the test asks.
    sealed class Listener(List<string> seen, Action<nint> then = null) : IEventListener
    {
        /// <summary>
        /// Host.Handle turns the .NET event back into a handle, so CurrentTarget and EventPhase are
        /// read through the same entry points a host uses. The phase numbers seen below are 1 at a
        /// capturing ancestor, 2 at the target and 3 while bubbling.
        /// </summary>
        public void HandleEvent(Event e)
        {
            nint ev = Host.Handle(e);
            seen.Add($"{Tag(WrpCs_Event_46CEBB70.get_CurrentTarget(ev))} {WrpCs_Event_46CEBB70.get_EventPhase(ev)}");
            then?.Invoke(ev);
        }
    }

    /// <summary>
    /// Uses the overload that takes the capture flag, with the listener wrapped as a host value by
    /// Host.V.
    /// </summary>
    static void Listen(nint target, string type, IEventListener l, bool capture = false) =>
        WrpCs_IEventTa_7E922D48.call_001_AddEventListener(target, Host.S(type), Host.V(l), capture);

    [Fact]
    public void ClickOnAParagraphBubblesToTheBodyWhoseListenerPreventsTheDefault()
    {
        nint doc = Doc("<p>t</p>"), p = Q(doc, "p"), body = Q(doc, "body");
        nint ev = WrpCs_Event_46CEBB70.ctor_000_Event(Host.S("click"));
        // The click is initialised to bubble and to be cancelable, so it reaches the body and the
        // body's PreventDefault takes effect.
        WrpCs_Event_46CEBB70.call_000_InitEvent(ev, Host.S("click"), true, true);
        var seen = new List<string>();
        WrpCs_IEventTa_7E922D48.call_000_AddEventListener(p, Host.S("click"), Host.V(new Listener(seen)));
        Listen(body, "click", new Listener(seen, WrpCs_Event_46CEBB70.call_000_PreventDefault));

        // DispatchEvent returns false because the default was prevented. Afterwards the target
        // stays P and the phase drops back to 0.
        Assert.False(WrpCs_IEventTa_7E922D48.call_000_DispatchEvent(p, ev));
        Assert.Equal(new[] { "P 2", "BODY 3" }, seen);
        Assert.True(WrpCs_Event_46CEBB70.get_DefaultPrevented(ev));
        Assert.Equal("P", Tag(WrpCs_Event_46CEBB70.get_Target(ev)));
        Assert.Equal(0, WrpCs_Event_46CEBB70.get_EventPhase(ev));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void CaptureComesFirstANonBubblingEventStaysAtTheTargetAndStopPropagationEndsTheDispatch()
    {
        nint doc = Doc("<p>t</p>"), p = Q(doc, "p"), body = Q(doc, "body");
        var seen = new List<string>();
        Listen(body, "x", new Listener(seen, WrpCs_Event_46CEBB70.call_000_PreventDefault), capture: true);
        Listen(body, "x", new Listener(seen));
        Listen(p, "x", new Listener(seen));
        nint ev = WrpCs_Document_54DAD3F8.call_000_CreateEvent(doc, Host.S("Events"));
        WrpCs_Event_46CEBB70.call_000_InitEvent(ev, Host.S("x"), false, false);
        Assert.True(WrpCs_IEventTa_7E922D48.call_000_DispatchEvent(p, ev)); // not cancelable: PreventDefault does nothing
        // Since x does not bubble, the body's capture listener (phase 1) and P's own listener
        // (phase 2) run, but the body's non-capture listener never does.
        Assert.Equal(new[] { "BODY 1", "P 2" }, seen);

        seen.Clear();
        Listen(body, "y", new Listener(seen, WrpCs_Event_46CEBB70.call_000_StopPropagation), capture: true);
        Listen(p, "y", new Listener(seen));
        nint y = WrpCs_Event_46CEBB70.ctor_000_Event(Host.S("y"));
        WrpCs_Event_46CEBB70.call_000_InitEvent(y, Host.S("y"), true, false);
        WrpCs_IEventTa_7E922D48.call_000_DispatchEvent(p, y);
        // StopPropagation in the body's capture listener ends the dispatch before it reaches P, so
        // only one entry is recorded.
        Assert.Equal(new[] { "BODY 1" }, seen);

        // CreateEvent with an unknown interface name returns 0 and leaves a NotSupportedError.
        Assert.Equal(0, WrpCs_Document_54DAD3F8.call_000_CreateEvent(doc, Host.S("NoSuchEvent")));
        Assert.Equal("NotSupportedError", DomError());
    }

    /// <summary>
    /// Evaluates with the document as context node, a null resolver and no result to reuse, and the
    /// result comes back through the out-arg. The numeric type decides the result's form: 7 gives a
    /// snapshot, 5 an iterator, 2 a string, 1 a number and 0 whatever fits the expression.
    /// </summary>
    static nint Evaluate(nint doc, string expression, int type)
    {
        PyObjectOutArg res;
        WrpCs_Document_54DAD3F8.call_000_Evaluate(doc, Host.S(expression), doc, Host.V(null), type, Host.V(null), &res);
        return res.Value;
    }

    [Fact]
    public void CountOfTheItemsIsThreeAndTheirOrderedSnapshotReadsABC()
    {
        nint doc = Doc("<ul><li>a<li>b<li>c</ul>");
        Assert.Equal(3.0, ((delegate* unmanaged<nint, double>)&WrpCs_IXPathRe_D58297E8.get_NumberValue)(Evaluate(doc, "count(//li)", 1)));

        nint snap = Evaluate(doc, "//li", 7);
        Assert.Equal(3, ((delegate* unmanaged<nint, int>)&WrpCs_IXPathRe_D58297E8.get_SnapshotLength)(snap));
        var item = (delegate* unmanaged<nint, int, nint>)&WrpCs_IXPathRe_D58297E8.call_000_SnapshotItem;
        Assert.Equal(new[] { "a", "b", "c" }, Enumerable.Range(0, 3).Select(i => Host.Str(WrpCs_Element_7D4074C3.get_TextContent(item(snap, i)))));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void ResultsConvertAsXPathDoesAndAWrongTypeABadExpressionOrAnUnknownPrefixIsAnError()
    {
        nint doc = Doc("<ul><li>a<li>b<li>c</ul>");
        // Asking for a string from a node-set gives the text of its first node, "a".
        nint str = Evaluate(doc, "//li", 2);
        Assert.Equal("a", Host.Str(((delegate* unmanaged<nint, nint>)&WrpCs_IXPathRe_D58297E8.get_StringValue)(str)));
        nint any = Evaluate(doc, "count(//li) > 2", 0);
        // With type 0, a boolean expression yields a ResultType of 3, and BooleanValue is true.
        Assert.Equal(3, ((delegate* unmanaged<nint, int>)&WrpCs_IXPathRe_D58297E8.get_ResultType)(any));
        Assert.True(((delegate* unmanaged<nint, bool>)&WrpCs_IXPathRe_D58297E8.get_BooleanValue)(any));

        var next = (delegate* unmanaged<nint, nint>)&WrpCs_IXPathRe_D58297E8.call_000_IterateNext;
        nint it = Evaluate(doc, "//li[. != 'b']", 5);
        // The iterator yields the matching items in document order and then 0, which maps to null
        // here.
        Assert.Equal(new[] { "a", "c", null }, new[] { next(it), next(it), next(it) }.Select(n => n == 0 ? null : Host.Str(WrpCs_Element_7D4074C3.get_TextContent(n))));

        // Reading a number from a string result returns 0.0 with a TypeError. Likewise, a snapshot
        // of a number expression, an unclosed predicate, and a prefix with no resolver each return
        // 0 with their own DOM error.
        Assert.Equal(0.0, ((delegate* unmanaged<nint, double>)&WrpCs_IXPathRe_D58297E8.get_NumberValue)(str));
        Assert.Equal("TypeError", DomError());
        Assert.Equal(0, Evaluate(doc, "count(//li)", 7));
        Assert.Equal("TypeError", DomError());
        Assert.Equal(0, Evaluate(doc, "//li[", 0));
        Assert.Equal("SyntaxError", DomError());
        Assert.Equal(0, Evaluate(doc, "//x:li", 0));
        Assert.Equal("NamespaceError", DomError());
    }

    /// <summary>
    /// Under the body this gives DIV holding P (with text x) and SPAN, followed by EM, and no
    /// whitespace text nodes.
    /// </summary>
    const string Tree = "<div><p>x</p><span></span></div><em></em>";

    [Fact]
    public void AnIteratorWalksTheBodysElementsInDocumentOrderAndAWalkerGoesBackUp()
    {
        nint doc = Doc(Tree), body = Q(doc, "body");
        long elements = WrpCs_NodeFilt_E0DFCC69.getsa_SHOW_ELEMENT();
        // SHOW_ELEMENT is 1, the value passed directly as the whatToShow mask in the next test.
        Assert.Equal(1, elements);
        PyObjectOutArg it, tw;
        WrpCs_Document_54DAD3F8.call_001_CreateNodeIterator(doc, body, elements, &it);
        var tags = new List<string>();
        // The iterator includes its root, so BODY comes first, then every element in document
        // order until NextNode returns 0.
        for (nint n; (n = WrpCs_INodeIte_3664EAF1.call_000_NextNode(it.Value)) != 0;) tags.Add(Tag(n));
        Assert.Equal(new[] { "BODY", "DIV", "P", "SPAN", "EM" }, tags);

        WrpCs_Document_54DAD3F8.call_001_CreateTreeWalker(doc, body, elements, &tw);
        // The first NextNode moves the walker to DIV, the second to its child P, and ParentNode
        // then climbs one level per call.
        WrpCs_ITreeWal_1C9EE6A0.call_000_NextNode(tw.Value);
        Assert.Equal("P", Tag(WrpCs_ITreeWal_1C9EE6A0.call_000_NextNode(tw.Value)));
        Assert.Equal("DIV", Tag(WrpCs_ITreeWal_1C9EE6A0.call_000_ParentNode(tw.Value)));
        Assert.Equal("BODY", Tag(WrpCs_ITreeWal_1C9EE6A0.call_000_ParentNode(tw.Value)));
        Assert.Equal(0, WrpCs_ITreeWal_1C9EE6A0.call_000_ParentNode(tw.Value)); // the root is as far as it goes
        Assert.Null(Host.TakeError());
    }

    // A host filter that rejects one tag.
    sealed class Reject(string tag) : INodeFilter
    {
        /// <summary>
        /// Returns 2 for an element with the given tag and 1 otherwise. The test below shows that 2
        /// drops only that node from an iterator but its whole subtree from a walker.
        /// </summary>
        public short AcceptNode(Node n) => (short)(n is Element e && e.TagName == tag ? 2 : 1);
    }

    [Fact]
    public void ARejectedNodeHidesItsSubtreeFromTheWalkerOnlyAndTheIteratorGoesBackward()
    {
        nint doc = Doc(Tree), body = Q(doc, "body");
        PyObjectOutArg it, tw;
        // This overload takes the whatToShow mask and a host filter. DIV is left out, yet its
        // children P and SPAN still appear.
        WrpCs_Document_54DAD3F8.call_002_CreateNodeIterator(doc, body, 1, Host.V(new Reject("DIV")), &it);
        var tags = new List<string>();
        for (nint n; (n = WrpCs_INodeIte_3664EAF1.call_000_NextNode(it.Value)) != 0;) tags.Add(Tag(n));
        Assert.Equal(new[] { "BODY", "P", "SPAN", "EM" }, tags);
        // After NextNode has reached the end, the first PreviousNode returns the last node again.
        Assert.Equal("EM", Tag(WrpCs_INodeIte_3664EAF1.call_000_PreviousNode(it.Value))); // the pointer turns at EM
        Assert.Equal("SPAN", Tag(WrpCs_INodeIte_3664EAF1.call_000_PreviousNode(it.Value)));

        WrpCs_Document_54DAD3F8.call_002_CreateTreeWalker(doc, body, 1, Host.V(new Reject("DIV")), &tw);
        // Because DIV's subtree is hidden from the walker, BODY's first visible child is EM, which
        // then has no visible previous sibling.
        Assert.Equal("EM", Tag(WrpCs_ITreeWal_1C9EE6A0.call_000_FirstChild(tw.Value)));
        Assert.Equal(0, WrpCs_ITreeWal_1C9EE6A0.call_000_PreviousSibling(tw.Value));

        WrpCs_Document_54DAD3F8.call_001_CreateNodeIterator(doc, body, 4, &it); // SHOW_TEXT
        Assert.Equal("x", Host.Str(WrpCs_Node_93B40409.get_TextContent(WrpCs_INodeIte_3664EAF1.call_000_NextNode(it.Value))));
        // Only the single text node matches, so the second NextNode is already 0.
        Assert.Equal(0, WrpCs_INodeIte_3664EAF1.call_000_NextNode(it.Value));
        Assert.Null(Host.TakeError());
    }

    // MutationObserver has no constructor entry point: the observer is made here, as a host cannot.
    static nint Observer() => Host.Handle(new MutationObserver((records, observer) => { }));

    /// <summary>
    /// TakeRecords fills a collection out-arg, and its length comes from SqLength. Taking empties
    /// the observer's queue, as the second call in the next test shows.
    /// </summary>
    static nint TakeRecords(nint obs, out int count)
    {
        PyCollectionArg records;
        WrpCs_Mutation_BEB7B403.call_000_TakeRecords(obs, &records);
        count = SiApiCntCollection_A3300E19.SqLength(records.Value);
        return records.Value;
    }

    [Fact]
    public void AnObserverOfTheBodysChildListRecordsTheAppendedNode()
    {
        nint doc = Doc("<p>t</p>"), body = Q(doc, "body"), obs = Observer();
        nint init = WrpCs_Mutation_B4E80199.ctor_000_MutationObserverInit();
        WrpCs_Mutation_B4E80199.set_ChildList(init, true);
        // Only childList is requested, so the append below is the one change recorded.
        WrpCs_Mutation_BEB7B403.call_001_Observe(obs, body, init);
        nint x = WrpCs_Document_54DAD3F8.call_000_CreateElement(doc, Host.S("div"));
        WrpCs_Node_93B40409.call_000_AppendChild(body, x);

        nint records = TakeRecords(obs, out int count);
        Assert.Equal(1, count);
        void* record, added;
        // SqGetItem returns 0 on success and writes the record's handle into the pointer.
        Assert.Equal(0, SiApiCntList_A3300E19.SqGetItem(records, 0, &record));
        Assert.Equal("childList", Host.Str(WrpCs_Mutation_A3300E19.get_Type((nint)record)));
        nint nodes = WrpCs_Mutation_A3300E19.get_AddedNodes((nint)record);
        Assert.Equal(1, WrpCs_NodeList_2AC7BA18.get_Length(nodes));
        Assert.Equal(0, WrpCs_NodeList_2AC7BA18.btp_SqGetItem(nodes, 0, &added));
        // AddedNodes holds the very node that was appended.
        Assert.Same(Host.Obj<Node>(x), Host.Obj<Node>(added));
        TakeRecords(obs, out count);
        Assert.Equal(0, count);
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void AttributeRecordsKeepTheOldValueOnlyWhatTheOptionsAskIsRecordedAndNoOptionIsAnError()
    {
        nint doc = Doc("<p>t</p>"), body = Q(doc, "body"), obs = Observer();
        nint init = WrpCs_Mutation_B4E80199.ctor_000_MutationObserverInit();
        // Options are set by name through Add.
        WrpCs_Mutation_B4E80199.call_000_Add(init, Host.S("attributeOldValue"), Host.V(true)); // implies attributes
        WrpCs_Mutation_BEB7B403.call_001_Observe(obs, body, init);
        WrpCs_Element_7D4074C3.call_000_SetAttribute(body, Host.S("a"), Host.S("1"));
        WrpCs_Element_7D4074C3.call_000_SetAttribute(body, Host.S("a"), Host.S("2"));
        WrpCs_Node_93B40409.call_000_AppendChild(body, WrpCs_Document_54DAD3F8.call_000_CreateElement(doc, Host.S("i")));

        nint records = TakeRecords(obs, out int count);
        // Two records result, one per SetAttribute. The appended child is not recorded because
        // childList was not asked for.
        Assert.Equal(2, count);
        void* second;
        SiApiCntList_A3300E19.SqGetItem(records, 1, &second);
        Assert.Equal("attributes", Host.Str(WrpCs_Mutation_A3300E19.get_Type((nint)second)));
        Assert.Equal("a", Host.Str(WrpCs_Mutation_A3300E19.get_AttributeName((nint)second)));
        // The second change's record keeps the value the attribute had before it, "1".
        Assert.Equal("1", Host.Str(WrpCs_Mutation_A3300E19.get_OldValue((nint)second)));

        // Observing with no options at all leaves a DOMException.
        WrpCs_Mutation_BEB7B403.call_000_Observe(Observer(), body);
        Assert.IsType<Aspose.Html.Dom.DOMException>(Host.TakeError());
    }

    static nint Context(string html)
    {
        nint doc = Doc(html), c = WrpCs_Document_54DAD3F8.call_000_GetElementById(doc, Host.S("c"));
        // Finds the element with id c in the new document and returns its 2d context.
        return WrpCs_HTMLCanv_20C404EF.call_000_GetContext(c, Host.S("2d"));
    }

    static byte[] Pixel(nint ctx, double x, double y)
    {
        PyObjectOutArg img;
        // GetImageData copies a 1×1 region at the point. Its four bytes are read through the
        // clamped-array getter in R, G, B, A order, and each read must return 0.
        WrpCs_ICanvasR_07C3859E.call_000_GetImageData(ctx, x, y, 1, 1, &img);
        nint data = WrpCs_IImageDa_DB188641.get_Data(img.Value);
        var rgba = new byte[4];
        fixed (byte* b = rgba)
            for (int i = 0; i < 4; i++) Assert.Equal(0, WrpCs_Uint8Cla_F66488D1.btp_SqGetItem(data, i, b + i));
        return rgba;
    }

    [Fact]
    public void ARedFillReadsBackAsRedAndTypedArraysFromTheHostHoldTheirItems()
    {
        nint ctx = Context("<canvas id=c width=4 height=4></canvas>");
        WrpCs_ICanvasR_07C3859E.set_FillStyle(ctx, Host.V("red"));
        WrpCs_ICanvasR_07C3859E.call_000_FillRect(ctx, 0, 0, 4, 4);
        Assert.Equal(new byte[] { 255, 0, 0, 255 }, Pixel(ctx, 0, 0));

        var bytes = new byte[] { 1, 2, 250 };
        PyBytesArg arg;
        // The pinned array backs the PyBytesArg, so the Uint8Array is built and read back entirely
        // inside the fixed block.
        fixed (byte* b = bytes)
        {
            arg = new PyBytesArg { Data = b, Length = 3 };
            nint u8 = WrpCs_Uint8Arr_6C264320.ctor_001_Uint8Array(&arg);
            var got = new byte[3];
            fixed (byte* g = got)
                for (int i = 0; i < 3; i++) WrpCs_Uint8Arr_6C264320.btp_SqGetItem(u8, i, g + i);
            Assert.Equal(bytes, got);
        }
        // The Int8Array is built from a host List<object> passed as a variant, and its items must
        // come back as -1, 2 and 3.
        nint i8 = WrpCs_Int8Arra_A1637B12.ctor_001_Int8Array(Host.Variant(2, Host.Handle(new List<object> { -1, 2, 3 })));
        var items = new sbyte[3];
        fixed (sbyte* s = items)
            for (int i = 0; i < 3; i++) WrpCs_Int8Arra_A1637B12.btp_SqGetItem(i8, i, s + i);
        Assert.Equal(new sbyte[] { -1, 2, 3 }, items);
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void AFillBlendsOverWhatIsThereABadColourIsIgnoredAndReadsOutsideAreTransparent()
    {
        nint ctx = Context("<canvas id=c width=2 height=2></canvas>");
        WrpCs_ICanvasR_07C3859E.set_FillStyle(ctx, Host.V("#f00"));
        WrpCs_ICanvasR_07C3859E.set_FillStyle(ctx, Host.V("no colour"));
        // The unparseable colour is ignored, so FillStyle still serialises the earlier red, in
        // lowercase.
        Assert.Equal("#ff0000", Host.Str(WrpCs_ICanvasR_07C3859E.get_FillStyle(ctx)));
        WrpCs_ICanvasR_07C3859E.call_000_FillRect(ctx, 0, 0, 2, 2);
        WrpCs_ICanvasR_07C3859E.set_FillStyle(ctx, Host.V("rgba(0, 0, 255, 0.5)"));
        WrpCs_ICanvasR_07C3859E.call_000_FillRect(ctx, 1, 0, 1, 1);
        // Half-alpha blue over opaque red gives about 255 × 0.5 for both red and blue, stored as
        // 128, while alpha stays 255.
        Assert.Equal(new byte[] { 128, 0, 128, 255 }, Pixel(ctx, 1, 0));
        WrpCs_ICanvasR_07C3859E.call_000_ClearRect(ctx, 0, 0, 1, 1);
        // ClearRect leaves transparent zeros, and reading at 5,5 on a 2×2 canvas also gives four
        // zeros.
        Assert.Equal(new byte[4], Pixel(ctx, 0, 0));
        Assert.Equal(new byte[4], Pixel(ctx, 5, 5));

        PyObjectOutArg img;
        // A zero width makes GetImageData leave an IndexSizeError.
        WrpCs_ICanvasR_07C3859E.call_000_GetImageData(ctx, 0, 0, 0, 1, &img);
        Assert.Equal("IndexSizeError", DomError());
    }

    [Fact]
    public void PathsFillByTheirWindingAndTheTransformAndStyleComeBackOnRestore()
    {
        nint ctx = Context("<canvas id=c width=10 height=10></canvas>");
        WrpCs_ICanvasR_07C3859E.set_FillStyle(ctx, Host.V("red"));
        WrpCs_ICanvasR_07C3859E.call_000_BeginPath(ctx);
        WrpCs_ICanvasP_15F4E8E5.call_000_MoveTo(ctx, 0, 0);
        WrpCs_ICanvasP_15F4E8E5.call_000_LineTo(ctx, 10, 0);
        // The triangle (0,0), (10,0), (0,10) covers points where x + y < 10. Fill closes the path,
        // so pixel 1,7 (sum 8) is red and 7,7 (sum 14) is left clear.
        WrpCs_ICanvasP_15F4E8E5.call_000_LineTo(ctx, 0, 10);
        WrpCs_ICanvasR_07C3859E.call_000_Fill(ctx);
        Assert.Equal(new byte[] { 255, 0, 0, 255 }, Pixel(ctx, 1, 7));
        Assert.Equal(new byte[4], Pixel(ctx, 7, 7));

        WrpCs_ICanvasR_07C3859E.call_000_Save(ctx);
        WrpCs_ICanvasR_07C3859E.set_FillStyle(ctx, Host.V("blue"));
        WrpCs_ICanvasR_07C3859E.call_000_Translate(ctx, 8, 8);
        WrpCs_ICanvasR_07C3859E.call_000_FillRect(ctx, 0, 0, 1, 1);
        // Restore brings back both the red fill and the untranslated transform, so the blue square
        // lands at 8,8 and the later red one at 9,9.
        WrpCs_ICanvasR_07C3859E.call_000_Restore(ctx);
        WrpCs_ICanvasR_07C3859E.call_000_FillRect(ctx, 9, 9, 1, 1);
        Assert.Equal(new byte[] { 0, 0, 255, 255 }, Pixel(ctx, 8, 8));
        Assert.Equal(new byte[] { 255, 0, 0, 255 }, Pixel(ctx, 9, 9));

        nint ring = WrpCs_Path2D_FE02368B.ctor_000_Path2D();
        WrpCs_Path2D_FE02368B.call_000_Rect(ring, 0, 0, 10, 10);
        // Both rectangles are drawn in the same direction, so at 5,5 the winding count is 2.
        // Nonzero filling counts that as inside, and even-odd counts it as outside.
        WrpCs_Path2D_FE02368B.call_000_Rect(ring, 2, 2, 6, 6);
        Assert.True(WrpCs_ICanvasR_07C3859E.call_002_IsPointInPath(ctx, ring, 5, 5));
        Assert.False(WrpCs_ICanvasR_07C3859E.call_003_IsPointInPath(ctx, ring, 5, 5, (int)Aspose.Html.Dom.Canvas.CanvasFillRule.EvenOdd));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void GradientsClipsCanvasImagesAndPngWorkAndOutOfRangeValuesAreIgnored()
    {
        // Each part starts from a fresh, blank 8×4 canvas so earlier drawing cannot affect it.
        static nint Fresh() => Context("<canvas id=c width=8 height=4></canvas>");
        nint ctx = Fresh();
        PyObjectOutArg g;
        WrpCs_ICanvasR_07C3859E.call_000_CreateLinearGradient(ctx, 0, 0, 8, 0, &g);
        WrpCs_ICanvasG_F2B8CEF7.call_000_AddColorStop(g.Value, 0, Host.S("#000000"));
        WrpCs_ICanvasG_F2B8CEF7.call_000_AddColorStop(g.Value, 1, Host.S("#ffffff"));
        // The gradient is passed as a variant wrapping its handle. Across x from 0 to 8 it runs
        // from black to white, so the left edge is dark, the right edge light and the middle near
        // grey.
        WrpCs_ICanvasR_07C3859E.set_FillStyle(ctx, Host.Variant(0, g.Value));
        WrpCs_ICanvasR_07C3859E.call_000_FillRect(ctx, 0, 0, 8, 4);
        Assert.True(Pixel(ctx, 0, 0)[0] < 32 && Pixel(ctx, 7, 0)[0] > 224);
        Assert.InRange(Pixel(ctx, 4, 0)[0], 100, 160);

        ctx = Fresh();
        WrpCs_ICanvasP_15F4E8E5.call_000_Rect(ctx, 0, 0, 4, 4);
        // The clip limits later fills to the left 4×4 square, so x = 6 is not painted navy.
        WrpCs_ICanvasR_07C3859E.call_000_Clip(ctx);
        WrpCs_ICanvasR_07C3859E.set_FillStyle(ctx, Host.V("navy"));
        WrpCs_ICanvasR_07C3859E.call_000_FillRect(ctx, 0, 0, 8, 4);
        Assert.Equal(new byte[] { 0, 0, 128, 255 }, Pixel(ctx, 1, 1));
        Assert.NotEqual(new byte[] { 0, 0, 128, 255 }, Pixel(ctx, 6, 1));

        nint lime = Context("<canvas id=c width=2 height=2></canvas>");
        WrpCs_ICanvasR_07C3859E.set_FillStyle(lime, Host.V("lime"));
        WrpCs_ICanvasR_07C3859E.call_000_FillRect(lime, 0, 0, 2, 2);
        ctx = Fresh();
        // The 2×2 lime canvas drawn at 6,2 covers pixels 6 to 7 by 2 to 3.
        WrpCs_ICanvasR_07C3859E.call_001_DrawImage(ctx, WrpCs_ICanvasR_07C3859E.get_Canvas(lime), 6, 2);
        Assert.Equal(new byte[] { 0, 255, 0, 255 }, Pixel(ctx, 7, 3));

        var url = Host.Str(WrpNs_Html.WrpCs_HTMLCanv_20C404EF.call_000_ToDataURL(WrpCs_ICanvasR_07C3859E.get_Canvas(ctx)));
        Assert.StartsWith("data:image/png;base64,", url);
        // The prefix "data:image/png;base64," is 22 characters long. In the decoded PNG, after the
        // 8-byte signature and the 4-byte chunk length, the IHDR type sits at 12, followed by the
        // big-endian width at 16 and height at 20.
        var png = Convert.FromBase64String(url[22..]);
        Assert.Equal("IHDR", System.Text.Encoding.ASCII.GetString(png, 12, 4));
        Assert.Equal(8, System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian(png.AsSpan(16)));
        Assert.Equal(4, System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian(png.AsSpan(20)));

        WrpCs_ICanvasD_185D67CE.set_Font(ctx, Host.S("10px sans-serif"));
        PyObjectOutArg metrics;
        WrpCs_ICanvasR_07C3859E.call_000_MeasureText(ctx, Host.S("abcd"), &metrics);
        Assert.Equal(20, WrpCs_ITextMet_66ED3F09.get_Width(metrics.Value));
        WrpCs_ICanvasR_07C3859E.call_000_FillText(ctx, Host.S("abcd"), 0, 0);
        WrpCs_ICanvasR_07C3859E.set_GlobalAlpha(ctx, 0.25);
        // An alpha of 1.5 is out of range and ignored, so 0.25 remains.
        WrpCs_ICanvasR_07C3859E.set_GlobalAlpha(ctx, 1.5);
        Assert.Equal(0.25, WrpCs_ICanvasR_07C3859E.get_GlobalAlpha(ctx));
        WrpCs_ICanvasD_185D67CE.call_000_SetLineDash(ctx, Host.V(new double[] { 4, 2, 1 }));
        // An odd-length dash list is repeated once, so [4, 2, 1] reads back as [4, 2, 1, 4, 2, 1].
        Assert.Equal(new double[] { 4, 2, 1, 4, 2, 1 }, Host.Obj<double[]>(WrpCs_ICanvasD_185D67CE.call_000_GetLineDash(ctx)));
        Assert.Null(Host.TakeError());

        var colour = WrpNs_Html.WrpNs_Drawing.WrpCs_Color_08650A42.call_000_FromString(Host.S("rebeccapurple"));
        Assert.Equal("#663399", Host.Str(WrpNs_Html.WrpNs_Drawing.WrpCs_Color_08650A42.call_000_ToRgbHexString(colour)));
        Assert.Equal(0, WrpNs_Html.WrpNs_Drawing.WrpCs_Color_08650A42.call_000_FromString(Host.S("notacolour")));
        Assert.IsType<FormatException>(Host.TakeError());

        byte item;
        // Index 9 is past the end of a 4-item array, so the getter returns 2 without leaving a
        // pending error.
        Assert.Equal(2, WrpCs_Uint8Cla_F66488D1.btp_SqGetItem(WrpCs_Uint8Cla_F66488D1.ctor_000_Uint8ClampedArray(4), 9, &item));
        Assert.Null(Host.TakeError());
    }
}
