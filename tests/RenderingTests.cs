// Renderers, devices, rendering options and PDF encryption, driven through the entry points as the host does.
using System.Runtime.InteropServices;
using GarvaLin.WrpNs_Html;
using GarvaLin.WrpNs_Html.WrpNs_IO;
using GarvaLin.WrpNs_Html.WrpNs_Rendering;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Doc;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Image;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Pdf.WrpNs_Encryption;
using GarvaLin.WrpNs_Html.WrpNs_Rendering.WrpNs_Xps;
using Xunit;

namespace GarvaLin.Tests;

/// <summary>
/// Tests rendering HTML documents to PDF, image, XPS and DOC outputs through the entry points. A
/// fresh HtmlRenderer renders into a device wrapped as a variant, and each test then reads the
/// written file back and checks that the page markup appears in it. Output goes to a temporary
/// subdirectory made for each test instance. The constructor registers DocumentAt with the host so
/// that a renderer given a host sequence of documents can fetch them by index. A call that fails
/// leaves its exception pending for Host.TakeError.
/// </summary>
public unsafe class RenderingTests
{
    /// <summary>
    /// Each test class instance gets a new temp subdirectory, so each test writes to its own
    /// folder; the folder is not removed.
    /// </summary>
    private readonly string dir = Directory.CreateTempSubdirectory("render").FullName;

    public RenderingTests()
    {
        Host.Start();
        // Registers DocumentAt under (28, 0) as an unmanaged function pointer before the list test
        // hands a host sequence to Render.
        Host.Set(28, 0, (nint)(delegate* unmanaged<nint, int, void**, void**, int>)&DocumentAt);
    }

    // The host's sequence item callback for HTML documents (table 28): the item at index, as a handle.
    [UnmanagedCallersOnly]
    private static int DocumentAt(nint list, int index, void** item, void** value)
    {
        *value = (void*)Host.Handle(Host.Obj<List<object>>(list)[index]);
        // Status 0 reports success; the result goes out through value only, and item is left
        // untouched.
        return 0;
    }

    /// <summary>
    /// Path of a named file inside this instance's temp folder.
    /// </summary>
    private string Out(string name) => Path.Combine(dir, name);
    /// <summary>
    /// Parses an HTML string into a document, with "." as the base URL.
    /// </summary>
    private static nint Doc(string html) => WrpCs_HTMLDocu_8993BE45.ctor_006_HTMLDocument(Host.S(html), Host.S("."));
    /// <summary>
    /// Creates a new renderer on each call; Host.Variant(0, device) wraps the device handle as the
    /// variant that the Render entry point takes.
    /// </summary>
    private static void Render(nint device, nint doc) => WrpCs_HtmlRend_F786003A.call_001_Render(WrpCs_HtmlRend_F786003A.ctor_000_HtmlRenderer(), Host.Variant(0, device), doc);

    [Fact]
    public void PdfDeviceWritesTheDocumentAndItsOptionsKeepTheEncryption()
    {
        var options = WrpCs_PdfRende_537A71DD.ctor_000_PdfRenderingOptions();
        // Encryption is given user and owner passwords, permissions 4 and algorithm 1, and all
        // four are read back unchanged below.
        WrpCs_PdfRende_537A71DD.set_Encryption(options, WrpCs_PdfEncry_F9FC77C3.ctor_000_PdfEncryptionInfo(Host.S("user"), Host.S("owner"), 4, 1));
        Render(WrpCs_PdfDevic_69AEAEB9.ctor_003_PdfDevice(options, Host.S(Out("out.pdf"))), Doc("<p>Hello</p>"));
        // The written file holds the paragraph markup, so the test searches its text directly.
        Assert.Contains("<p>Hello</p>", File.ReadAllText(Out("out.pdf")));

        var encryption = WrpCs_PdfRende_537A71DD.get_Encryption(options);
        Assert.Equal("user", Host.Str(WrpCs_PdfEncry_F9FC77C3.get_UserPassword(encryption)));
        Assert.Equal("owner", Host.Str(WrpCs_PdfEncry_F9FC77C3.get_OwnerPassword(encryption)));
        Assert.Equal(4, WrpCs_PdfEncry_F9FC77C3.get_Permissions(encryption));
        Assert.Equal(1, WrpCs_PdfEncry_F9FC77C3.get_EncryptionAlgorithm(encryption));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void HostListOfDocumentsRendersIntoOneOutput()
    {
        var device = WrpCs_PdfDevic_69AEAEB9.ctor_002_PdfDevice(Host.S(Out("both.pdf")));
        // Host.Seq builds a host sequence of the two documents, and the list overload of Render
        // reads them through DocumentAt.
        var docs = Host.Seq(Host.Obj<object>(Doc("<p>one</p>")), Host.Obj<object>(Doc("<p>two</p>")));
        WrpCs_HtmlRend_F786003A.call_004_Render(WrpCs_HtmlRend_F786003A.ctor_000_HtmlRenderer(), Host.Variant(0, device), docs);
        // Newlines are dropped so the pattern can match across lines, and one must come before two
        // in the single output file.
        Assert.Matches("<p>one</p>.*<p>two</p>", File.ReadAllText(Out("both.pdf")).Replace("\n", ""));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void ImageXpsAndDocDevicesWriteTheirOutput()
    {
        // Image options built with argument 1 serve both of the image renders below.
        var png = WrpCs_ImageRen_8319E050.ctor_001_ImageRenderingOptions(1);
        Render(WrpCs_ImageDev_59E34076.ctor_003_ImageDevice(png, Host.S(Out("out.png"))), Doc("<p>image</p>"));
        Render(WrpCs_XpsDevic_794B7C57.ctor_002_XpsDevice(Host.S(Out("out.xps"))), Doc("<p>xps</p>"));
        Render(WrpCs_DocDevic_99D0CE72.ctor_002_DocDevice(Host.S(Out("out.docx"))), Doc("<p>doc</p>"));
        Assert.Contains("<p>image</p>", File.ReadAllText(Out("out.png")));
        Assert.Contains("<p>xps</p>", File.ReadAllText(Out("out.xps")));
        Assert.Contains("<p>doc</p>", File.ReadAllText(Out("out.docx")));

        // Through a stream provider, the image's format names the extension.
        var provider = WrpCs_FileCrea_54ED95F0.ctor_002_FileCreateStreamProvider(Host.S(dir), Host.S("page"));
        Render(WrpCs_ImageDev_59E34076.ctor_001_ImageDevice(png, Host.Variant(0, provider)), Doc("<p>paged</p>"));
        // The image format adds the .png extension to page.
        Assert.Contains("<p>paged</p>", File.ReadAllText(Out("page.png")));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void RenderingToWhatIsNoDeviceLeavesTheCastErrorPending()
    {
        // A handle to a plain string is no device, so Render leaves an InvalidCastException
        // pending.
        Render(Host.Handle("no device"), Doc("<p>x</p>"));
        Assert.IsType<InvalidCastException>(Host.TakeError());
    }
}
