// A plain stand-in for the wrapped HTML library, which cannot be had here: SVG namespaces that the
// wrappers name only in using directives; nothing is used from them.
namespace Aspose.Html.Dom.Svg.Animation { }
namespace Aspose.Html.Dom.Svg.Datatypes { }
namespace Aspose.Html.Dom.Svg.Rendering { }
