// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Dom.Svg.Events.TimeEvent.
namespace Aspose.Html.Dom.Svg.Events;

public partial class TimeEvent : global::Aspose.Html.Dom.Events.Event
{
    internal TimeEvent(string arg0) : base(arg0) { }
    public long Detail { get; set; }
    public void InitTimeEvent(string arg0, global::Aspose.Html.Dom.Views.IAbstractView arg1, long arg2) { InitEvent(arg0, false, false); (View, Detail) = (arg1, arg2); }
    public object View { get; set; }
}
