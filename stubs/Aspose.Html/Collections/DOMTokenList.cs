// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Collections.DOMTokenList.
// The tokens of an attribute (class for classList), read from and written to the attribute.
using System;
using System.Linq;

namespace Aspose.Html.Collections;

public partial class DOMTokenList
{
    readonly AngleSharp.Dom.IElement owner;
    readonly string attribute;

    internal DOMTokenList(AngleSharp.Dom.IElement owner, string attribute) { this.owner = owner; this.attribute = attribute; }

    string[] Tokens => (owner.GetAttribute(attribute) ?? "").Split(new[] { ' ', '\t', '\n', '\f', '\r' }, StringSplitOptions.RemoveEmptyEntries).Distinct().ToArray();
    // The DOM's update steps: no tokens on a missing attribute leave it missing.
    void Write(string[] tokens)
    {
        if (tokens.Length > 0 || owner.HasAttribute(attribute)) owner.SetAttribute(attribute, string.Join(" ", tokens));
    }

    // HTML's supported tokens of rel: those that change what the user agent does with the link.
    static readonly string[] LinkRel = ["alternate", "dns-prefetch", "expect", "icon", "manifest", "modulepreload", "next", "pingback", "preconnect", "prefetch", "preload", "search", "stylesheet"];
    static readonly string[] AnchorRel = ["noopener", "noreferrer", "opener"];

    static string Check(string token)
    {
        if (token == "") throw new Dom.DOMException("The token is empty.", "SyntaxError");
        if (token.Any(char.IsWhiteSpace)) throw new Dom.DOMException("The token holds white space.", "InvalidCharacterError");
        return token;
    }

    public void Add(string[] arg0) => Write(Tokens.Concat(arg0.Select(Check)).Distinct().ToArray());
    public bool Contains(string arg0) => Tokens.Contains(arg0);
    public uint Length => (uint)Tokens.Length;
    public void Remove(string[] arg0) => Write(Tokens.Except(arg0.Select(Check)).ToArray());
    public bool Replace(string arg0, string arg1)
    {
        var t = Tokens;
        if (!t.Contains(Check(arg0))) return false;
        Write(t.Select(x => x == arg0 ? Check(arg1) : x).Distinct().ToArray());
        return true;
    }
    public bool Supports(string arg0) => (attribute, owner.LocalName) switch
    {
        ("rel", "link") => LinkRel.Contains(arg0.ToLowerInvariant()),
        ("rel", "a" or "area") => AnchorRel.Contains(arg0.ToLowerInvariant()),
        _ => throw new InvalidOperationException($"The {attribute} attribute has no supported tokens."),
    };
    public string this[uint index] => index < Tokens.Length ? Tokens[index] : null;
    public bool Toggle(string arg0) => Toggle(arg0, !Contains(arg0));
    public bool Toggle(string arg0, bool arg1)
    {
        if (arg1) Add(new[] { arg0 }); else Remove(new[] { arg0 });
        return arg1;
    }
    public string Value { get => owner.GetAttribute(attribute) ?? ""; set => owner.SetAttribute(attribute, value); }
}
