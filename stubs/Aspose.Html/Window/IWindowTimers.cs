// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Window.IWindowTimers.
namespace Aspose.Html.Window;

public partial interface IWindowTimers
{
    void ClearInterval(int arg0);
    void ClearTimeout(int arg0);
    int SetInterval(object arg0, int arg1, object[] arg2);
    int SetTimeout(object arg0, int arg1, object[] arg2);
}
