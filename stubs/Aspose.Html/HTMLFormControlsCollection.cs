// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.HTMLFormControlsCollection.
// The listed controls of a form.
using System;
using System.Collections.Generic;

namespace Aspose.Html;

public partial class HTMLFormControlsCollection : global::Aspose.Html.Collections.HTMLCollection
{
    internal HTMLFormControlsCollection(Func<IEnumerable<AngleSharp.Dom.IElement>> items) : base(items) { }
}
