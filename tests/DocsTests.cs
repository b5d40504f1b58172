// Documents and the DOM (load, query, edit, save), casts, errors, window, URL and licence,
// driven through the entry points as the host does.
using System.Runtime.InteropServices;
using Aspose.Html.Dom;
using Aspose.Html.Dom.Mutations;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html;
using GarvaLin.WrpNs_Html.WrpNs_Collections;
using GarvaLin.WrpNs_Html.WrpNs_Dom;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Mutations;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Traversal;
using GarvaLin.WrpNs_Html.WrpNs_Forms;
using GarvaLin.WrpNs_Html.WrpNs_Net;
using GarvaLin.WrpNs_Html.WrpNs_Net.WrpNs_Headers;
using GarvaLin.WrpNs_Html.WrpNs_Window;
using Xunit;

namespace GarvaLin.Tests;

/// <summary>
/// Tests of documents and the DOM, forms, window, URL and licence calls, made through the generated
/// entry points with handles, as a host makes them. Each test's instance starts the host and then
/// registers SeqItem, an unmanaged callback that returns the string at an index of a host list. A
/// failing call returns its failure value (0 for handles, -1 for btp_IsAssignable) and leaves an
/// error that Host.TakeError hands over; tests check it after each expected failure. Tests that
/// need files write them under the temp path with unique names and delete them afterwards.
/// </summary>
public unsafe class DocsTests
{
    public DocsTests()
    {
        Host.Start();
        // Because SeqItem is UnmanagedCallersOnly, it can be passed only by its address as an
        // unmanaged function pointer, and the pointer type in the cast must match its parameters
        // and return type exactly.
        Host.Set(39, 0, (nint)(delegate* unmanaged<nint, int, void**, PyStringArg*, int>)&SeqItem);
    }

    // The host's string-sequence item function: the string at the index of a host list.
    [UnmanagedCallersOnly]
    static int SeqItem(nint list, int index, void** item, PyStringArg* value)
    {
        *item = null;
        *value = *Host.S((string)Host.Obj<List<object>>(list)[index]);
        return 0;
    }

    /// <summary>
    /// Doc's base is "." unless a test passes a URL, which Location and relative links then use;
    /// Outer returns the element's serialized markup.
    /// </summary>
    static nint Doc(string html, string baseUri = ".") => WrpCs_HTMLDocu_8993BE45.ctor_006_HTMLDocument(Host.S(html), Host.S(baseUri));
    static string Outer(nint element) => Host.Str(WrpCs_Element_7D4074C3.get_OuterHTML(element));

    [Fact]
    public void LoadEditAndSaveADocument()
    {
        nint doc = Doc("<p id=a>Hi</p>");
        nint b = WrpCs_Document_54DAD3F8.call_000_CreateElement(doc, Host.S("b"));
        WrpCs_Node_93B40409.set_TextContent(b, Host.S("there"));
        nint p = WrpCs_Document_54DAD3F8.call_000_GetElementById(doc, Host.S("a"));
        WrpCs_Node_93B40409.call_000_AppendChild(p, b);
        WrpCs_Element_7D4074C3.call_000_SetAttribute(p, Host.S("class"), Host.S("x"));
        // Attributes serialize in the order they were set, after the parsed id, and the appended b
        // follows the existing text.
        Assert.Equal("<p id=\"a\" class=\"x\">Hi<b>there</b></p>", Outer(p));

        string path = Path.Combine(Path.GetTempPath(), $"docs-{Guid.NewGuid():N}.html");
        WrpCs_HTMLDocu_8993BE45.call_002_Save(doc, Host.S(path));
        // Save writes the whole document, so the file is checked to contain the paragraph rather
        // than to equal it.
        Assert.Contains("<p id=\"a\" class=\"x\">Hi<b>there</b></p>", File.ReadAllText(path));
        File.Delete(path);
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void QuerySelectorAllAndClassListAddOfAHostSequence()
    {
        nint all = WrpCs_Document_54DAD3F8.call_000_QuerySelectorAll(Doc("<p>1</p><p>2</p>"), Host.S("p"));
        Assert.Equal(2, WrpCs_NodeList_2AC7BA18.get_Length(all));

        nint p = WrpCs_Document_54DAD3F8.call_000_QuerySelector(Doc("<p class=x>t</p>"), Host.S("p"));
        // Add takes a host sequence; x is already present, so adding x and y leaves a single x and
        // appends y.
        WrpCs_DOMToken_A7ED8EC1.call_000_Add(WrpCs_Element_7D4074C3.get_ClassList(p), Host.Seq("x", "y"));
        Assert.Equal("x y", Host.Str(WrpCs_Element_7D4074C3.get_ClassName(p)));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void ParsedElementsCastToTheirTagsClassOnly()
    {
        nint input = WrpCs_Document_54DAD3F8.call_000_QuerySelector(Doc("<input value=v>"), Host.S("input"));
        // The parsed input is assignable to its tag's class: btp_CastAs returns 1 and writes a
        // handle that reads the value attribute. Casting to the anchor class returns 0, leaves the
        // out value 0 and, as the final check shows, leaves no pending error.
        Assert.Equal(1, WrpCs_HTMLInpu_C6A8B955.btp_IsAssignable(input));
        void* asInput;
        Assert.Equal(1, WrpCs_HTMLInpu_C6A8B955.btp_CastAs(input, &asInput));
        Assert.Equal("v", Host.Str(WrpCs_HTMLInpu_C6A8B955.get_Value((nint)asInput)));

        nint asAnchor = 0;
        Assert.Equal(0, WrpCs_HTMLAnch_5921F04C.btp_CastAs(input, &asAnchor));
        Assert.Equal(0, asAnchor);
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void AnInvalidNameLeavesAPendingDomExceptionWithCodeAndName()
    {
        // A name that starts with a digit makes CreateElement return 0. The pending error is made
        // into a handle and read through unmanaged function pointers, the way a host calls the
        // exports. Its code, 5, must equal the static INVALID_CHARACTER_ERR.
        Assert.Equal(0, WrpCs_Document_54DAD3F8.call_000_CreateElement(Doc(""), Host.S("1bad")));
        nint ex = Host.Handle(Host.TakeError());
        void* d;
        Assert.Equal(1, ((delegate* unmanaged<nint, void**, int>)&WrpCs_DOMExcep_D2836B23.btp_CastAs)(ex, &d));
        ushort code = ((delegate* unmanaged<nint, ushort>)&WrpCs_DOMExcep_D2836B23.get_Code)((nint)d);
        Assert.Equal(5, code);
        Assert.Equal(((delegate* unmanaged<ushort>)&WrpCs_DOMExcep_D2836B23.getsa_INVALID_CHARACTER_ERR)(), code);
        Assert.Equal("InvalidCharacterError", Host.Str(((delegate* unmanaged<nint, nint>)&WrpCs_DOMExcep_D2836B23.get_Name)((nint)d)));
    }

    [Fact]
    public void UrlWindowAndRefusedLicence()
    {
        nint url = WrpCs_Url_D8D8F927.ctor_001_Url(Host.S("../a.png"), Host.S("http://example.com/dir/"));
        Assert.Equal("http://example.com/a.png", Host.Str(WrpCs_Url_D8D8F927.get_Href(url)));

        PyObjectOutArg win;
        // The window's location reads the document's address, so Pathname is the path of the URL
        // given to Doc. Btoa encodes each char as one Latin-1 byte before applying base64.
        WrpCs_Document_54DAD3F8.get_DefaultView(Doc("<p>x</p>", "http://example.com/dir/index.html"), &win);
        Assert.Equal("aGVsbG8=", Host.Str(WrpCs_IWindow_0CECD57D.call_000_Btoa(win.Value, Host.S("hello"))));
        Assert.Equal("/dir/index.html", Host.Str(WrpCs_Location_0C628D8C.get_Pathname(WrpCs_IWindow_0CECD57D.get_Location(win.Value))));
        Assert.Null(Host.TakeError());

        // Both the licence file and the metered keys are refused, each leaving an
        // InvalidOperationException.
        WrpCs_License_70ED3FE4.call_000_SetLicense(WrpCs_License_70ED3FE4.ctor_000_License(), Host.S("any.lic"));
        Assert.IsType<InvalidOperationException>(Host.TakeError());
        WrpCs_Metered_29E615E6.call_000_SetMeteredKey(WrpCs_Metered_29E615E6.ctor_000_Metered(), Host.S("public"), Host.S("private"));
        Assert.IsType<InvalidOperationException>(Host.TakeError());
    }

    [Fact]
    public void NullOrWrongHandlesAndTreeErrorsReturnTheFailureValueWithAPendingError()
    {
        // A 0 handle gives NullReferenceException, and a Url handle where an Element is expected
        // gives InvalidCastException. Appending the document under its own p gives
        // HierarchyRequestError and leaves p unchanged; each call returns 0.
        Assert.Equal(0, WrpCs_Element_7D4074C3.get_OuterHTML(0));
        Assert.IsType<NullReferenceException>(Host.TakeError());

        nint url = WrpCs_Url_D8D8F927.ctor_001_Url(Host.S("a"), Host.S("http://example.com/"));
        Assert.Equal(0, WrpCs_Element_7D4074C3.get_OuterHTML(url));
        Assert.IsType<InvalidCastException>(Host.TakeError());

        nint doc = Doc("<p>x</p>");
        nint p = WrpCs_Document_54DAD3F8.call_000_QuerySelector(doc, Host.S("p"));
        Assert.Equal(0, WrpCs_Node_93B40409.call_000_AppendChild(p, doc));
        Assert.Equal("HierarchyRequestError", Assert.IsType<DOMException>(Host.TakeError()).Name);
        Assert.Equal("<p>x</p>", Outer(p));
    }

    [Fact]
    public void MediaQueriesForgivingBase64FormEncodingSelectDefaultIteratorRemovalFilterCopyAndCustomElements()
    {
        PyObjectOutArg win, sp, it;
        WrpCs_Document_54DAD3F8.get_DefaultView(Doc("<p>x</p>", "http://example.com/"), &win);
        nint w = win.Value;
        // The window is a screen: all matches and print does not. (min-width: 1px) matches a
        // window at least 1px wide, and not all inverts all to false.
        Assert.Equal(new[] { true, false, true, false }, new[] { "all", "print", "(min-width: 1px)", "not all" }
            .Select(q => WrpCs_MediaQue_E599B8F6.get_Matches(WrpCs_IWindow_0CECD57D.call_000_MatchMedia(w, Host.S(q)))));
        // Atob traced: "Zm9vYmE" has 7 chars, is padded to 8 and decodes to fooba. In "Zm9v YmE="
        // the space is dropped and the = is stripped and put back. "Zm9vY" has 5 chars, and 5 % 4
        // == 1, so it returns 0 with an InvalidCharacterError.
        Assert.Equal("fooba", Host.Str(WrpCs_IWindow_0CECD57D.call_000_Atob(w, Host.S("Zm9vYmE"))));
        Assert.Equal("fooba", Host.Str(WrpCs_IWindow_0CECD57D.call_000_Atob(w, Host.S("Zm9v YmE="))));
        Assert.Equal(0, WrpCs_IWindow_0CECD57D.call_000_Atob(w, Host.S("Zm9vY")));
        Assert.Equal("InvalidCharacterError", Assert.IsType<DOMException>(Host.TakeError()).Name);

        nint url = WrpCs_Url_D8D8F927.ctor_000_Url(Host.S("http://example.com/?a=1"));
        WrpCs_Url_D8D8F927.get_SearchParams(url, &sp);
        // Append rewrites the whole query form-urlencoded: + becomes %2B, & becomes %26, a space
        // becomes +, and á becomes its UTF-8 bytes %C3%A1.
        WrpCs_IUrlSear_2B55E162.call_000_Append(sp.Value, Host.S("q"), Host.S("c++ & más"));
        Assert.EndsWith("q=c%2B%2B+%26+m%C3%A1s", Host.Str(WrpCs_Url_D8D8F927.get_Href(url)));

        string page = Path.Combine(Path.GetTempPath(), $"page-{Guid.NewGuid():N}.html");
        File.WriteAllText(page, "<p>ok</p>");
        // The action is a local file, so the post has a target. The parentheses and ! in msg are
        // percent-encoded, and color sends red, the first option, since none is marked selected.
        nint result = WrpCs_FormSubm_2957E6E5.call_000_Submit(WrpCs_FormSubm_2957E6E5.ctor_001_FormSubmitter(Doc($"<form action='{new Uri(page).AbsoluteUri}' method=post>"
            + "<input name=msg value='Hi (all)!'><select name=color><option>red<option>blue</select></form>"), 0));
        nint request = WrpCs_Response_3AA768CC.get_Request(WrpCs_Submissi_F91FF816.get_ResponseMessage(result));
        Assert.Equal("msg=Hi+%28all%29%21&color=red", Host.Str(WrpCs_Content_83871B3F.call_000_ReadAsString(WrpCs_RequestM_D808E41A.get_Content(request))));
        File.Delete(page);

        nint doc = Doc("<div id=d><section id=s><p>1</p></section><footer>f</footer></div><p id=t title=t></p><my-widget id=m></my-widget><blink id=b>");
        nint ById(string id) => WrpCs_Document_54DAD3F8.call_000_GetElementById(doc, Host.S(id));
        WrpCs_Document_54DAD3F8.call_001_CreateNodeIterator(doc, ById("d"), 1, &it);
        nint iterator = it.Value;
        nint Next() => WrpCs_INodeIte_3664EAF1.call_000_NextNode(iterator);
        // The iterator walks the elements under d in tree order: div, section, then p. After the
        // section holding the current p is removed, the next call still reaches footer, and the
        // call after that returns 0 at the end.
        Assert.Equal("P", Host.Str(WrpCs_Element_7D4074C3.get_TagName(new[] { Next(), Next(), Next() }[2])));
        WrpCs_Element_7D4074C3.call_000_Remove(ById("s"));
        Assert.Equal("FOOTER", Host.Str(WrpCs_Element_7D4074C3.get_TagName(Next())));
        Assert.Equal(0, Next());

        // MutationObserver has no constructor entry point: the observer is made here, as a host cannot.
        nint obs = Host.Handle(new MutationObserver((records, observer) => { })), init = WrpCs_Mutation_B4E80199.ctor_000_MutationObserverInit();
        var filter = new List<object> { "title" };
        // The attribute filter is a host list wrapped as a variant. Clearing the list after
        // Observe does not stop the title change from being recorded, as the single record named
        // title shows.
        WrpCs_Mutation_B4E80199.set_AttributeFilter(init, Host.Variant(3, Host.Handle(filter)));
        WrpCs_Mutation_BEB7B403.call_001_Observe(obs, ById("t"), init);
        filter.Clear();
        WrpCs_Element_7D4074C3.call_000_SetAttribute(ById("t"), Host.S("title"), Host.S("u"));
        PyCollectionArg records;
        WrpCs_Mutation_BEB7B403.call_000_TakeRecords(obs, &records);
        void* record;
        Assert.Equal(1, SiApiCntCollection_A3300E19.SqLength(records.Value));
        Assert.Equal(0, SiApiCntList_A3300E19.SqGetItem(records.Value, 0, &record));
        Assert.Equal("title", Host.Str(WrpCs_Mutation_A3300E19.get_AttributeName((nint)record)));

        // my-widget is a valid custom element name, so it is an HTMLElement but not an
        // HTMLUnknownElement, while blink is an HTMLUnknownElement. A 0 handle gives -1 with an
        // error pending.
        Assert.Equal((1, 0, 1), (WrpCs_HTMLElem_5855EDA3.btp_IsAssignable(ById("m")), WrpCs_HTMLUnkn_8894F45A.btp_IsAssignable(ById("m")),
            WrpCs_HTMLUnkn_8894F45A.btp_IsAssignable(ById("b"))));
        Assert.Null(Host.TakeError());
        Assert.Equal(-1, WrpCs_HTMLElem_5855EDA3.btp_IsAssignable(0));
        Assert.NotNull(Host.TakeError());
    }

    [Fact]
    public void FormSendsTheControlsCurrentStateLeavesDisabledOnesOutAndUrlSettersKeepTheRest()
    {
        string page = Path.Combine(Path.GetTempPath(), $"form-{Guid.NewGuid():N}.html");
        File.WriteAllText(page, "<p>ok</p>");
        nint doc = Doc($"<form action='{new Uri(page).AbsoluteUri}' method=post><input id=t name=t value=orig><input id=c type=checkbox name=c value=y>"
            + "<textarea id=m name=m>old</textarea><select id=p name=p><option>x<option>y</select>"
            + "<select name=zone><optgroup label=old disabled><option>north</optgroup><option value=s>south</select>"
            + "<fieldset disabled><input name=a value=1></fieldset><input type=time value='08:30:15'></form>");
        nint ById(string id) => WrpCs_Document_54DAD3F8.call_000_GetElementById(doc, Host.S(id));
        // The controls are changed through their setters after parsing, so later reads show their
        // current state rather than the markup: typed, checked, new, and option y at index 1.
        WrpCs_HTMLInpu_C6A8B955.set_Value(ById("t"), Host.S("typed"));
        WrpCs_HTMLInpu_C6A8B955.set_Checked(ById("c"), true);
        WrpCs_HTMLText_32248A9F.set_Value(ById("m"), Host.S("new"));
        WrpCs_HTMLSele_6093B17A.set_SelectedIndex(ById("p"), 1);

        nint editor = WrpCs_FormEdit_BF5150B3.call_001_Create(doc, 0);
        nint Item(int index) { void* item; Assert.Equal(0, WrpCs_FormEdit_BF5150B3.btp_SqGetItem(editor, index, &item)); return (nint)item; }
        // Items 0, 2, 3 and 4 are the text input, the textarea and the two selects. zone reads s
        // because the disabled optgroup disables north, so south is the first option that can be
        // selected.
        Assert.Equal(new[] { "typed", "new", "y", "s" }, new[] { 0, 2, 3, 4 }.Select(i => Host.Str(WrpCs_FormElem_B856C06D.get_Value(Item(i)))));
        Assert.True(WrpCs_InputEle_10275CCB.call_000_GetCheckboxValue(Item(1)));
        Assert.Equal(new TimeSpan(8, 30, 15).Ticks, WrpCs_InputEle_10275CCB.call_000_GetTimeValue(Item(6)));

        nint response = WrpCs_Submissi_F91FF816.get_ResponseMessage(WrpCs_FormSubm_2957E6E5.call_000_Submit(WrpCs_FormSubm_2957E6E5.ctor_001_FormSubmitter(doc, 0)));
        nint request = WrpCs_Response_3AA768CC.get_Request(response);
        // Only named, enabled controls are sent: the input in the disabled fieldset and the
        // unnamed time input are left out, and the checked checkbox sends its value y. The
        // response's media type is text/html.
        Assert.Equal("t=typed&c=y&m=new&p=y&zone=s", Host.Str(WrpCs_Content_83871B3F.call_000_ReadAsString(WrpCs_RequestM_D808E41A.get_Content(request))));
        nint type = WrpCs_ContentT_C5873638.get_MediaType(WrpCs_ContentH_EF700074.get_ContentType(WrpCs_Content_83871B3F.get_Headers(WrpCs_Response_3AA768CC.get_Content(response))));
        Assert.True(WrpCs_MimeType_37019A19.call_000_Equals(type, WrpCs_MimeType_37019A19.ctor_000_MimeType(Host.S("text/html"))));
        File.Delete(page);

        nint url = WrpCs_Url_D8D8F927.ctor_000_Url(Host.S("https://a.test/p?a=1#t"));
        WrpCs_Url_D8D8F927.set_Pathname(url, Host.S("/x y/z"));
        // The Pathname setter percent-encodes the space and keeps the query and fragment. Protocol
        // is given without a colon, and the setter adds it.
        Assert.Equal("https://a.test/x%20y/z?a=1#t", Host.Str(WrpCs_Url_D8D8F927.get_Href(url)));
        WrpCs_Url_D8D8F927.set_Protocol(url, Host.S("http"));
        Assert.StartsWith("http://", Host.Str(WrpCs_Url_D8D8F927.get_Href(url)));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void BaseUrlLinkedAndImportedSheetsWriteForeignAttributesAndHslColours()
    {
        nint based = Doc("<base href='http://example.com/dir/'><a href='y.html'>y</a>", "http://host/page.html");
        // The base element overrides the address given to Doc, so BaseURI is its href, and the
        // anchor's y.html resolves against it.
        Assert.Equal("http://example.com/dir/", Host.Str(WrpCs_Node_93B40409.get_BaseURI(based)));
        Assert.Equal("http://example.com/dir/y.html", Host.Str(WrpCs_HTMLAnch_5921F04C.get_Href(WrpCs_Document_54DAD3F8.call_000_QuerySelector(based, Host.S("a")))));

        string dir = Directory.CreateTempSubdirectory("docs-").FullName, page = Path.Combine(dir, "page.html");
        File.WriteAllText(Path.Combine(dir, "x.css"), "p { color: red } a { color: blue }");
        File.WriteAllText(Path.Combine(dir, "y.css"), "b { color: green }");
        File.WriteAllText(page, "<link id=l rel=stylesheet href=x.css><style>@import url(\"y.css\"); p{color:red}</style>");
        // Loaded from a file path, the document resolves x.css and the @import of y.css against
        // the page's directory.
        nint doc = WrpCs_HTMLDocu_8993BE45.ctor_004_HTMLDocument(Host.S(page));
        int RuleCount(nint sheet)
        {
            PyObjectOutArg rules;
            WrpCs_ICSSStyl_C449AE2E.get_CSSRules(sheet, &rules);
            return WrpCs_ICSSRule_78FFD779.get_Length(rules.Value);
        }
        PyObjectOutArg link, sheets, en, sheet, imported;
        WrpCs_HTMLLink_E81663BC.get_Sheet(WrpCs_Document_54DAD3F8.call_000_GetElementById(doc, Host.S("l")), &link);
        Assert.Equal(2, RuleCount(link.Value));
        WrpCs_Document_54DAD3F8.get_StyleSheets(doc, &sheets);
        SiApiEnumerable_C449AE2E.GetEnumerator(sheets.Value, &en);
        var all = new List<nint>();
        while (SiApiEnumerator_C449AE2E.MoveNext(en.Value, &sheet) == 0) all.Add(sheet.Value);
        // The enumeration yields two sheets: the linked one and the style element's. The style
        // element's first rule is the @import, whose sheet holds y.css's single rule.
        Assert.Equal(2, all.Count);
        PyObjectOutArg rules, import;
        WrpCs_ICSSStyl_C449AE2E.get_CSSRules(all[1], &rules);
        Assert.Equal(0, WrpCs_ICSSRule_78FFD779.btp_SqGetItem(rules.Value, 0, &import));
        WrpCs_ICSSImpo_BF5901CB.get_StyleSheet(import.Value, &imported);
        Assert.Equal(1, RuleCount(imported.Value));
        Directory.Delete(dir, true);

        nint written = Doc("<p>old</p>");
        WrpCs_Document_54DAD3F8.call_000_Write(written, Host.Seq("<p>new</p>"));
        // Write on a parsed document replaces its content, so the body holds only the written
        // paragraph.
        Assert.Equal("<p>new</p>", Host.Str(WrpCs_Element_7D4074C3.get_InnerHTML(WrpCs_HTMLDocu_8993BE45.get_Body(written))));

        nint svg = Doc("<svg><use xlink:href='#a'/></svg><p style='color: hsl(120, 100%, 50%)'>c</p>");
        // The xlink-prefixed attribute on the SVG element reads back by its qualified name.
        Assert.Equal("#a", Host.Str(WrpCs_Element_7D4074C3.call_000_GetAttribute(WrpCs_Document_54DAD3F8.call_000_QuerySelector(svg, Host.S("use")), Host.S("xlink:href"))));
        PyObjectOutArg style;
        WrpCs_HTMLElem_5855EDA3.get_Style(WrpCs_Document_54DAD3F8.call_000_QuerySelector(svg, Host.S("p")), &style);
        nint rgb = WrpCs_CSSPrimi_5F133222.call_000_GetRGBColorValue(WrpCs_ICSSStyl_FB5B734F.call_000_GetPropertyCSSValue(style.Value, Host.S("color")));
        // hsl(120, 100%, 50%) is hue 120 at full saturation and half lightness, which converts to
        // red 0, green 255, blue 0.
        Assert.Equal(new[] { 0f, 255f, 0f }, new[] { WrpCs_RGBColor_2C2F47A9.get_Red(rgb), WrpCs_RGBColor_2C2F47A9.get_Green(rgb), WrpCs_RGBColor_2C2F47A9.get_Blue(rgb) }
            .Select(c => WrpCs_CSSPrimi_5F133222.call_000_GetFloatValue(c, 1)));
        Assert.Null(Host.TakeError());
    }
}
