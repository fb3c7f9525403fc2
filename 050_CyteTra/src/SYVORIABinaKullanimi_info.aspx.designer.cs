public partial class _SYVORIA_SYVORIABinaKullanimi_info
{
    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;

    protected global::System.Web.UI.WebControls.Label BaslikLabel;

    protected global::Component_Selectors_OkulSelector OkulSelector;

}
