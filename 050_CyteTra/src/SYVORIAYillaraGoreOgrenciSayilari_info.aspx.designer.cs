public partial class _SYVORIA_SYVORIAYillaraGoreOgrenciSayilari_info
{
    protected global::CyteTra.GNL.UI.Web.bActionBar OkulMevcuduBActionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;

    protected global::System.Web.UI.WebControls.Label BaslikLabel;

    protected global::Telerik.Web.UI.RadChart Chart;

    protected global::Component_Selectors_OkulSelector OkulSelector;

}
