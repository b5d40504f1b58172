// A plain stand-in for the wrapped HTML library, which cannot be had here: a block of CSS declarations.
// An element's inline style keeps nothing of its own: every read parses the element's style
// attribute, every change writes it back, so the two stay one value.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace Aspose.Html.Dom.Css;

public partial class CSSStyleDeclaration : ICSSStyleDeclaration, ICSS2Properties
{
    List<(string Name, string Value, string Priority)> own;
    readonly AngleSharp.Dom.IElement owner;

    internal CSSStyleDeclaration(string text, CSSRule parentRule) { own = CSSParser.Declarations(text); ParentRule = parentRule; }
    internal CSSStyleDeclaration(AngleSharp.Dom.IElement owner) => this.owner = owner;

    List<(string Name, string Value, string Priority)> Items => owner == null ? own : own = CSSParser.Declarations(owner.GetAttribute("style"));

    void Changed()
    {
        if (owner != null) owner.SetAttribute("style", Text(own));
    }

    static string Text(List<(string Name, string Value, string Priority)> items) =>
        string.Join(" ", items.Select(d => d.Name + ": " + d.Value + (d.Priority == "" ? "" : " !" + d.Priority) + ";"));

    public string CSSText
    {
        get => Text(Items);
        set { own = CSSParser.Declarations(value); Changed(); }
    }

    public int Length => Items.Count;
    public string this[int index] => Items[index].Name;
    public ICSSRule ParentRule { get; }

    public string GetPropertyValue(string propertyName) => Find(propertyName).Value ?? "";
    public string GetPropertyPriority(string propertyName) => Find(propertyName).Priority ?? "";

    (string Name, string Value, string Priority) Find(string propertyName)
    {
        string name = CSSParser.Name(propertyName?.Trim());
        return Items.FirstOrDefault(d => d.Name == name);
    }

    public object GetPropertyCSSValue(string propertyName)
    {
        var d = Find(propertyName);
        return d.Value == null ? null : CSSValue.Parse(d.Name, d.Value);
    }

    public void SetProperty(string propertyName, string value) => SetProperty(propertyName, value, "");

    // An empty value removes the property; a bad name, value or priority is a SyntaxError.
    public void SetProperty(string propertyName, string value, string priority)
    {
        string name = CSSParser.Name(propertyName?.Trim());
        if (name == null) throw new DOMException("Not a property name: " + propertyName, "SyntaxError");
        if (string.IsNullOrWhiteSpace(value)) { RemoveProperty(name); return; }
        priority = (priority ?? "").Trim().ToLowerInvariant();
        int end = 0;
        CSSParser.Until(value, ref end, ";{}!");
        if (end < value.Length || (priority != "" && priority != "important"))
            throw new DOMException("Not a value for " + name + ": " + value + " " + priority, "SyntaxError");
        var items = Items;
        int i = items.FindIndex(d => d.Name == name);
        var item = (name, CSSParser.Collapse(value), priority);
        if (i < 0) items.Add(item); else items[i] = item;
        Changed();
    }

    public string RemoveProperty(string propertyName)
    {
        string name = CSSParser.Name(propertyName?.Trim());
        var items = Items;
        int i = items.FindIndex(d => d.Name == name);
        if (i < 0) return "";
        string old = items[i].Value;
        items.RemoveAt(i);
        Changed();
        return old;
    }

    // The typed CSS2 properties: "BackgroundColor" is background-color, "Float" is float.
    string Get([CallerMemberName] string member = null) => GetPropertyValue(Kebab(member));
    void Set(string value, [CallerMemberName] string member = null) => SetProperty(Kebab(member), value);
    static string Kebab(string member) => Regex.Replace(member, "(?<!^)([A-Z])", "-$1").ToLowerInvariant();
}
