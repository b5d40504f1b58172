// A plain stand-in for the wrapped HTML library, which cannot be had here: Markdown namespaces that src/ names only in using directives.
namespace Aspose.Html.Toolkit.Markdown.Options { }
namespace Aspose.Html.Toolkit.Markdown.Rules { }
namespace Aspose.Html.Toolkit.Markdown.Syntax.Block { }
namespace Aspose.Html.Toolkit.Markdown.Syntax.Blocks.Inline { }
namespace Aspose.Html.Toolkit.Markdown.Syntax.Inline { }
namespace Aspose.Html.Toolkit.Markdown.Syntax.Text.Paragraphs { }
