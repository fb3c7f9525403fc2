/*
 * Loading panel positions: absolute, relative or static, like the CSS position values.
 */
namespace CyteTra.GNL.UI.Web
{
    public enum bLoadingPanelPosition
    {
        Absolute,
        Relative,
        Static
    }
}
