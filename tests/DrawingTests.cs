// Units, lengths, colours, page and margins, driven through the entry points as the host does.
using Aspose.Html.Drawing;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Html.WrpNs_Drawing;
using Xunit;

namespace GarvaLin.Tests;

/// <summary>
/// Each fact gets a fresh instance from xUnit, so the constructor's Host.Start runs before every
/// test. The entry points are called directly as static functions or through unmanaged function
/// pointers, the way a host reaches them.
/// </summary>
public unsafe class DrawingTests
{
    public DrawingTests() => Host.Start();

    /// <summary>
    /// Calls a parameterless static getter entry point through its unmanaged pointer and returns
    /// the UnitType handle it yields. The Px, In, Deg, Auto and Mm unit types are fetched this way.
    /// </summary>
    private static nint UnitType(delegate* unmanaged<nint> getsa) => getsa();

    [Fact]
    public void OneInchIs96PixelsAndEqualLengthsCompareEqual()
    {
        var px = UnitType(&WrpCs_UnitType_0B6E7A48.getsa_Px);
        // GetValue converts the length into the requested unit, so 1 inch read as pixels gives 96.
        Assert.Equal(96.0, WrpCs_Numeric_D6C89E66.call_001_GetValue(WrpCs_Unit_3371AA58.call_000_FromInches(1.0), px));

        var ten = WrpCs_Unit_3371AA58.call_000_FromPixels(10);
        Assert.True(WrpCs_Unit_3371AA58.call_000_Equals(ten, WrpCs_Unit_3371AA58.call_000_FromPixels(10)));
        Assert.False(WrpCs_Unit_3371AA58.call_000_Equals(ten, WrpCs_Unit_3371AA58.call_000_FromPixels(11)));
        // CompareTo orders by value, giving -1 when 10px is compared with 11px.
        Assert.Equal(-1, WrpCs_Numeric_D6C89E66.call_000_CompareTo(ten, WrpCs_Unit_3371AA58.call_000_FromPixels(11)));
        // A null from TakeError means none of the calls above recorded an error.
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void UnitsConvertWithinTheirKindAndAcrossKindsLeaveAnError()
    {
        var inch = UnitType(&WrpCs_UnitType_0B6E7A48.getsa_In);
        // Conversions are checked to 9 decimal places: 72 points and 2.54 centimetres each come to
        // 1 inch, and half a turn comes to 180 degrees.
        Assert.Equal(1.0, WrpCs_Numeric_D6C89E66.call_001_GetValue(WrpCs_Unit_3371AA58.call_000_FromPoints(72), inch), 9);
        Assert.Equal(1.0, WrpCs_Numeric_D6C89E66.call_001_GetValue(WrpCs_Unit_3371AA58.call_000_FromCentimeters(2.54), inch), 9);
        Assert.Equal(180.0, WrpCs_Numeric_D6C89E66.call_001_GetValue(WrpCs_Unit_3371AA58.call_000_FromTurns(0.5), UnitType(&WrpCs_UnitType_0B6E7A48.getsa_Deg)), 9);
        // Equals compares by value across units of one kind, so 1in equals 96px, while a length
        // and an angle are simply unequal and record no error.
        Assert.True(WrpCs_Unit_3371AA58.call_000_Equals(WrpCs_Unit_3371AA58.call_000_FromInches(1), WrpCs_Unit_3371AA58.call_000_FromPixels(96)));
        Assert.False(WrpCs_Unit_3371AA58.call_000_Equals(WrpCs_Unit_3371AA58.call_000_FromPixels(1), WrpCs_Unit_3371AA58.call_000_FromDegrees(1)));
        Assert.Null(Host.TakeError());

        // Converting a length into an angle unit cannot succeed, so GetValue returns 0 and leaves
        // an ArgumentException for TakeError.
        Assert.Equal(0.0, WrpCs_Numeric_D6C89E66.call_001_GetValue(WrpCs_Unit_3371AA58.call_000_FromPixels(1), UnitType(&WrpCs_UnitType_0B6E7A48.getsa_Deg)));
        Assert.IsType<ArgumentException>(Host.TakeError());
    }

    [Fact]
    public void LengthOrAutoIsAutoUntilItHasALength()
    {
        // The parameterless constructor makes an auto value, and its UnitType equals the Auto unit
        // type.
        var auto = ((delegate* unmanaged<nint>)&WrpCs_LengthOr_2B037D03.ctor_000_LengthOrAuto)();
        var isAuto = (delegate* unmanaged<nint, bool>)&WrpCs_LengthOr_2B037D03.get_IsAuto;
        Assert.True(isAuto(auto));
        var unitType = (delegate* unmanaged<nint, nint>)&WrpCs_LengthOr_2B037D03.get_UnitType;
        var sameType = (delegate* unmanaged<nint, nint, bool>)&WrpCs_UnitType_0B6E7A48.call_000_Equals;
        Assert.True(sameType(unitType(auto), UnitType(&WrpCs_UnitType_0B6E7A48.getsa_Auto)));

        // Built from 5mm, the value is not auto and reports Mm. SetAuto then changes that same
        // handle back to auto.
        var given = ((delegate* unmanaged<nint, nint>)&WrpCs_LengthOr_2B037D03.ctor_001_LengthOrAuto)(WrpCs_Unit_3371AA58.call_000_FromMillimeters(5));
        Assert.False(isAuto(given));
        Assert.True(sameType(unitType(given), UnitType(&WrpCs_UnitType_0B6E7A48.getsa_Mm)));
        ((delegate* unmanaged<nint, void>)&WrpCs_LengthOr_2B037D03.call_000_SetAuto)(given);
        Assert.True(isAuto(given));
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void RgbStringGivesItsHexAndAnUnparseableColourLeavesAnError()
    {
        var red = WrpCs_Color_08650A42.call_000_FromString(Host.S("rgb(255,0,0)"));
        // ToRgbHexString gives uppercase hex without an alpha pair.
        Assert.Equal("#FF0000", Host.Str(WrpCs_Color_08650A42.call_000_ToRgbHexString(red)));

        // An unparseable string yields a 0 handle plus a pending FormatException.
        Assert.Equal(0, WrpCs_Color_08650A42.call_000_FromString(Host.S("no colour")));
        Assert.IsType<FormatException>(Host.TakeError());
    }

    /// <summary>
    /// ToRgbaHexString always appends alpha. In the short #0f08 form each digit is doubled, giving
    /// 00 FF 00 88, and rgba alpha 0.5 becomes 80 hex (0.5 × 255 = 127.5, stored as 128).
    /// </summary>
    [Theory]
    [InlineData("#0f08", "#00FF0088")]
    [InlineData("#12345678", "#12345678")]
    [InlineData("hsl(240, 100%, 50%)", "#0000FFFF")]
    [InlineData("rgba(0, 0, 255, 0.5)", "#0000FF80")]
    [InlineData("Orange", "#FFA500FF")]
    public void ColourStringsOfEachFormParse(string text, string hex) =>
        Assert.Equal(hex, Host.Str(WrpCs_Color_08650A42.call_000_ToRgbaHexString(WrpCs_Color_08650A42.call_000_FromString(Host.S(text)))));

    [Fact]
    public void ColourModelsRoundTrip()
    {
        // rgb(51,102,153) is #336699 with hue 210, and its complement is #996633.
        var c = WrpCs_Color_08650A42.call_001_FromRgb(51, 102, 153);
        Assert.Equal(210f, WrpCs_Color_08650A42.call_000_GetHue(c), 3);
        Assert.Equal("#996633", Host.Str(WrpCs_Color_08650A42.call_000_ToRgbHexString(WrpCs_Color_08650A42.call_000_GetComplementary(c))));
        // With k = 0.4, each channel is 255 × (1 − c) × 0.6: c = 2/3 gives 51, m = 1/3 gives 102,
        // and y = 0 gives 153, which is #336699 again.
        Assert.Equal("#336699", Host.Str(WrpCs_Color_08650A42.call_000_ToRgbHexString(WrpCs_Color_08650A42.call_000_FromCmyk(2 / 3f, 1 / 3f, 0, 0.4f))));
        // For each ColorModel, Convert writes a components object into the out-arg, and ToColor on
        // it must rebuild exactly #336699.
        foreach (var model in Enum.GetValues<ColorModel>())
        {
            PyObjectOutArg comps;
            WrpCs_Color_08650A42.call_000_Convert(c, (int)model, &comps);
            var back = ((delegate* unmanaged<nint, nint>)&WrpCs_IColorCo_C5B1D4F0.call_000_ToColor)(comps.Value);
            Assert.Equal("#336699", Host.Str(WrpCs_Color_08650A42.call_000_ToRgbHexString(back)));
        }
        Assert.Null(Host.TakeError());
    }

    [Fact]
    public void PageKeepsItsSizeAndMargin()
    {
        var size = ((delegate* unmanaged<int, int, nint>)&WrpCs_Size_706B49DA.ctor_001_Size)(800, 600);
        var margin = WrpCs_Margin_BB2B7CAC.ctor_001_Margin(20);
        var page = WrpCs_Page_B603FA57.ctor_000_Page(size, margin);

        // Assert.Same shows the page hands back the very Size and Margin objects it was built
        // with.
        Assert.Same(Host.Obj<Size>(size), Host.Obj<Size>(WrpCs_Page_B603FA57.get_Size(page)));
        Assert.Same(Host.Obj<Margin>(margin), Host.Obj<Margin>(WrpCs_Page_B603FA57.get_Margin(page)));
        var width = ((delegate* unmanaged<nint, nint>)&WrpCs_Size_706B49DA.get_Width)(size);
        Assert.Equal(800.0, WrpCs_Numeric_D6C89E66.call_000_GetValue(width));
        // Margin sides are LengthOrAuto values, so the length is read through get_Length before
        // GetValue.
        var top = ((delegate* unmanaged<nint, nint>)&WrpCs_LengthOr_2B037D03.get_Length)(WrpCs_Margin_BB2B7CAC.get_Top(margin));
        Assert.Equal(20.0, WrpCs_Numeric_D6C89E66.call_000_GetValue(top));
        Assert.Null(Host.TakeError());
    }
}
