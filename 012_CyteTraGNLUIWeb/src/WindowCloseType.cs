/*
 * Ways to close a window: just close it, or also reload, post back or run a function.
 */
namespace CyteTra.GNL.UI.Web
{
    public enum WindowCloseType
    {
        Close,
        CloseAndReload,
        CloseAndPostBack,
        CloseAndRunFunction
    }
}
