// Conversions, saving and loading, driven through the entry points as the host does.
using GarvaLin.WrpNs_Html;
using GarvaLin.WrpNs_Html.WrpNs_Converters;
using GarvaLin.WrpNs_Html.WrpNs_Dom;
using GarvaLin.WrpNs_Html.WrpNs_IO;
using GarvaLin.WrpNs_Html.WrpNs_Loading;
using GarvaLin.WrpNs_Html.WrpNs_Rendering;
using GarvaLin.WrpNs_Html.WrpNs_Saving;
using GarvaLin.WrpNs_Html.WrpNs_Saving.WrpNs_ResourceHandlers;
using Xunit;

namespace GarvaLin.Tests;

public unsafe class ConvTests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so each test writes into its own fresh temporary
    /// folder and file names cannot clash between tests.
    /// </summary>
    private readonly string dir = Directory.CreateTempSubdirectory("conv").FullName;

    public ConvTests() => Host.Start();

    private string Out(string name) => Path.Combine(dir, name);
    /// <summary>
    /// The base address "." is given with the markup.
    /// </summary>
    private static nint Doc(string html) => WrpCs_HTMLDocu_8993BE45.ctor_006_HTMLDocument(Host.S(html), Host.S("."));
    private static string BodyText(nint doc) => Host.Str(WrpCs_Node_93B40409.get_TextContent(WrpCs_HTMLDocu_8993BE45.get_Body(doc)));

    [Fact]
    public void ConvertersWriteTheMarkupWhateverTheFormatAndMarkdownAsText()
    {
        WrpCs_Converte_3695E927.call_005_ConvertHTML(Host.S("<h1>Hello</h1>"), Host.S("."), WrpCs_PdfSaveO_CAB22F6F.ctor_000_PdfSaveOptions(), Host.S(Out("out.pdf")));
        // The PDF is read back as text, and the markup is expected to appear in it unchanged.
        Assert.Contains("<h1>Hello</h1>", File.ReadAllText(Out("out.pdf")));

        var doc = Doc("<h1>T</h1><p>x <b>y</b></p>");
        WrpCs_Converte_3695E927.call_021_ConvertHTML(doc, WrpCs_Markdown_D74DBCC8.ctor_000_MarkdownSaveOptions(), Host.S(Out("out.md")));
        // Markdown output: the h1 becomes "# T", the b element becomes **y**, and blocks are
        // separated by a blank line with a trailing newline.
        Assert.Equal("# T\n\nx **y**\n", File.ReadAllText(Out("out.md")));

        WrpCs_Converte_3695E927.call_033_ConvertSVG(Host.S("<svg xmlns='http://www.w3.org/2000/svg'><circle r='4'/></svg>"), Host.S("."),
            WrpCs_PdfSaveO_CAB22F6F.ctor_000_PdfSaveOptions(), Host.S(Out("svg.pdf")));
        Assert.Contains("<circle", File.ReadAllText(Out("svg.pdf")));

        // A stream provider gets a stream named by it, with the format's extension.
        var provider = WrpCs_FileCrea_54ED95F0.ctor_002_FileCreateStreamProvider(Host.S(dir), Host.S("page"));
        WrpCs_Converte_3695E927.call_007_ConvertHTML(doc, WrpCs_PdfSaveO_CAB22F6F.ctor_000_PdfSaveOptions(), Host.Variant(0, provider));
        Assert.Contains("<b>y</b>", File.ReadAllText(Out("page.pdf")));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void MarkdownFileBecomesAnHtmlDocument()
    {
        File.WriteAllText(Out("in.md"), "# Title\n\nSome *text*.");
        // The returned document's body text is compared with newlines removed, since only the
        // words matter: the heading marks and asterisks must be gone.
        var doc = WrpCs_Converte_3695E927.call_004_ConvertMarkdown(Host.S(Out("in.md")));
        Assert.Equal("TitleSome text.", BodyText(doc).Replace("\n", ""));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void TemplatePlaceholdersTakeTheDataValuesByName()
    {
        var options = WrpCs_Template_D5419DB9.ctor_000_TemplateLoadOptions();
        // Fill shares the options object, so the case-sensitivity change made later applies to
        // every Fill after it. Kind 0 is used with JSON data and kind 1 with XML data.
        nint Fill(string data, int kind) => WrpCs_Converte_3695E927.call_012_ConvertTemplate(Host.S("<p>Hi {{Name}} {{age}}</p>"), Host.S("."),
            WrpCs_Template_DEE5E977.ctor_000_TemplateData(WrpCs_Template_679688BD.ctor_000_TemplateContentOptions(Host.S(data), kind)), options);

        Assert.Equal("Hi Ann 7", BodyText(Fill("{\"name\": \"Ann\", \"age\": 7}", 0)));
        // By default placeholder names match data names whatever their case, so {{Name}} finds
        // name. The XML entities in age come out as the text <3>.
        Assert.Equal("Hi Bob <3>", BodyText(Fill("<data><name>Bob</name><age>&lt;3&gt;</age></data>", 1)));
        WrpCs_Template_D5419DB9.set_NamesAreCaseSensitive(options, true);
        // Once names are case-sensitive, {{Name}} no longer matches name and stays literal, while
        // {{age}} still fills in 7.
        Assert.Equal("Hi {{Name}} 7", BodyText(Fill("{\"name\": \"Ann\", \"age\": 7}", 0)));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void SavingWritesMarkdownOrHandsThePageToAResourceHandler()
    {
        var doc = Doc("<h1>T</h1><p>x <b>y</b></p>");
        WrpCs_HTMLDocu_8993BE45.call_009_Save(doc, Host.S(Out("doc.md")), WrpCs_Markdown_D74DBCC8.getsa_Git());
        Assert.Equal("# T\n\nx **y**\n", File.ReadAllText(Out("doc.md")));

        var handler = WrpCs_FileSyst_E7725904.ctor_001_FileSystemResourceHandler(Host.S(Out("site")));
        WrpCs_HTMLDocu_8993BE45.call_008_Save(doc, handler, WrpCs_HTMLSave_25325276.ctor_000_HTMLSaveOptions());
        // A resource handler given a folder writes the page there as document.html.
        Assert.Contains("<p>x <b>y</b></p>", File.ReadAllText(Out("site/document.html")));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void SavingHandsTheLinkedResourcesAndWritesMhtmlMarkdownXhtmlAndImageNames()
    {
        File.WriteAllText(Out("trip.html"), "<link rel=stylesheet href=s.css><h1>Trip</h1><img src=dot.png><ol start=3><li>tent</li><li>stove</li></ol><img src=missing.png>");
        File.WriteAllText(Out("s.css"), "h1 { color: red }");
        File.WriteAllBytes(Out("dot.png"), [0x89, 0x50, 0x4E, 0x47, 0, 1, 2, 0xFF]);
        var doc = WrpCs_HTMLDocu_8993BE45.ctor_004_HTMLDocument(Host.S(Out("trip.html")));

        WrpCs_HTMLDocu_8993BE45.call_001_Save(doc, WrpCs_FileSyst_E7725904.ctor_001_FileSystemResourceHandler(Host.S(Out("out"))));
        Assert.Equal(File.ReadAllBytes(Out("s.css")), File.ReadAllBytes(Out("out/s.css")));
        Assert.Equal(File.ReadAllBytes(Out("dot.png")), File.ReadAllBytes(Out("out/dot.png")));
        // The linked stylesheet and image are copied byte for byte; the missing image is skipped
        // without an error.
        Assert.False(File.Exists(Out("out/missing.png")));
        string page = File.ReadAllText(Out("out/document.html"));
        // The saved page points at the copies by their absolute file URIs.
        Assert.Contains(new Uri(Out("out/s.css")).AbsoluteUri, page);
        Assert.Contains(new Uri(Out("out/dot.png")).AbsoluteUri, page);

        WrpCs_HTMLDocu_8993BE45.call_012_Save(doc, Host.S(Out("trip.mht")), WrpCs_MHTMLSav_501E35E7.ctor_000_MHTMLSaveOptions());
        string mht = File.ReadAllText(Out("trip.mht"));
        Assert.StartsWith("MIME-Version: 1.0\r\nContent-Type: multipart/related;", mht);
        Assert.Contains("Content-Type: text/html", mht);
        Assert.Matches(@"Content-Location: file:///\S*dot\.png\r\n", mht);
        Aspose.WrpGen.Interop.PyCollectionArg parts;
        using (var stream = File.OpenRead(Out("trip.mht"))) WrpCs_MhtmlAtt_1D2DE03D.call_000_GetAttachmentInfo(Host.V(stream), &parts);
        // del parts[1::-1], the backward run from the png to the stylesheet.
        Aspose.WrpGen.Generic.SiApiList_E0C94ECD.MpRemoveItems(parts.Value, 1, 2, -1);
        // The slice covers indices 1 and 0, so an empty list afterwards shows that the MHTML
        // listed exactly two attachments.
        Assert.Equal(0, Aspose.WrpGen.Generic.SiApiList_E0C94ECD.SqLength(parts.Value));

        WrpCs_HTMLDocu_8993BE45.call_009_Save(doc, Host.S(Out("trip.md")), WrpCs_Markdown_D74DBCC8.ctor_000_MarkdownSaveOptions());
        // The ordered list keeps its start value, numbering 3. and 4. Each image becomes ![](src)
        // with an empty alt, the missing one included.
        Assert.Equal("# Trip\n\n![](dot.png)\n\n3. tent\n4. stove\n\n![](missing.png)\n", File.ReadAllText(Out("trip.md")));

        var xhtml = WrpCs_HTMLSave_25325276.ctor_000_HTMLSaveOptions();
        WrpCs_HTMLSave_25325276.set_DocumentType(xhtml, WrpCs_HTMLSave_25325276.getsa_XHTML());
        WrpCs_HTMLDocu_8993BE45.call_006_Save(doc, Host.S(Out("trip.xhtml")), xhtml);
        // The XHTML document type writes the img as a self-closed element with a quoted attribute.
        Assert.Contains("<img src=\"dot.png\" />", File.ReadAllText(Out("trip.xhtml")));

        // ImageFormat.Png is 1.
        var provider = WrpCs_FileCrea_54ED95F0.ctor_002_FileCreateStreamProvider(Host.S(dir), Host.S("shot"));
        WrpCs_Converte_3695E927.call_052_ConvertHTML(doc, WrpCs_ImageSav_AF9FBBC1.ctor_001_ImageSaveOptions(1), Host.Variant(0, provider));
        Assert.True(File.Exists(Out("shot.png")));
        Assert.Null(Host.TakeError());

        // This handler's target is the existing file trip.html, not a folder. Writing into it
        // fails, and the IOException is left pending rather than thrown.
        WrpCs_HTMLDocu_8993BE45.call_001_Save(doc, WrpCs_FileSyst_E7725904.ctor_001_FileSystemResourceHandler(Host.S(Out("trip.html"))));
        Assert.IsType<IOException>(Host.TakeError());
    }

    [Fact]
    public void MissingSourceReturnsWithTheErrorPendingAndWritesNothing()
    {
        // The source file does not exist, so the call leaves a DOMException pending, and no output
        // file is created.
        WrpCs_Converte_3695E927.call_003_ConvertHTML(Host.S(Out("none.html")), WrpCs_PdfSaveO_CAB22F6F.ctor_000_PdfSaveOptions(), Host.S(Out("none.pdf")));
        Assert.IsType<Aspose.Html.Dom.DOMException>(Host.TakeError());
        Assert.False(File.Exists(Out("none.pdf")));
    }
}
