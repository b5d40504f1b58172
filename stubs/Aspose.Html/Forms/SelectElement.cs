// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Forms.SelectElement.
// The value is the first selected option's; selecting sets the options' selectedness (AngleSharp's, which follows HTML:
// a single select has one option selected, the last `selected` one, else its first enabled one).
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Html.Forms;

public partial class SelectElement : global::Aspose.Html.Forms.FormElement<global::Aspose.Html.HTMLSelectElement>
{
    public bool Multiple { get => Native.HasAttribute("multiple"); set => OptionElement.Flag(Native, "multiple", value); }
    public OptionCollection Options => new(Native);
    public IList<OptionElement> SelectedOptions => Options.Items.Where(o => o.Selected).ToList();
    public string Type => Multiple ? "select-multiple" : "select-one";
    public override string Value { get => SelectedOptions.FirstOrDefault()?.Value ?? ""; set => SelectItems(new[] { value }); }

    public void SelectItems(int[] indexes) => Select(indexes.Select(i => Options[i]).ToList());
    public void SelectItems(string[] values) =>
        Select(values.Select(v => Options.Items.FirstOrDefault(o => o.Value == v) ?? throw new System.ArgumentException("There is no option with the value '" + v + "'.")).ToList());

    void Select(List<OptionElement> chosen)
    {
        if (chosen.Count > 1 && !Multiple) throw new System.InvalidOperationException("Only one option of a select element without 'multiple' can be selected.");
        foreach (var o in Options.Items) o.Selected = chosen.Contains(o);
    }
}
