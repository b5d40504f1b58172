// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.TypedArray.
namespace Aspose.Html;

public partial class TypedArray<T> : global::Aspose.Html.TypedArray
{
    public T this[int index] { get => throw new System.NotSupportedException("not provided by the stand-in"); set => throw new System.NotSupportedException("not provided by the stand-in"); }
}
