// Inline styles, style sheets, rules and values, driven through the entry points as the host does.
using Aspose.Html.Dom;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html;
using GarvaLin.WrpNs_Html.WrpNs_Dom;
using GarvaLin.WrpNs_Html.WrpNs_Dom.WrpNs_Css;
using Xunit;

namespace GarvaLin.Tests;

/// <summary>
/// Tests of CSS support that call the generated entry points with handles, as a host does, and
/// compare the strings and numbers they return. xUnit builds a new instance for every test, so
/// Host.Start in the constructor runs before each one. A failing entry point does not throw into
/// the test; it leaves an error that Host.TakeError hands over, so each expected failure is
/// followed by a TakeError check, and most tests end by asserting that none is pending. The helpers
/// chain: markup gives a document, the document gives its first p with its inline style or its
/// single sheet, a sheet gives its rule list, and the list gives a rule at an index.
/// </summary>
public unsafe class CssTests
{
    public CssTests() => Host.Start();

    /// <summary>
    /// The handle of a document parsed from the markup, with "." passed as the base address.
    /// </summary>
    static nint Doc(string html) => WrpCs_HTMLDocu_8993BE45.ctor_006_HTMLDocument(Host.S(html), Host.S("."));

    /// <summary>
    /// get_Style writes the style into a PyObjectOutArg instead of returning it, so the value is
    /// read from st.Value after the call. The p handle comes back too, so tests can check the
    /// element's outer HTML next to the declaration.
    /// </summary>
    static (nint P, nint Style) StyleOfP(string html)
    {
        nint p = WrpCs_Document_54DAD3F8.call_000_QuerySelector(Doc(html), Host.S("p"));
        PyObjectOutArg st;
        WrpCs_HTMLElem_5855EDA3.get_Style(p, &st);
        return (p, st.Value);
    }

    /// <summary>
    /// MoveNext returns 0 when it has written an item and 1 at the end. The two asserts therefore
    /// require the document to hold exactly one sheet, and markup with no sheet or with several
    /// fails here rather than in the test body.
    /// </summary>
    static nint FirstSheet(nint doc)
    {
        PyObjectOutArg sheets, en, sheet;
        WrpCs_Document_54DAD3F8.get_StyleSheets(doc, &sheets);
        SiApiEnumerable_C449AE2E.GetEnumerator(sheets.Value, &en);
        Assert.Equal(0, SiApiEnumerator_C449AE2E.MoveNext(en.Value, &sheet));
        Assert.Equal(1, SiApiEnumerator_C449AE2E.MoveNext(en.Value, &en));
        return sheet.Value;
    }

    static nint Rules(nint sheet)
    {
        PyObjectOutArg rules;
        WrpCs_ICSSStyl_C449AE2E.get_CSSRules(sheet, &rules);
        return rules.Value;
    }

    /// <summary>
    /// btp_SqGetItem returns 0 when it writes the rule. An index past the end returns something
    /// else, as the declaration's item check shows with 2, and the assert fails the test here.
    /// </summary>
    static nint Rule(nint rules, int index)
    {
        PyObjectOutArg rule;
        Assert.Equal(0, WrpCs_ICSSRule_78FFD779.btp_SqGetItem(rules, index, &rule));
        return rule.Value;
    }

    /// <summary>
    /// A set property shows both in cssText and in the element's style attribute, because the
    /// declaration lives in that attribute. RemoveProperty returns the value it removed, and an
    /// emptied declaration has empty text and length 0.
    /// </summary>
    [Fact]
    public void InlineStyleSetReadAndRemoveWritesTheStyleAttribute()
    {
        var (p, st) = StyleOfP("<p>t</p>");
        WrpCs_ICSSStyl_FB5B734F.call_000_SetProperty(st, Host.S("color"), Host.S("red"));
        Assert.Equal("color: red;", Host.Str(WrpCs_ICSSStyl_FB5B734F.get_CSSText(st)));
        Assert.Equal("<p style=\"color: red;\">t</p>", Host.Str(WrpCs_Element_7D4074C3.get_OuterHTML(p)));
        Assert.Equal("red", Host.Str(WrpCs_ICSSStyl_FB5B734F.call_000_GetPropertyValue(st, Host.S("color"))));
        Assert.Equal("red", Host.Str(WrpCs_ICSSStyl_FB5B734F.call_000_RemoveProperty(st, Host.S("color"))));
        Assert.Equal("", Host.Str(WrpCs_ICSSStyl_FB5B734F.get_CSSText(st)));
        Assert.Equal(0, WrpCs_ICSSStyl_FB5B734F.get_Length(st));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void DocumentSheetHoldsTheStyleElementsRuleAndInsertRuleAddsOne()
    {
        nint sheet = FirstSheet(Doc("<style>p{color:blue}</style><p>t</p>"));
        nint rules = Rules(sheet);
        Assert.Equal(1, WrpCs_ICSSRule_78FFD779.get_Length(rules));
        Assert.Contains("color: blue", Host.Str(WrpCs_ICSSRule_32CE5C30.get_CSSText(Rule(rules, 0))));
        // InsertRule at index 1, the end of a one-rule list, returns the index it used. The rules
        // handle taken before the insert then shows the new rule at 1, so the list is live, and
        // the rule text comes back normalized with a trailing semicolon.
        Assert.Equal(1, WrpCs_ICSSStyl_C449AE2E.call_000_InsertRule(sheet, Host.S("div { margin: 0 }"), 1));
        Assert.Equal(2, WrpCs_ICSSRule_78FFD779.get_Length(Rules(sheet)));
        Assert.Equal("div { margin: 0; }", Host.Str(WrpCs_ICSSRule_32CE5C30.get_CSSText(Rule(rules, 1))));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void TypedCss2PropertiesGoThroughTheSameDeclaration()
    {
        var (p, st) = StyleOfP("<p style='margin:0'>t</p>");
        // The typed setters edit the declaration parsed from the style attribute: margin from the
        // markup stays first, and the new properties follow in the order they were set.
        WrpCs_ICSS2Pro_CF700827.set_Color(st, Host.S("red"));
        WrpCs_ICSS2Pro_CF700827.set_BackgroundColor(st, Host.S("#fff"));
        Assert.Equal("red", Host.Str(WrpCs_ICSS2Pro_CF700827.get_Color(st)));
        Assert.Equal("#fff", Host.Str(WrpCs_ICSSStyl_FB5B734F.call_000_GetPropertyValue(st, Host.S("background-color"))));
        Assert.Equal("margin: 0; color: red; background-color: #fff;", Host.Str(WrpCs_ICSSStyl_FB5B734F.get_CSSText(st)));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void DeclarationsAreNormalizedAndReadFromTheAttributeEachTime()
    {
        var (p, st) = StyleOfP("<p>t</p>");
        // Normalizing, traced: "COLOR : Red" becomes "color: Red" (the name is lowercased and the
        // value keeps its case), "margin:0   auto ! important" becomes "margin: 0 auto
        // !important", and "junk" and "1x: y" are dropped.
        WrpCs_ICSSStyl_FB5B734F.set_CSSText(st, Host.S("COLOR : Red ;  margin:0   auto ! important; junk; 1x: y"));
        Assert.Equal("color: Red; margin: 0 auto !important;", Host.Str(WrpCs_ICSSStyl_FB5B734F.get_CSSText(st)));
        Assert.Equal("important", Host.Str(WrpCs_ICSSStyl_FB5B734F.call_000_GetPropertyPriority(st, Host.S("margin"))));
        void* name;
        // Items are property names by index: index 1 is margin, and index 2, one past the end,
        // makes btp_SqGetItem return 2 instead of 0.
        Assert.Equal(0, WrpCs_ICSSStyl_FB5B734F.btp_SqGetItem(st, 1, &name));
        Assert.Equal("margin", Host.Str(name));
        Assert.Equal(2, WrpCs_ICSSStyl_FB5B734F.btp_SqGetItem(st, 2, &name));

        // A change of the attribute is what the declaration reads next.
        Host.Obj<Element>(p).SetAttribute("style", "width: 1px");
        // Only width is left after the attribute was replaced, so color and margin are gone from
        // the declaration as well.
        Assert.Equal("1px", Host.Str(WrpCs_ICSS2Pro_CF700827.get_Width(st)));
        Assert.Equal(1, WrpCs_ICSSStyl_FB5B734F.get_Length(st));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void BadNamesValuesPrioritiesAndRulesAreSyntaxErrors()
    {
        var (p, st) = StyleOfP("<p style='color: red'>t</p>");
        // Each bad call leaves a SyntaxError: a name that starts with a digit, a value holding a
        // second declaration after a semicolon, and the priority "urgent". None of them changes
        // the declaration, which still reads color: red.
        WrpCs_ICSSStyl_FB5B734F.call_000_SetProperty(st, Host.S("1x"), Host.S("red"));
        Assert.Equal("SyntaxError", Assert.IsType<DOMException>(Host.TakeError()).Name);
        WrpCs_ICSSStyl_FB5B734F.call_000_SetProperty(st, Host.S("color"), Host.S("red; x: y"));
        Assert.Equal("SyntaxError", Assert.IsType<DOMException>(Host.TakeError()).Name);
        WrpCs_ICSSStyl_FB5B734F.call_001_SetProperty(st, Host.S("color"), Host.S("blue"), Host.S("urgent"));
        Assert.Equal("SyntaxError", Assert.IsType<DOMException>(Host.TakeError()).Name);
        Assert.Equal("color: red;", Host.Str(WrpCs_ICSSStyl_FB5B734F.get_CSSText(st)));

        nint sheet = FirstSheet(Doc("<style>p{}</style>"));
        // Text that is not a rule gives SyntaxError. With one rule in the sheet, 2 is past the end
        // for InsertRule and 1 for DeleteRule, so both give IndexSizeError. Giving a style rule
        // the text of an @media rule gives InvalidModificationError.
        WrpCs_ICSSStyl_C449AE2E.call_000_InsertRule(sheet, Host.S("no rule"), 0);
        Assert.Equal("SyntaxError", Assert.IsType<DOMException>(Host.TakeError()).Name);
        WrpCs_ICSSStyl_C449AE2E.call_000_InsertRule(sheet, Host.S("a{}"), 2);
        Assert.Equal("IndexSizeError", Assert.IsType<DOMException>(Host.TakeError()).Name);
        WrpCs_ICSSStyl_C449AE2E.call_000_DeleteRule(sheet, 1);
        Assert.Equal("IndexSizeError", Assert.IsType<DOMException>(Host.TakeError()).Name);
        WrpCs_ICSSRule_32CE5C30.set_CSSText(Rule(Rules(sheet), 0), Host.S("@media print { a {} }"));
        Assert.Equal("InvalidModificationError", Assert.IsType<DOMException>(Host.TakeError()).Name);
    }

    [Fact]
    public void AtRulesNestAndKeepTheirParts()
    {
        nint sheet = FirstSheet(Doc("<style>@charset 'utf-8'; @import url(a.css) print; /* c */ @media screen { p { color: red } } @font-face { font-family: F } @page :first { margin: 1in } @keyframes k { from { top: 0 } to { top: 9px } } @supports (x) { }</style>"));
        nint rules = Rules(sheet);
        // The style element holds eight items but yields seven rules, because the comment is not a
        // rule. In source order, the @supports rule reports type 0 and the six others report 2 to
        // 7.
        Assert.Equal(7, WrpCs_ICSSRule_78FFD779.get_Length(rules));
        Assert.Equal(new short[] { 2, 3, 4, 5, 6, 7, 0 }, Enumerable.Range(0, 7).Select(i => WrpCs_ICSSRule_32CE5C30.get_Type(Rule(rules, i))));
        Assert.Equal("a.css", Host.Str(WrpCs_ICSSImpo_BF5901CB.get_Href(Rule(rules, 1))));

        nint media = Rule(rules, 2);
        // A rule inserted at index 1 of the @media rule lands after p and shows in the @media
        // text. Its ParentStyleSheet is the very sheet object that holds the @media rule, checked
        // with Assert.Same on the unwrapped objects.
        Assert.Equal(1, WrpCs_ICSSMedi_D62AD30A.call_000_InsertRule(media, Host.S("a { top: 0 }"), 1));
        Assert.Equal("@media screen { p { color: red; } a { top: 0; } }", Host.Str(WrpCs_ICSSRule_32CE5C30.get_CSSText(media)));
        PyObjectOutArg inner, parent;
        WrpCs_ICSSMedi_D62AD30A.get_CSSRules(media, &inner);
        WrpCs_ICSSRule_32CE5C30.get_ParentStyleSheet(Rule(inner.Value, 1), &parent);
        Assert.Same(Host.Obj<object>(sheet), Host.Obj<object>(parent.Value));

        PyObjectOutArg frame;
        // FindRule matches a keyframe selector by its value, so "100%" finds the frame written as
        // "to", and KeyText keeps the written form.
        WrpCs_ICSSKeyf_1B1F8D13.call_000_FindRule(Rule(rules, 5), Host.S("100%"), &frame);
        Assert.Equal("to", Host.Str(WrpCs_ICSSKeyf_B0172B81.get_KeyText(frame.Value)));
        Assert.Equal("@supports (x) { }", Host.Str(WrpCs_ICSSRule_32CE5C30.get_CSSText(Rule(rules, 6))));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void PropertyValuesAreTypedAndConvertBetweenUnits()
    {
        var (p, st) = StyleOfP("<p style='width: 2in; color: #ff000080; margin: 0 auto; top: inherit; font-family: \"A B\"'>t</p>");
        nint Value(string name) => WrpCs_ICSSStyl_FB5B734F.call_000_GetPropertyCSSValue(st, Host.S(name));

        nint width = Value("width");
        Assert.Equal(8, WrpCs_CSSPrimi_5F133222.get_PrimitiveType(width));
        // The same 2in length reads as 192 in unit 5. Asking for unit 11 returns no value and
        // leaves an InvalidAccessError.
        Assert.Equal(192f, WrpCs_CSSPrimi_5F133222.call_000_GetFloatValue(width, 5));
        WrpCs_CSSPrimi_5F133222.call_000_GetFloatValue(width, 11);
        Assert.Equal("InvalidAccessError", Assert.IsType<DOMException>(Host.TakeError()).Name);

        nint color = WrpCs_CSSPrimi_5F133222.call_000_GetRGBColorValue(Value("color"));
        Assert.Equal(255f, WrpCs_CSSPrimi_5F133222.call_000_GetFloatValue(WrpCs_RGBColor_2C2F47A9.get_Red(color), 1));
        ShlColorObject native;
        WrpCs_RGBColor_2C2F47A9.call_000_ToNative(color, &native);
        // #ff000080 carries its alpha in the last hex pair. In the native ARGB integer that pair
        // moves to the top byte, giving 0x80FF0000, while red reads as 255.
        Assert.Equal(unchecked((int)0x80FF0000), native.Argb);

        // "0 auto" is a list of two values, inherit has value type 0 rather than being a
        // primitive, the quoted family name comes back without quotes, and an unset height gives a
        // 0 handle.
        Assert.Equal(2, WrpCs_CSSValue_24F3FA6E.get_Length(Value("margin")));
        Assert.Equal(0, WrpCs_CSSValue_DE8290E0.get_CSSValueType(Value("top")));
        Assert.Equal("A B", Host.Str(WrpCs_CSSPrimi_5F133222.call_000_GetStringValue(Value("font-family"))));
        Assert.Equal(0, Value("height"));
        Assert.Null(Host.TakeError());
    }
}
