// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.IUrlSearchParams.
namespace Aspose.Html;

public partial interface IUrlSearchParams
{
    void Append(string arg0, string arg1);
    void Delete(string arg0);
    string Get(string arg0);
    object GetAll(string arg0);
    bool Has(string arg0);
    void Set(string arg0, string arg1);
    void Sort();
}
