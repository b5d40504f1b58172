// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.DataListElement.
namespace Aspose.Html.Forms;

public partial class DataListElement : global::Aspose.Html.Forms.FormElement<global::Aspose.Html.HTMLDataListElement>
{
    internal DataListElement() { }
    public DataListElement(global::Aspose.Html.HTMLDataListElement element) { Bind((AngleSharp.Dom.IElement)(element ?? throw new System.ArgumentNullException(nameof(element))).Native); }
    public OptionCollection Options => new(Native);
}
