// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGAnimatedValue.
// Nothing animates here, so the animated value is the base value. Bound to an element's attribute
// (SVGElement.Attr), the base value is read again whenever the attribute's text changed, and written back
// when it is set or reports a change.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGAnimatedValue<T> : global::Aspose.Html.Dom.Svg.IAbstractSVGAnimatedType<T>, global::Aspose.Html.Dom.Svg.SVGElement.ITyped
{
    System.Func<string> read;
    System.Func<System.Type, string, object> parse;
    System.Action<object> write;
    string text;
    bool known;
    T current;

    void global::Aspose.Html.Dom.Svg.SVGElement.ITyped.Bind(System.Func<string> read, System.Func<System.Type, string, object> parse, System.Action<object> write) =>
        (this.read, this.parse, this.write) = (read, parse, write);

    public T AnimVal => BaseVal;
    public T BaseVal
    {
        get
        {
            string t = read?.Invoke();
            if (read != null && (!known || t != text)) (text, known, current) = (t, true, Watch((T)parse(typeof(T), t)));
            return current;
        }
        set
        {
            write?.Invoke(value);
            current = Watch(value);
            Stored();
        }
    }

    T Watch(T v)
    {
        if (v is SVGValueType s) s.Changed = () => { write?.Invoke(v); current = v; Stored(); };
        return v;
    }

    void Stored() => (text, known) = (read?.Invoke(), read != null);
}
