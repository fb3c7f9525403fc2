public partial class _SYVORIA_SYVORIANormDurumu_info
{
    protected global::System.Web.UI.WebControls.Panel h_panelMain;
    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar;
    protected global::CyteTra.GNL.UI.Web.bActionBar h_actionBar;
    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;
    protected global::Component_Selectors_OkulSelector OkulSelector;
    protected global::CyteTra.GNL.UI.Web.bGrid h_grid;
    protected global::Component_Selectors_OkulSelector h_okulSelector;
    protected global::CyteTra.GNL.UI.Web.bLabel BaslikLabel;
    protected global::CyteTra.GNL.UI.Web.bLabel h_label;
}
