// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Window.MediaQueryList.
// Matches evaluates the query against a screen window of the size the configuration's device information
// service gives: media types, not/only, comma lists, width, height and orientation. Nothing else is known
// (and so does not match); nothing ever changes, and listeners are never called.
using System.Linq;
using System.Text.RegularExpressions;
using Aspose.Html.Drawing;

namespace Aspose.Html.Window;

public partial class MediaQueryList
{
    public void AddListener(global::Aspose.Html.Dom.Events.IEventListener arg0) { }
    public global::Aspose.Html.Dom.Document Document { get; internal set; }
    public bool Matches
    {
        get
        {
            var device = (Services.IDeviceInformationService)(Document?.Configuration ?? new Configuration()).GetService(typeof(Services.IDeviceInformationService));
            double width = device.WindowSize?.Width.GetValue(UnitType.Px) ?? 0, height = device.WindowSize?.Height.GetValue(UnitType.Px) ?? 0;
            return Media.Trim() == "" || Media.Split(',').Any(q => Query(q.Trim().ToLowerInvariant(), width, height) == true);
        }
    }
    public string Media { get; internal set; }
    public void RemoveListener(global::Aspose.Html.Dom.Events.IEventListener arg0) { }

    // A query: [not|only] type [and (feature)]..., not (feature), or (feature) [and (feature)]...; null when
    // unknown or malformed, which matches nothing even after not. A window is a screen, so other types do not match.
    static bool? Query(string query, double width, double height)
    {
        var m = Regex.Match(query, @"^(?:(not|only)\s+)?(?:([a-z-]+)|(\([^()]*\)))((?:\s+and\s+\([^()]*\))*)$");
        if (!m.Success || !m.Groups[2].Success && (m.Groups[1].Value == "only" || m.Groups[1].Value == "not" && m.Groups[4].Length > 0)) return null;
        bool? result = !m.Groups[2].Success ? true : m.Groups[2].Value switch { "all" or "screen" => true, "not" or "only" or "and" or "or" or "layer" => null, _ => false };
        foreach (var f in Regex.Matches(m.Groups[3].Value + m.Groups[4].Value, @"\(([^()]*)\)").Select(f => f.Groups[1].Value))
        {
            bool? value = Feature(f.Trim(), width, height);
            result = result == false || value == false ? false : result == null || value == null ? null : true;
        }
        return m.Groups[1].Value == "not" ? !result : result;
    }

    static bool? Feature(string feature, double width, double height)
    {
        var m = Regex.Match(feature, @"^([a-z-]+)\s*(?::\s*(.+))?$");
        if (!m.Success) return null;
        string name = m.Groups[1].Value, value = m.Groups[2].Success ? m.Groups[2].Value.Trim() : null;
        if (name == "orientation")
            return value == null ? true : value == "portrait" ? height >= width : value == "landscape" ? width > height : null;
        string prefix = name.StartsWith("min-") ? "min" : name.StartsWith("max-") ? "max" : "";
        double? size = name[(prefix.Length == 0 ? 0 : 4)..] switch { "width" => width, "height" => height, _ => null };
        if (size == null) return null;
        if (value == null) return prefix == "" ? size != 0 : null;
        if (Length(value) is not { } px) return null;
        return prefix == "min" ? size >= px : prefix == "max" ? size <= px : size == px;
    }

    // A CSS length in pixels (em and rem at the initial 16px); null when it is not one.
    static double? Length(string text)
    {
        var m = Regex.Match(text, @"^([+-]?(?:\d+\.?\d*|\.\d+)(?:e[+-]?\d+)?)([a-z]*)$");
        if (!m.Success) return null;
        double n = double.Parse(m.Groups[1].Value, System.Globalization.CultureInfo.InvariantCulture);
        return n * (m.Groups[2].Value == "" && n == 0 ? 0 : UnitType.Pixels(m.Groups[2].Value));
    }
}
