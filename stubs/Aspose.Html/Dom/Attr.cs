// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Attr.
namespace Aspose.Html.Dom;

public partial class Attr : global::Aspose.Html.Dom.Node
{
    AngleSharp.Dom.IAttr A => (AngleSharp.Dom.IAttr)Native;

    public string Name => A.Name;
    public Element OwnerElement => Wrap<Element>(A.OwnerElement);
    public bool Specified => true;
    public string Value { get => A.Value; set => A.Value = value; }
}
