// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.LengthOrAuto, a length or "auto" (made without a length, or by SetAuto).
namespace Aspose.Html.Drawing;

public partial class LengthOrAuto : global::Aspose.Html.Drawing.Unit
{
    public LengthOrAuto() { }
    public LengthOrAuto(global::Aspose.Html.Drawing.Length length) { Length = length; }
    public bool IsAuto => Length == null;
    public global::Aspose.Html.Drawing.Length Length { get; set; }
    public void SetAuto() => Length = null;
    public override UnitType UnitType => IsAuto ? UnitType.Auto : Length.UnitType;
    public override bool Equals(object obj) => obj is LengthOrAuto o ? (IsAuto ? o.IsAuto : Length.Equals(o.Length)) : !IsAuto && Length.Equals(obj);
    public override int GetHashCode() => UnitType.Kind.GetHashCode();
    public static implicit operator LengthOrAuto(Length length) => new(length);
}
