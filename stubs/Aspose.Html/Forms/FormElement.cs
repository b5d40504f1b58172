// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.FormElement.
// A form element is a view of one control of the document (Native): what is set through it is in the DOM.
using System.Runtime.CompilerServices;

namespace Aspose.Html.Forms;

public partial class FormElement
{
    static readonly ConditionalWeakTable<AngleSharp.Dom.IElement, FormElement> views = new();
    internal AngleSharp.Dom.IElement Native { get; private set; }

    internal FormElement Bind(AngleSharp.Dom.IElement native)
    {
        Native = native;
        return this;
    }

    // The one view of a control, of the class for its tag.
    internal static FormElement Of(AngleSharp.Dom.IElement e) => views.GetValue(e, n => (n.LocalName switch
    {
        "input" => new InputElement(),
        "textarea" => new TextAreaElement(),
        "select" => new SelectElement(),
        "option" => new OptionElement(),
        "button" => new ButtonElement(),
        "datalist" => (FormElement)new DataListElement(),
        _ => throw new System.ArgumentException("A " + n.LocalName + " element is not a form control."),
    }).Bind(n));

    internal static bool IsControl(AngleSharp.Dom.IElement e) => e.LocalName is "input" or "textarea" or "select" or "button";

    public FormElementType ElementType => System.Enum.Parse<FormElementType>(Native.LocalName, true);
    public string Id { get => Native.Id ?? ""; set => Native.Id = value; }
    public string Name { get => Native.GetAttribute("name") ?? ""; set => Native.SetAttribute("name", value); }
    public virtual string Value { get => Native.GetAttribute("value") ?? ""; set => Native.SetAttribute("value", value); }
}
