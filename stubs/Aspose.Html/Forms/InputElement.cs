// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.InputElement.
// The typed values are the input's current value (AngleSharp's) in the HTML formats (checkbox and radio: its checkedness;
// checking a radio unchecks the others of its group).
using System;
using System.Globalization;
using System.Linq;

namespace Aspose.Html.Forms;

public partial class InputElement : global::Aspose.Html.Forms.FormElement<global::Aspose.Html.HTMLInputElement>
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    public InputElementType Type
    {
        get => Enum.TryParse<InputElementType>(Native.GetAttribute("type")?.Replace("-", ""), true, out var t) ? t : InputElementType.Text;
        set => Native.SetAttribute("type", value == InputElementType.DateTimeLocal ? "datetime-local" : value.ToString().ToLowerInvariant());
    }

    AngleSharp.Html.Dom.IHtmlInputElement I => (AngleSharp.Html.Dom.IHtmlInputElement)Native;
    public override string Value { get => I.Value; set => I.Value = value; }
    public InputList List { get; set; }

    public bool GetCheckboxValue() => I.IsChecked;
    public void SetCheckboxValue(bool value) => I.IsChecked = value;
    public bool GetRadioValue() => I.IsChecked;
    public void SetRadioValue(bool value) => I.IsChecked = value;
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
    // HTML's valid time strings: seconds, and a fraction of them, are optional; written in the shortest form.
    static readonly string[] Times = ["HH:mm", "HH:mm:ss", "HH:mm:ss.FFF"];
    static string TimeFormat(TimeSpan t) => t.Milliseconds != 0 ? Times[2] : t.Seconds != 0 ? Times[1] : Times[0];
    public DateTime GetDateTimeLocalValue() => DateTime.ParseExact(Value, Times.SelectMany(t => new[] { "yyyy-MM-ddT" + t, "yyyy-MM-dd " + t }).ToArray(), Inv, DateTimeStyles.None);
    public void SetDateTimeLocalValue(DateTime value) => Value = value.ToString("yyyy-MM-ddT" + TimeFormat(value.TimeOfDay), Inv);
    public TimeSpan GetTimeValue() => DateTime.ParseExact(Value, Times, Inv, DateTimeStyles.None).TimeOfDay;
    public void SetTimeValue(TimeSpan value) => Value = DateTime.MinValue.Add(value).ToString(TimeFormat(value), Inv);
    public System.Drawing.Color GetColorValue() => System.Drawing.ColorTranslator.FromHtml(Value);
    public void SetColorValue(System.Drawing.Color value) => Value = $"#{value.R:x2}{value.G:x2}{value.B:x2}";
    public global::Aspose.Html.Url GetUrlValue() => new(Value);
    public void SetUrlValue(global::Aspose.Html.Url value) => Value = value.Href;
    // The names are kept in the input's Files (a list of names; nothing is read or sent).
    public void AddFile(string arg0) => ((System.Collections.Generic.List<string>)(HtmlElement.Files ??= new System.Collections.Generic.List<string>())).Add(arg0);
}
