/*
 * Tells whether the loading panel covers the whole page or a single control.
 */
namespace CyteTra.GNL.UI.Web
{
    public enum bLoadingPanelStyle
    {
        Page,
        Control
    }
}
