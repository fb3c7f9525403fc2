public partial class _SYVORIA_SYVORIABinaBilgisi_info
{
    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;

    protected global::System.Web.UI.WebControls.Label BaslikLabel;

    protected global::CyteTra.GNL.UI.Web.bDropDownList IstatistikBDropDownList;

    protected global::Component_Selectors_OkulSelector OkulSelector;

}
