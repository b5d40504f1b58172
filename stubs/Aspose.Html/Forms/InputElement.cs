// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.InputElement.
// The typed values are the value attribute in the HTML formats (checkbox and radio: the checked attribute).
using System;
using System.Globalization;

namespace Aspose.Html.Forms;

public partial class InputElement : global::Aspose.Html.Forms.FormElement<global::Aspose.Html.HTMLInputElement>
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    public InputElementType Type
    {
        get => Enum.TryParse<InputElementType>(Native.GetAttribute("type")?.Replace("-", ""), true, out var t) ? t : InputElementType.Text;
        set => Native.SetAttribute("type", value == InputElementType.DateTimeLocal ? "datetime-local" : value.ToString().ToLowerInvariant());
    }

    public InputList List { get; set; }

    public bool GetCheckboxValue() => Native.HasAttribute("checked");
    public void SetCheckboxValue(bool value) => OptionElement.Flag(Native, "checked", value);
    public bool GetRadioValue() => Native.HasAttribute("checked");
    public void SetRadioValue(bool value) => OptionElement.Flag(Native, "checked", value);
    public string GetEmailValue() => Value;
    public void SetEmailValue(string value) => Value = value;
    public string GetPasswordValue() => Value;
    public void SetPasswordValue(string value) => Value = value;
    public string GetWeekValue() => Value;
    public void SetWeekValue(string value) => Value = value;
    public float GetNumberValue() => float.Parse(Value, Inv);
    public void SetNumberValue(float value) => Value = value.ToString(Inv);
    public DateTime GetDateValue() => DateTime.ParseExact(Value, "yyyy-MM-dd", Inv);
    public void SetDateValue(DateTime value) => Value = value.ToString("yyyy-MM-dd", Inv);
    public DateTime GetMonthValue() => DateTime.ParseExact(Value, "yyyy-MM", Inv);
    public void SetMonthValue(DateTime value) => Value = value.ToString("yyyy-MM", Inv);
    public DateTime GetDateTimeLocalValue() => DateTime.ParseExact(Value, "yyyy-MM-ddTHH:mm", Inv);
    public void SetDateTimeLocalValue(DateTime value) => Value = value.ToString("yyyy-MM-ddTHH:mm", Inv);
    public TimeSpan GetTimeValue() => TimeSpan.ParseExact(Value, @"hh\:mm", Inv);
    public void SetTimeValue(TimeSpan value) => Value = value.ToString(@"hh\:mm", Inv);
    public System.Drawing.Color GetColorValue() => System.Drawing.ColorTranslator.FromHtml(Value);
    public void SetColorValue(System.Drawing.Color value) => Value = $"#{value.R:x2}{value.G:x2}{value.B:x2}";
    public global::Aspose.Html.Url GetUrlValue() => new(Value);
    public void SetUrlValue(global::Aspose.Html.Url value) => Value = value.Href;
    // The names are kept in the input's Files (a list of names; nothing is read or sent).
    public void AddFile(string arg0) => ((System.Collections.Generic.List<string>)(HtmlElement.Files ??= new System.Collections.Generic.List<string>())).Add(arg0);
}
