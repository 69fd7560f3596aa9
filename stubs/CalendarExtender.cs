// Stand-in for AjaxControlToolkit's CalendarExtender, which no package source here serves.
// The calendar is a client-side pop-up over a read-only box that the server fills, so this renders nothing.
namespace AjaxControlToolkit
{
    /// <summary>
    /// Renders no calendar script, unlike the toolkit's extender.
    /// </summary>
    public class CalendarExtender : System.Web.UI.Control
    {
        public string TargetControlID { get; set; }
        public string Format { get; set; }
        public string PopupButtonID { get; set; }
    }
}
