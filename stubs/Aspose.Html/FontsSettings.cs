// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.FontsSettings.
// Keeps the font lookup folders it is given; no font is read from them.
namespace Aspose.Html;

public partial class FontsSettings
{
    string[] folders = [];

    public global::Aspose.Html.Rendering.Fonts.FontMatcher FontMatcher { get; set; }
    public string[] GetFontsLookupFolders() => (string[])folders.Clone();
    public void SetFontsLookupFolder(string folder) => folders = [folder];
    public void SetFontsLookupFolder(string folder, bool recursive) => folders = [folder];
    public void SetFontsLookupFolders(string[] folders) => this.folders = (string[])folders.Clone();
    public void SetFontsLookupFolders(string[] folders, bool recursive) => this.folders = (string[])folders.Clone();
}
