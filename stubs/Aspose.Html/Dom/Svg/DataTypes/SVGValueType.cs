// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.DataTypes.SVGValueType.
// The base of the SVG data types: a value that belongs to an element's attribute reports its changes
// (Changed), and the attribute is written back.
namespace Aspose.Html.Dom.Svg.DataTypes;

public partial class SVGValueType
{
    internal System.Action Changed;
    internal void Touch() => Changed?.Invoke();

    // A number followed by one of `suffixes` (their index, from 1) and the number; else a SyntaxError naming `what`.
    internal static (ushort Unit, float Number) Parse(string value, string[] suffixes, string what)
    {
        var m = System.Text.RegularExpressions.Regex.Match(value ?? "", @"^\s*([-+]?(?:\d+\.?\d*|\.\d+)(?:[eE][-+]?\d+)?)(%|[a-zA-Z]*)\s*$");
        int unit = m.Success ? System.Array.IndexOf(suffixes, m.Groups[2].Value.ToLowerInvariant()) : -1;
        if (unit < 1) throw new DOMException($"'{value}' is not {what}.", "SyntaxError");
        return ((ushort)unit, float.Parse(m.Groups[1].Value, System.Globalization.CultureInfo.InvariantCulture));
    }
}
