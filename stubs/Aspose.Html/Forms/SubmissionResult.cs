// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.SubmissionResult.
// What came back from a submission: the response a message handler gave.
using System;
using Aspose.Html.Net;

namespace Aspose.Html.Forms;

public partial class SubmissionResult
{
    readonly Configuration configuration;

    internal SubmissionResult(ResponseMessage response, Configuration configuration)
    {
        ResponseMessage = response;
        this.configuration = configuration;
    }

    public Content Content => ResponseMessage.Content;
    public bool IsSuccess => ResponseMessage.IsSuccess;
    public ResponseMessage ResponseMessage { get; }

    // The response parsed as a document at the address it came from.
    public HTMLDocument LoadDocument() =>
        new((Content ?? throw new InvalidOperationException("The response has no content.")).ReadAsString(),
            (ResponseMessage.ResponseUri ?? ResponseMessage.Request.RequestUri).Href, configuration);
}
