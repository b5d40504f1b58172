// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.CSSValue.
// Parse gives the value of a declaration: inherit, a custom property's text, a list or one primitive.
using System.Collections.Generic;

namespace Aspose.Html.Dom.Css;

public partial class CSSValue : global::Aspose.Html.Dom.DOMObject, ICSSValue
{
    string text;

    internal CSSValue(ushort type, string text) => (CSSValueType, this.text) = (type, text);

    public static ushort CSS_INHERIT => 0;
    public static ushort CSS_PRIMITIVE_VALUE => 1;
    public static ushort CSS_VALUE_LIST => 2;
    public static ushort CSS_CUSTOM => 3;
    public virtual string CSSText { get => text; set => text = value; }
    public ushort CSSValueType { get; }

    internal static CSSValue Parse(string name, string value)
    {
        if (name.StartsWith("--")) return new CSSValue(CSS_CUSTOM, value);
        if (value.Equals("inherit", System.StringComparison.OrdinalIgnoreCase)) return new CSSValue(CSS_INHERIT, "inherit");
        return Item(value);
    }

    // Comma-separated parts make a list, and so do space-separated words; one word is a primitive.
    internal static CSSValue Item(string value)
    {
        var commas = Split(value, ',');
        if (commas.Count > 1) return new CSSValueList(commas.ConvertAll(Item), ", ");
        var words = Split(value, ' ');
        return words.Count > 1 ? new CSSValueList(words.ConvertAll(Item), " ") : new CSSPrimitiveValue(value);
    }

    static List<string> Split(string value, char separator)
    {
        var parts = new List<string>();
        for (int i = 0; i < value.Length; i++)
        {
            string part = CSSParser.Until(value, ref i, separator.ToString()).Trim();
            if (part != "") parts.Add(part);
        }
        return parts;
    }
}
