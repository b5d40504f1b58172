// Accessibility validation and forms, driven through the entry points as the host does.
using System.Runtime.InteropServices;
using Aspose.Html.Net;
using HttpMethod = Aspose.Html.Net.HttpMethod;
using StringContent = Aspose.Html.Net.StringContent;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html;
using GarvaLin.WrpNs_Html.WrpNs_Accessibility;
using GarvaLin.WrpNs_Html.WrpNs_Accessibility.WrpNs_Results;
using GarvaLin.WrpNs_Html.WrpNs_Dom;
using GarvaLin.WrpNs_Html.WrpNs_Forms;
using GarvaLin.WrpNs_Html.WrpNs_Services;
using Xunit;

namespace GarvaLin.Tests;

/// <summary>
/// Every entry point here takes and returns raw handles; a failure comes back as a zero handle or a
/// nonzero status, with the exception left pending for Host.TakeError. That is why most tests end
/// by asserting that no error is pending.
/// </summary>
public unsafe class AccessTests
{
    public AccessTests()
    {
        Host.Start();
        // Host.Start runs the shared static setup only once, but this slot is written in every
        // constructor. Writing it again is harmless, since Host.Set just overwrites slot [0][0]
        // with the same MoveNextRule pointer.
        Host.Set(0, 0, (nint)(delegate* unmanaged<nint, void**, VariantArg*, int>)&MoveNextRule);
    }

    // The host's iterator over a sequence of rules: each item goes back as an object variant.
    [UnmanagedCallersOnly]
    static int MoveNextRule(nint it, void** item, VariantArg* value)
    {
        // The handle is the boxed enumerator that Host.Iter made from a List<object>; the cast to
        // IEnumerator<object> works through the interface the list enumerator implements.
        var e = Host.Obj<IEnumerator<object>>(it);
        // At the end it returns 1 and writes nothing. Otherwise it writes a kind-0 variant holding
        // a fresh handle to the current item and returns 0.
        if (!e.MoveNext()) return 1;
        *value = new VariantArg { Kind = 0, Value = Host.Handle(e.Current) };
        return 0;
    }

    static nint Doc(string html, nint config = 0) => config == 0
        ? WrpCs_HTMLDocu_8993BE45.ctor_006_HTMLDocument(Host.S(html), Host.S("http://localhost/"))
        : WrpCs_HTMLDocu_8993BE45.ctor_007_HTMLDocument(Host.S(html), Host.S("http://localhost/"), config);

    /// <summary>
    /// getItem must return status 0, or the assertion fails the test; the item handle is whatever
    /// it wrote through p.
    /// </summary>
    static nint Item(nint list, int i, delegate*<nint, int, void**, int> getItem)
    {
        void* p;
        Assert.Equal(0, getItem(list, i, &p));
        return (nint)p;
    }

    /// <summary>
    /// Reads the result's Details collection, takes the detail at the given index, and returns that
    /// detail's Errors collection handle.
    /// </summary>
    static nint Errors(nint result, int detail)
    {
        PyCollectionArg details, errors;
        WrpCs_Validati_AD15DD9E.get_Details(result, &details);
        WrpCs_RuleVali_83C00AA0.get_Errors(Item(details.Value, detail, &SiApiCntList_83C00AA0.SqGetItem), &errors);
        return errors.Value;
    }

    static int DetailCount(nint result)
    {
        PyCollectionArg details;
        WrpCs_Validati_AD15DD9E.get_Details(result, &details);
        return SiApiCntCollection_83C00AA0.SqLength(details.Value);
    }

    /// <summary>
    /// The validator covers guideline 1.1 only, passed as a kind-0 variant, with the getsa_All
    /// options. An img without alt gives exactly one error, an img with alt gives none.
    /// </summary>
    [Fact]
    public void AnImageWithoutAltFails111AndOneWithAltPasses()
    {
        var wa = WrpCs_WebAcces_2519E6F2.ctor_000_WebAccessibility();
        var principle = WrpCs_Accessib_08C205CA.call_000_GetPrinciple(WrpCs_WebAcces_2519E6F2.get_Rules(wa), Host.S("1"));
        var guideline = WrpCs_Principl_0D6CEE82.call_000_GetGuideline(principle, Host.S("1.1"));
        var validator = WrpCs_WebAcces_2519E6F2.call_001_CreateValidator(wa, Host.Variant(0, guideline), WrpCs_Validati_E9EE36CD.getsa_All());

        var failed = WrpCs_Accessib_634A7E79.call_000_Validate(validator, Doc("<img src=a.png>"));
        Assert.False(WrpCs_Validati_AD15DD9E.get_Success(failed));
        var errors = Errors(failed, 0);
        Assert.Equal(1, SiApiCntCollection_1FA91E65.SqLength(errors));
        PyObjectOutArg result, error;
        Assert.Equal(0, SiApiCntList_1FA91E65.SqGetItem(errors, 0, &result));
        WrpCs_ITechniq_1FA91E65.get_Error(result.Value, &error);
        Assert.StartsWith("1.1.1 Non-text Content", Host.Str(WrpCs_IError_1201BDC7.get_ErrorMessage(error.Value)));
        Assert.Contains("1.1.1 Non-text Content: failed", Host.Str(WrpCs_Validati_AD15DD9E.call_000_SaveToString(failed)));

        Assert.True(WrpCs_Validati_AD15DD9E.get_Success(WrpCs_Accessib_634A7E79.call_000_Validate(validator, Doc("<img src=a.png alt=x>"))));
        Assert.Null(Host.TakeError());
    }

    /// <summary>
    /// A code that is not found returns a zero handle instead of throwing. The pending
    /// ArgumentException quotes the code, as in '9'. Guideline 2.4 does exist, but not under
    /// principle 1, so asking principle 1 for it fails too.
    /// </summary>
    [Fact]
    public void RulesAreFoundByCodeAndAnUnknownCodeIsAnError()
    {
        var rules = WrpCs_WebAcces_2519E6F2.get_Rules(WrpCs_WebAcces_2519E6F2.ctor_000_WebAccessibility());
        var principle = WrpCs_Accessib_08C205CA.call_000_GetPrinciple(rules, Host.S("1"));
        var criterion = WrpCs_Guidelin_5FE8E095.call_000_GetCriterion(WrpCs_Principl_0D6CEE82.call_000_GetGuideline(principle, Host.S("1.1")), Host.S("1.1.1"));
        Assert.Equal("Non-text Content", Host.Str(WrpCs_IRule_EC3DD4EF.get_Description(criterion)));
        Assert.Equal("A", Host.Str(WrpCs_Criterio_504CA92B.get_Level(criterion)));

        Assert.Equal(0, WrpCs_Accessib_08C205CA.call_000_GetPrinciple(rules, Host.S("9")));
        Assert.Contains("'9'", Assert.IsType<ArgumentException>(Host.TakeError()).Message);
        Assert.Equal(0, WrpCs_Principl_0D6CEE82.call_000_GetGuideline(principle, Host.S("2.4")));
        Assert.IsType<ArgumentException>(Host.TakeError());
    }

    [Fact]
    public void AHostListOfRulesIsCheckedAsFarAsTheBuilderLets()
    {
        var wa = WrpCs_WebAcces_2519E6F2.ctor_000_WebAccessibility();
        var rules = WrpCs_WebAcces_2519E6F2.get_Rules(wa);
        // Rule unwraps each criterion handle to its object, so that Host.Seq can wrap the objects
        // again as a kind-3 host sequence.
        object Rule(string p, string g, string c) => Host.Obj<object>(WrpCs_Guidelin_5FE8E095.call_000_GetCriterion(
            WrpCs_Principl_0D6CEE82.call_000_GetGuideline(WrpCs_Accessib_08C205CA.call_000_GetPrinciple(rules, Host.S(p)), Host.S(g)), Host.S(c)));
        var list = Host.Seq(Rule("1", "1.1", "1.1.1"), Rule("3", "3.1", "3.1.1"));
        var doc = Doc("<html lang=en><img src=a.png></html>");

        // With getsa_Default there is one detail per listed rule, in list order. Detail 0 (1.1.1)
        // has one error because the img has no alt; detail 1 (3.1.1) has none because the html
        // element has lang=en.
        var lowest = WrpCs_Accessib_634A7E79.call_000_Validate(WrpCs_WebAcces_2519E6F2.call_005_CreateValidator(wa, list, WrpCs_Validati_E9EE36CD.getsa_Default()), doc);
        Assert.Equal(2, DetailCount(lowest));
        Assert.Equal(1, SiApiCntCollection_1FA91E65.SqLength(Errors(lowest, 0)));
        Assert.Equal(0, SiApiCntCollection_1FA91E65.SqLength(Errors(lowest, 1)));

        // With getsa_None no rule is checked, so the result counts as a success with zero details.
        var none = WrpCs_Accessib_634A7E79.call_000_Validate(WrpCs_WebAcces_2519E6F2.call_005_CreateValidator(wa, list, WrpCs_Validati_E9EE36CD.getsa_None()), doc);
        Assert.True(WrpCs_Validati_AD15DD9E.get_Success(none));
        Assert.Equal(0, DetailCount(none));
        Assert.Null(Host.TakeError());
    }

    // The host's message handler: it keeps the request and answers with a page.
    sealed class Answer : MessageHandler
    {
        /// <summary>
        /// Null until a request arrives; the tests read it afterwards to inspect what was sent.
        /// </summary>
        public RequestMessage Seen;
        public override void Invoke(INetworkOperationContext context)
        {
            Seen = context.Request;
            context.Response = new ResponseMessage { Request = context.Request, Content = new StringContent("<p>thanks</p>") };
        }
    }

    /// <summary>
    /// Builds a configuration, looks up its network service by type, and inserts the Answer at
    /// index 0 of the service's handler list, ahead of the handlers already there. The list is also
    /// returned, so a test can edit it.
    /// </summary>
    static (nint config, Answer handler, nint handlers) Network()
    {
        var config = WrpCs_Configur_23FE0774.ctor_000_Configuration();
        void* type;
        WrpCs_INetwork_F16AC8A6.btp_TypeOf(&type);
        var handlers = WrpCs_INetwork_F16AC8A6.get_MessageHandlers(WrpCs_Configur_23FE0774.call_000_GetService(config, (nint)type));
        var handler = new Answer();
        SiApiCntList_01D28D09.Insert(handlers, 0, Host.Handle(handler));
        return (config, handler, handlers);
    }

    [Fact]
    public void AValueSetThroughTheEditorIsInTheDocumentAndTheHostsHandlerAnswersTheSubmission()
    {
        var (config, handler, handlers) = Network();
        // del handlers[1::2]: the file and ftp handlers go, the host's and the http one stay.
        SiApiCntList_01D28D09.MpRemoveItems(handlers, 1, 2, 2);
        // Two handlers must be left, and after the removal the http handler has shifted down to
        // index 1.
        Assert.Equal(2, SiApiCntCollection_01D28D09.SqLength(handlers));
        Assert.IsType<Aspose.Html.Net.MessageHandlers.HttpProtocolMessageHandler>(Host.Obj<object>(SiApiCntList_01D28D09.SqGetItemNoCheck(handlers, 1)));
        // Form index 0 is the only form. Item then takes the editor's first control, the q input.
        var editor = WrpCs_FormEdit_BF5150B3.call_001_Create(Doc("<form action='http://localhost/x'><input name=q></form>", config), 0);
        var input = Item(editor, 0, &WrpCs_FormEdit_BF5150B3.btp_SqGetItem);
        // A value set through the editor's element shows up when the same input is read back
        // through its DOM element.
        WrpCs_FormElem_B856C06D.set_Value(input, Host.S("hello"));
        Assert.Equal("hello", Host.Str(WrpCs_HTMLInpu_C6A8B955.get_Value(WrpCs_InputEle_10275CCB.get_HtmlElement(input))));

        // The form has no method, so it is sent as a GET, with q=hello appended to the action URL
        // as a query string. The response the Answer built comes back in the result, and its
        // Request is the very object the handler recorded.
        var result = WrpCs_FormSubm_2957E6E5.call_000_Submit(WrpCs_FormSubm_2957E6E5.ctor_003_FormSubmitter(editor));
        Assert.Equal("http://localhost/x?q=hello", handler.Seen.RequestUri.Href);
        Assert.Equal("<p>thanks</p>", Host.Obj<Content>(WrpCs_Submissi_F91FF816.get_Content(result)).ReadAsString());
        Assert.Same(handler.Seen, Host.Obj<ResponseMessage>(WrpCs_Submissi_F91FF816.get_ResponseMessage(result)).Request);
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void APostSendsOnlyNamedEnabledCheckedControlsEncodedToTheResolvedAction()
    {
        var (config, handler, _) = Network();
        // Trace of the expected body. q's value "a b&c" becomes a+b%26c. Checkbox off is unchecked
        // and left out; checkbox on is checked with no value and sends "on". The disabled and
        // unnamed inputs are dropped. The multiple select sends both selected options: 1 (its
        // text) and 3 (its value attribute). The textarea sends t=hi, and the button is not sent.
        var submitter = WrpCs_FormSubm_2957E6E5.ctor_001_FormSubmitter(Doc("<form action=/x method=post><input name=q value='a b&c'>"
            + "<input type=checkbox name=off><input type=checkbox name=on checked><input name=dis disabled value=z><input value=noname>"
            + "<select name=s multiple><option selected>1<option>2<option selected value=3>three</select><textarea name=t>hi</textarea>"
            + "<button name=b>go</button></form>", config), 0);

        WrpCs_FormSubm_2957E6E5.call_000_Submit(submitter);
        Assert.Equal(HttpMethod.Post, handler.Seen.Method);
        Assert.Equal("http://localhost/x", handler.Seen.RequestUri.Href);
        Assert.Equal("q=a+b%26c&on=on&s=1&s=3&t=hi", handler.Seen.Content.ReadAsString());
        Assert.Equal("application/x-www-form-urlencoded", handler.Seen.Content.Headers.ContentType.ToString());
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void AMissingFormIsAnErrorAndTheControlsEndAfterTheLast()
    {
        var doc = Doc("<form><input name=q></form>");
        // The document has one form, so index 1 is out of range: a zero handle comes back and
        // ArgumentOutOfRangeException is pending.
        Assert.Equal(0, WrpCs_FormEdit_BF5150B3.call_001_Create(doc, 1));
        Assert.IsType<ArgumentOutOfRangeException>(Host.TakeError());

        var editor = WrpCs_FormEdit_BF5150B3.call_001_Create(doc, 0);
        void* item;
        // Past the only control, index 1 returns status 2 and leaves no error pending, marking the
        // end of the sequence rather than a failure.
        Assert.Equal(2, WrpCs_FormEdit_BF5150B3.btp_SqGetItem(editor, 1, &item));
        Assert.Null(Host.TakeError());
    }
}
