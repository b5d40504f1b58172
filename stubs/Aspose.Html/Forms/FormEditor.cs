// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.FormEditor.
// An editor over one form element of a document: its controls (input, textarea, select, button) are read from the DOM.
using System;
using System.Collections.Generic;
using System.Linq;
using AngleSharp.Html.Dom;
using Aspose.Html.Net;

namespace Aspose.Html.Forms;

public partial class FormEditor
{
    internal readonly IHtmlFormElement Native;

    FormEditor(IHtmlFormElement form) { Native = form; }

    static AngleSharp.Dom.IDocument NativeOf(HTMLDocument document) =>
        (AngleSharp.Dom.IDocument)(document ?? throw new ArgumentNullException(nameof(document))).Native;

    public static FormEditor Create(HTMLDocument document, int index)
    {
        var forms = NativeOf(document).Forms;
        return index >= 0 && index < forms.Length ? new(forms[index])
            : throw new ArgumentOutOfRangeException(nameof(index), "The document has " + forms.Length + " form(s); there is none at index " + index + ".");
    }

    public static FormEditor Create(HTMLDocument document, string id) =>
        new(NativeOf(document).Forms[id] ?? throw new ArgumentException("The document has no form with the id or name '" + id + "'."));

    public static FormEditor Create(HTMLFormElement form) => new((IHtmlFormElement)(form ?? throw new ArgumentNullException(nameof(form))).Native);

    // A new form at the end of the document's body.
    public static FormEditor CreateNew(HTMLDocument document)
    {
        var d = NativeOf(document);
        var form = (IHtmlFormElement)d.CreateElement("form");
        ((AngleSharp.Dom.INode)d.Body ?? d.DocumentElement).AppendChild(form);
        return new(form);
    }

    internal IEnumerable<FormElement> Elements => Native.Elements.Where(FormElement.IsControl).Select(FormElement.Of);

    public HTMLFormElement Form => (HTMLFormElement)Dom.Node.Wrap(Native);
    public string Action { get => Native.GetAttribute("action") ?? ""; set => Native.SetAttribute("action", value); }
    public HttpMethod Method
    {
        get => new((Native.GetAttribute("method") is { Length: > 0 } m ? m : "get").ToUpperInvariant());
        set => Native.SetAttribute("method", (value ?? throw new ArgumentNullException(nameof(value))).ToString().ToLowerInvariant());
    }
    public int Count => Elements.Count();
    public FormElement this[int index] => Elements.ElementAtOrDefault(index) ?? throw new ArgumentOutOfRangeException(nameof(index));

    public InputElement AddInput(string name) => AddInput(name, InputElementType.Text);
    public InputElement AddInput(string name, InputElementType type)
    {
        var input = (InputElement)FormElement.Of(Native.Owner.CreateElement("input"));
        input.Name = name;
        input.Type = type;
        Native.AppendChild(input.Native);
        return input;
    }
}
