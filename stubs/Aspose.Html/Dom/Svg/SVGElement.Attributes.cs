// A plain stand-in for the wrapped HTML library, which cannot be had here: the typed attributes of an SVG
// element. Attr<A>(names, initial) is a property's animated value bound to its attribute: the attribute is read
// through the SVG data type (the initial value when missing or unreadable) and written back when the base
// value is set or changes. `names` may list a fallback ("href|xlink:href"); enumerations list their keywords
// in DOM order ("pad reflect repeat" are 1, 2, 3); a part (0 or 1) is one number of a pair ("stdDeviation").
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Aspose.Html.Dom.Svg.DataTypes;

namespace Aspose.Html.Dom.Svg;

public partial class SVGElement
{
    internal interface ITyped { void Bind(Func<string> read, Func<Type, string, object> parse, Action<object> write); }

    const string Aligns = "none xMinYMin xMidYMin xMaxYMin xMinYMid xMidYMid xMaxYMid xMinYMax xMidYMax xMaxYMax";
    readonly Dictionary<string, object> typed = new();

    internal A Attr<A>(string names, string initial, string keywords = null, int part = -1, [CallerMemberName] string key = null) where A : ITyped, new()
    {
        if (typed.TryGetValue(key, out var known)) return (A)known;
        var a = new A();
        string[] name = names.Split('|');
        string Whole() => name.Select(GetAttribute).FirstOrDefault(t => t != null);
        string Read() => part < 0 || Whole() is not { } t ? Whole() : Words(t).ElementAtOrDefault(Words(t).Length > part ? part : 0);
        object Parse(Type t, string text)
        {
            try { if (text != null) return Value(t, text, keywords); }
            catch (Exception e) when (e is FormatException or OverflowException or DOMException) { }
            return Value(t, initial, keywords);
        }
        void Write(object v)
        {
            string s = Text(v, keywords, name[0]);
            if (part >= 0)
            {
                var w = Words(Whole() ?? "") is { Length: > 0 } given ? given : Words(initial);
                var pair = w.Concat(w).Take(2).ToArray();
                pair[part] = s;
                s = string.Join(" ", pair);
            }
            SetAttribute(name[0], s);
        }
        a.Bind(Read, Parse, Write);
        typed[key] = a;
        return a;
    }

    static string[] Words(string s) => Regex.Split(s.Trim(), @"\s*,\s*|\s+").Where(w => w != "").ToArray();
    static string Num(float f) => f.ToString(CultureInfo.InvariantCulture);
    static int Keyword(string keywords, string word) => Array.IndexOf(keywords.Split(' '), word) + 1;
    static string Keyword(string keywords, int value, string name) =>
        keywords.Split(' ').ElementAtOrDefault(value - 1) ?? throw new DOMException($"{value} is not a value of '{name}'.", "NotSupportedError");

    // The attribute's text read as a value of the type; FormatException (or the type's own error) when unreadable.
    static object Value(Type t, string s, string keywords)
    {
        string[] w = Words(s);
        float[] Numbers() => w.Select(n => float.Parse(n, NumberStyles.Float, CultureInfo.InvariantCulture)).ToArray();
        if (t == typeof(string)) return s;
        if (t == typeof(SVGLength)) return new SVGLength { ValueAsString = s };
        if (t == typeof(SVGAngle)) return new SVGAngle { ValueAsString = s };
        if (t == typeof(float)) return s.Trim().EndsWith('%') ? (float)Value(t, s.Trim().TrimEnd('%'), null) / 100 : float.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture);
        if (t == typeof(long)) return long.Parse(s, NumberStyles.AllowLeadingSign | NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite, CultureInfo.InvariantCulture);
        if (t == typeof(bool)) return s.Trim() is "true" or "false" ? s.Trim() == "true" : throw new FormatException();
        if (t == typeof(ushort) || t.IsEnum)
            return Keyword(keywords, s.Trim()) is var i and > 0 ? t.IsEnum ? Enum.ToObject(t, i) : (ushort)i : throw new FormatException();
        if (t == typeof(SVGRect))
            return Numbers() is { Length: 4 } n ? new SVGRect { X = n[0], Y = n[1], Width = n[2], Height = n[3] } : throw new FormatException();
        if (t == typeof(SVGPreserveAspectRatio))
        {
            var p = w.SkipWhile(x => x == "defer").ToArray();
            int align = Keyword(Aligns, p.ElementAtOrDefault(0)), meet = p.Length == 1 ? 1 : Keyword("meet slice", p.ElementAtOrDefault(1));
            return align > 0 && meet > 0 && p.Length <= 2 ? new SVGPreserveAspectRatio { Align = (ushort)align, MeetOrSlice = (ushort)meet } : throw new FormatException();
        }
        if (t == typeof(SVGTransformList)) return SVGTransformList.Parse(s);
        var list = Activator.CreateInstance(t);
        switch (list)
        {
            case SVGNumberList l: foreach (var n in Numbers()) l.AppendItem(new SVGNumber { Value = n }); break;
            case SVGLengthList l: foreach (var x in w) l.AppendItem(new SVGLength { ValueAsString = x }); break;
            case SVGStringList l: foreach (var x in w) l.AppendItem(x); break;
            case SVGPointList l: var c = Numbers(); for (int i = 0; i + 1 < c.Length; i += 2) l.AppendItem(new SVGPoint { X = c[i], Y = c[i + 1] }); break;
            default: throw new NotSupportedException($"The stand-in does not read {t.Name} attributes.");
        }
        return list;
    }

    // A value as its attribute writes it.
    static string Text(object v, string keywords, string name) => v switch
    {
        string s => s,
        float f => Num(f),
        long n => n.ToString(CultureInfo.InvariantCulture),
        bool b => b ? "true" : "false",
        ushort or Enum => Keyword(keywords, Convert.ToInt32(v), name),
        SVGLength l => l.ValueAsString,
        SVGAngle a => a.ValueAsString,
        SVGRect r => $"{Num(r.X)} {Num(r.Y)} {Num(r.Width)} {Num(r.Height)}",
        SVGPreserveAspectRatio p => Keyword(Aligns, p.Align, name) + " " + Keyword("meet slice", p.MeetOrSlice, name),
        SVGTransformList l => string.Join(" ", l.Select(t => t.Text)),
        SVGNumberList l => string.Join(" ", l.Select(n => Num(n.Value))),
        SVGLengthList l => string.Join(" ", l.Select(x => x.ValueAsString)),
        SVGStringList l => string.Join(name == "systemLanguage" ? ", " : " ", l),
        SVGPointList l => string.Join(" ", l.Select(p => Num(p.X) + "," + Num(p.Y))),
        _ => throw new NotSupportedException("The stand-in does not write this value to an attribute."),
    };
}
