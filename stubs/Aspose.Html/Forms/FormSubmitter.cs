// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.FormSubmitter.
// Encodes the form's fields (application/x-www-form-urlencoded) and sends them to the action through the network
// service of the document's configuration, so its message handlers answer.
using System;
using System.Collections.Generic;
using System.Linq;
using Aspose.Html.Net;

namespace Aspose.Html.Forms;

public partial class FormSubmitter
{
    readonly FormEditor editor;

    public FormSubmitter(FormEditor editor) { this.editor = editor ?? throw new ArgumentNullException(nameof(editor)); }
    public FormSubmitter(HTMLDocument document, int index) : this(FormEditor.Create(document, index)) { }
    public FormSubmitter(HTMLDocument document, string id) : this(FormEditor.Create(document, id)) { }
    public FormSubmitter(HTMLFormElement form) : this(FormEditor.Create(form)) { }

    public string Action { get => editor.Action; set => editor.Action = value; }
    public HttpMethod Method { get => editor.Method; set => editor.Method = value; }

    public SubmissionResult Submit() => Submit(null);
    public SubmissionResult Submit(TimeSpan timeout) => Submit((TimeSpan?)timeout);

    SubmissionResult Submit(TimeSpan? timeout)
    {
        var document = (HTMLDocument)Dom.Node.Wrap(editor.Native.Owner);
        var fields = editor.Elements.SelectMany(Fields).ToList();
        var url = new Url(Action, editor.Native.Owner.BaseUri);
        var request = new RequestMessage(url) { Method = Method };
        if (timeout is { } t) request.Timeout = t;
        if (Method.Equals(HttpMethod.Get)) url.Search = FormUrlEncodedContent.Encode(fields);
        else request.Content = new FormUrlEncodedContent(fields);
        var configuration = document.Configuration ?? new Configuration();
        var network = (INetwork)configuration.GetService(typeof(Services.INetworkService));
        return new SubmissionResult(network.Send(request), configuration);
    }

    // What a control sends: nothing without a name or when disabled (HTML's :disabled, a disabled fieldset's too);
    // checkboxes and radios only when checked; buttons and file inputs nothing; a select its enabled selected options.
    static IEnumerable<KeyValuePair<string, string>> Fields(FormElement e)
    {
        if (e.Name == "" || e.Native.Matches(":disabled")) return [];
        return e switch
        {
            InputElement { Type: InputElementType.Checkbox or InputElementType.Radio } i =>
                i.GetCheckboxValue() ? [new(e.Name, e.Native.GetAttribute("value") ?? "on")] : [],
            InputElement { Type: InputElementType.Submit or InputElementType.Reset or InputElementType.Button or InputElementType.Image or InputElementType.File } => [],
            ButtonElement => [],
            SelectElement s => s.SelectedOptions.Where(o => !o.Disabled).Select(o => new KeyValuePair<string, string>(e.Name, o.Value)),
            _ => [new(e.Name, e.Value)],
        };
    }
}
