// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Css.CSSPrimitiveValue.
// The type codes are the wrappers' CSS_* codes (0 unknown, 1 number, 2 %, 3 em ... 37 style value);
// numbers convert between units of one kind (lengths, angles, times, frequencies, resolutions); a rect is
// the list of its four values (top, right, bottom, left).
using System.Globalization;
using System.Text.RegularExpressions;

namespace Aspose.Html.Dom.Css;

public partial class CSSPrimitiveValue : global::Aspose.Html.Dom.Css.CSSValue
{
    const ushort DIMENSION = 18, STRING = 21, URI = 22, IDENT = 23, ATTR = 24, COUNTER = 25, RECT = 26, RGBCOLOR = 27;

    static readonly string[] units =
    {
        null, "", "%", "em", "ex", "px", "cm", "mm", "in", "pt", "pc", "deg", "rad", "grad", "ms", "s", "hz", "khz", null,
        "rem", "ch", null, null, null, null, null, null, null, "dpi", "dpcm", "dppx", "vw", "vh", "vmin", "vmax", "x", "fr", null,
    };

    ushort type;
    float number;
    string text, unit;
    object item;

    internal CSSPrimitiveValue(string text) : base(1, null) => CSSText = text;
    internal CSSPrimitiveValue(ushort type, float number) : base(1, null) => SetFloatValue(type, number);

    public ushort PrimitiveType => type;

    public override string CSSText
    {
        get => type switch
        {
            STRING => "\"" + text.Replace("\"", "\\\"") + "\"",
            URI => "url(\"" + text + "\")",
            ATTR => "attr(" + text + ")",
            _ when IsNumber(type) => number.ToString(CultureInfo.InvariantCulture) + (unit ?? units[type]),
            _ => text,
        };
        set
        {
            string t = (value ?? "").Trim();
            var fn = Regex.Match(t, @"^(url|attr|counters?|rect)\((.*)\)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            var num = Regex.Match(t, @"^([-+]?(?:\d+\.?\d*|\.\d+)(?:e[-+]?\d+)?)([a-z%]*)$", RegexOptions.IgnoreCase);
            (type, text, unit, item) = (0, t, null, null);
            if (t.Length >= 2 && (t[0] == '"' || t[0] == '\'') && t[^1] == t[0]) (type, text) = (STRING, t[1..^1]);
            else if (fn.Success && fn.Groups[1].Value.ToLowerInvariant() is "url" or "attr")
                (type, text) = (fn.Groups[1].Value.ToLowerInvariant() == "url" ? URI : ATTR, CSSParser.Unquote(fn.Groups[2].Value));
            else if (fn.Success && fn.Groups[1].Value.ToLowerInvariant() == "rect")
            {
                if (Item(fn.Groups[2].Value) is CSSValueList { Length: 4 } sides) (type, item) = (RECT, sides);
            }
            else if (fn.Success)
            {
                var a = fn.Groups[2].Value.Split(',');
                bool plural = fn.Groups[1].Value.Length == 8;
                string Arg(int i, string none = "") => i < a.Length ? CSSParser.Unquote(a[i]) : none;
                (type, item) = (COUNTER, new Counter(Arg(0), plural ? Arg(1) : "", Arg(plural ? 2 : 1, "decimal")));
            }
            else if (RGBColor.Parse(t) is { } color) (type, item) = (RGBCOLOR, color);
            else if (num.Success)
            {
                int code = System.Array.IndexOf(units, num.Groups[2].Value.ToLowerInvariant());
                (type, number) = (code > 0 ? (ushort)code : DIMENSION, float.Parse(num.Groups[1].Value, NumberStyles.Float, CultureInfo.InvariantCulture));
                if (code <= 0) unit = num.Groups[2].Value;
            }
            else if (Regex.IsMatch(t, @"^-?[A-Za-z_][-\w]*$")) type = IDENT;
        }
    }

    static bool IsNumber(ushort t) => t == DIMENSION || t < units.Length && units[t] != null;

    // Kind and size of a unit: lengths in px, angles in deg, times in ms, frequencies in Hz,
    // resolutions in dppx; any other unit is a kind of its own.
    static (int Kind, double Size) Scale(ushort t) => t switch
    {
        5 => (-1, 1), 6 => (-1, 96 / 2.54), 7 => (-1, 96 / 25.4), 8 => (-1, 96), 9 => (-1, 96 / 72.0), 10 => (-1, 16),
        11 => (-2, 1), 12 => (-2, 180 / System.Math.PI), 13 => (-2, 0.9), 14 => (-3, 1), 15 => (-3, 1000),
        16 => (-4, 1), 17 => (-4, 1000), 28 => (-5, 1 / 96.0), 29 => (-5, 2.54 / 96), 30 => (-5, 1), 35 => (-5, 1),
        _ => (t, 1),
    };

    static DOMException Access(string what) => new DOMException(what, "InvalidAccessError");

    public float GetFloatValue(ushort unitType)
    {
        if (!IsNumber(type) || Scale(type).Kind != Scale(unitType).Kind) throw Access("The value " + CSSText + " has no float value in unit " + unitType);
        return (float)(number * Scale(type).Size / Scale(unitType).Size);
    }

    public void SetFloatValue(ushort unitType, float floatValue)
    {
        if (unitType == DIMENSION || !IsNumber(unitType)) throw Access("Not a numeric unit: " + unitType);
        (type, number, unit, text, item) = (unitType, floatValue, null, null, null);
    }

    public int GetIntValue(ushort unitType) => (int)GetFloatValue(unitType);
    public void SetIntValue(ushort unitType, int intValue) => SetFloatValue(unitType, intValue);

    public string GetStringValue() => type is STRING or URI or IDENT or ATTR ? text : throw Access("The value " + CSSText + " is not a string");

    public void SetStringValue(ushort stringType, string stringValue)
    {
        if (stringType is not (STRING or URI or IDENT or ATTR)) throw Access("Not a string type: " + stringType);
        (type, text, unit, item) = (stringType, stringValue, null, null);
    }

    public object GetCounterValue() => type == COUNTER ? item : throw Access("The value " + CSSText + " is not a counter");
    public object GetRGBColorValue() => type == RGBCOLOR ? item : throw Access("The value " + CSSText + " is not a colour");
    public object GetRectValue() => type == RECT ? item : throw Access("The value " + CSSText + " is not a rect");
}
