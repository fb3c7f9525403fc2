public partial class _SYVORIA_SYVORIAOkulButcesi_info
{
    protected global::CyteTra.GNL.UI.Web.bActionBar OkulButcesiBActionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid OkulButcesiGelirBGrid;

    protected global::CyteTra.GNL.UI.Web.bGrid OkulButcesiGiderBGrid;

    protected global::System.Web.UI.WebControls.Label BaslikLabel;

    protected global::Component_Selectors_EgitimYiliSelector EgitimYiliSelector;

    protected global::Component_Selectors_OkulSelector OkulSelector;

}
