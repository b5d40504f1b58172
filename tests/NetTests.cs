// URL resolution, messages, contents, headers and message handlers, driven through the entry points as the host does.
using Aspose.Html.Net;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html;
using GarvaLin.WrpNs_Html.WrpNs_Dom;
using GarvaLin.WrpNs_Html.WrpNs_Net;
using GarvaLin.WrpNs_Html.WrpNs_Net.WrpNs_Headers;
using GarvaLin.WrpNs_Html.WrpNs_Net.WrpNs_MessageFilters;
using GarvaLin.WrpNs_Html.WrpNs_Services;
using Xunit;

namespace GarvaLin.Tests;

/// <summary>
/// Tests the network layer through the wrapper entry points: URL resolution, request messages with
/// contents and headers, content encoding, and message handlers attached to a configuration.
/// Strings cross the boundary through Host.S and Host.Str. A failing call returns the null handle 0
/// and leaves its exception pending, and Host.TakeError takes it so the test can check its type; a
/// null from TakeError after a run shows that no call failed. The handler tests write a page to a
/// temporary file, add a managed Recorder to the configuration's message handlers, and load an
/// HTMLDocument from the page's file URL with that configuration.
/// </summary>
public unsafe class NetTests
{
    /// <summary>
    /// Host.Start runs before any entry point is called in each test instance.
    /// </summary>
    public NetTests() => Host.Start();

    /// <summary>A message handler of the host's: notes each request it sees and hands it on.</summary>
    sealed class Recorder : MessageHandler
    {
        /// <summary>
        /// Hrefs in the order the handler was invoked; a request the handler's filters refuse adds
        /// nothing here.
        /// </summary>
        public readonly List<string> Seen = [];
        /// <summary>
        /// Records the request URL, then calls Next so the request carries on and the document
        /// still loads.
        /// </summary>
        public override void Invoke(INetworkOperationContext context) { Seen.Add(context.Request.RequestUri.Href); Next(context); }
    }

    /// <summary>
    /// Reads a URL handle's Href back as a managed string.
    /// </summary>
    static string Href(nint url) => Host.Str(WrpCs_Url_D8D8F927.get_Href(url));

    [Fact]
    public void UrlResolverResolvesARelativeAddressAndRefusesARelativeBase()
    {
        var resolver = WrpCs_UrlResol_EF9B81B7.ctor_000_UrlResolver();
        Assert.Equal("http://a/c.html", Href(WrpCs_UrlResol_EF9B81B7.call_000_Resolve(resolver, Host.S("http://a/b/"), Host.S("../c.html"))));
        Assert.Null(Host.TakeError());

        // A base with no scheme cannot anchor resolution, so Resolve returns 0 and leaves a
        // UriFormatException pending.
        Assert.Equal(0, WrpCs_UrlResol_EF9B81B7.call_000_Resolve(resolver, Host.S("b/"), Host.S("c.html")));
        Assert.IsType<UriFormatException>(Host.TakeError());
    }

    [Fact]
    public void RequestKeepsItsContentAndAnAddedHeader()
    {
        var request = WrpCs_RequestM_D808E41A.ctor_000_RequestMessage(Host.S("http://a/form"));
        WrpCs_RequestM_D808E41A.set_Content(request, WrpCs_StringCo_BEA5E4A6.ctor_000_StringContent(Host.S("x=1")));
        Assert.Equal("x=1", Host.Str(WrpCs_Content_83871B3F.call_000_ReadAsString(WrpCs_RequestM_D808E41A.get_Content(request))));

        // The host has no header constructor: it takes a name/value pair out of a parsed Content-Disposition.
        PyCollectionArg parameters;
        // Parsing "attachment; x-trace=7" yields the x-trace=7 pair as a parameter, which is
        // written into the out argument.
        WrpCs_ContentD_FA03370C.get_Parameters(WrpCs_ContentD_FA03370C.ctor_000_ContentDispositionHeaderValue(Host.S("attachment; x-trace=7")), &parameters);
        var headers = WrpCs_RequestM_D808E41A.get_Headers(request);
        // First takes that pair out of the parameter collection, and it is added to the request's
        // header collection.
        SiApiCntCollection_D0113318.Add(headers, First(parameters.Value));

        // The added header is the first one the collection enumerates, and its name and value are
        // unchanged.
        var header = First(headers);
        Assert.Equal("x-trace", Host.Str(WrpCs_NameValu_D0113318.get_Name(header)));
        Assert.Equal("7", Host.Str(WrpCs_NameValu_D0113318.get_Value(header)));
        Assert.Null(Host.TakeError());
    }

    /// <summary>
    /// Returns the first item that a collection handle enumerates; GetEnumerator and MoveNext must
    /// both return status 0.
    /// </summary>
    static nint First(nint headers)
    {
        PyObjectOutArg en;
        void* item;
        Assert.Equal(0, SiApiEnumerable_D0113318.GetEnumerator(headers, &en));
        Assert.Equal(0, SiApiEnumerator_D0113318.MoveNext(en.Value, &item));
        return (nint)item;
    }

    [Fact]
    public void ContentsEncodeTheirValues()
    {
        var utf16 = WrpCs_StringCo_BEA5E4A6.ctor_001_StringContent(Host.S("é"), Host.S("utf-16"));
        // With utf-16, the single character é becomes two bytes, 0xE9 then 0 in little-endian
        // order, and ReadAsString decodes them back.
        Assert.Equal(new byte[] { 0xE9, 0 }, Host.Obj<byte[]>(WrpCs_Content_83871B3F.call_000_ReadAsByteArray(utf16)));
        Assert.Equal("é", Host.Str(WrpCs_Content_83871B3F.call_000_ReadAsString(utf16)));

        var form = WrpCs_Multipar_033ED160.ctor_001_MultipartFormDataContent(Host.S("B"));
        WrpCs_Multipar_033ED160.call_001_Add(form, WrpCs_StringCo_BEA5E4A6.ctor_000_StringContent(Host.S("v")), Host.S("f"));
        // With boundary B and field name f, the form holds one part: its headers, a blank line,
        // the value v, then the closing --B--, with every line ended by CRLF; the string part
        // carries a text/plain utf-8 type.
        Assert.Equal("--B\r\nContent-Disposition: form-data; name=\"f\"\r\nContent-Type: text/plain; charset=utf-8\r\n\r\nv\r\n--B--\r\n",
            Host.Str(WrpCs_Content_83871B3F.call_000_ReadAsString(form)));
        Assert.Null(Host.TakeError());
    }

    /// <summary>
    /// Reaches the configuration's handler collection: btp_TypeOf writes the interface type of
    /// WrpCs_INetwork_F16AC8A6, GetService looks that service up on the configuration, and
    /// MessageHandlers returns its collection.
    /// </summary>
    static nint Handlers(nint configuration)
    {
        void* type;
        WrpCs_INetwork_F16AC8A6.btp_TypeOf(&type);
        return WrpCs_INetwork_F16AC8A6.get_MessageHandlers(WrpCs_Configur_23FE0774.call_000_GetService(configuration, (nint)type));
    }

    static string TempPage(string html)
    {
        // The GUID in the name gives each call its own file, so repeated calls never share one;
        // the file is not deleted afterwards.
        var path = Path.Combine(Path.GetTempPath(), $"net-{Guid.NewGuid():N}.html");
        File.WriteAllText(path, html);
        return new Uri(path).AbsoluteUri;
    }

    [Fact]
    public void HostHandlerSeesTheRequestOfADocumentLoadedFromAFileUrl()
    {
        var href = TempPage("<p>from disk</p>");
        var configuration = WrpCs_Configur_23FE0774.ctor_000_Configuration();
        var recorder = new Recorder();
        // Host.Handle wraps the managed Recorder as a handle so it can be added as a handler.
        SiApiCntCollection_01D28D09.Add(Handlers(configuration), Host.Handle(recorder));

        var doc = WrpCs_HTMLDocu_8993BE45.ctor_003_HTMLDocument(WrpCs_Url_D8D8F927.ctor_000_Url(Host.S(href)), configuration);
        // Loading the file URL sends exactly one request through the handler, for the page's own
        // href.
        Assert.Equal([href], recorder.Seen);
        var p = WrpCs_Document_54DAD3F8.call_000_QuerySelector(doc, Host.S("p"));
        Assert.Equal("from disk", Host.Str(WrpCs_Node_93B40409.get_TextContent(p)));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void HandlersSkipRequestsTheirFiltersRefuseAndAMissingFileLeavesAnError()
    {
        var configuration = WrpCs_Configur_23FE0774.ctor_000_Configuration();
        var recorder = new Recorder();
        var handler = Host.Handle(recorder);
        PyCollectionArg filters;
        WrpCs_MessageH_01D28D09.get_Filters(handler, &filters);
        // A protocol filter that allows only http makes the handler pass over file requests.
        SiApiCollection_9945CB20.Add(filters.Value, WrpCs_Protocol_9957F41A.ctor_000_ProtocolMessageFilter(Host.V(new[] { "http" })));
        SiApiCntCollection_01D28D09.Add(Handlers(configuration), handler);

        var url = WrpCs_Url_D8D8F927.ctor_000_Url(Host.S(TempPage("<p>x</p>")));
        // The document still loads and leaves no error, while the filtered handler is never
        // invoked.
        Assert.NotEqual(0, WrpCs_HTMLDocu_8993BE45.ctor_003_HTMLDocument(url, configuration));
        Assert.Empty(recorder.Seen);
        Assert.Null(Host.TakeError());

        // A file URL in the temp folder where no file was written.
        var missing = WrpCs_Url_D8D8F927.ctor_000_Url(Host.S(new Uri(Path.Combine(Path.GetTempPath(), "net-none.html")).AbsoluteUri));
        // Loading a missing file returns the null handle and leaves a DOMException named
        // NetworkError.
        Assert.Equal(0, WrpCs_HTMLDocu_8993BE45.ctor_003_HTMLDocument(missing, configuration));
        Assert.Equal("NetworkError", Assert.IsType<Aspose.Html.Dom.DOMException>(Host.TakeError()).Name);
    }
}
