// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Drawing.ITrueTypeFont.
namespace Aspose.Html.Drawing;

public partial interface ITrueTypeFont
{
    float DataSize { get; }
    string FamilyName { get; }
    string FullFontName { get; }
    float GetAscent(float arg0);
    object GetData();
    float GetDescent(float arg0);
    int Style { get; }
    string SubFamilyName { get; }
}
