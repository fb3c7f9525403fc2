public partial class _SYVORIA_SYVORIAOkulIhtiyaclari_info
{
    protected global::CyteTra.GNL.UI.Web.bActionBar OkulIhtiyaciBActionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;

    protected global::System.Web.UI.WebControls.Label BaslikLabel;

    protected global::Telerik.WebControls.RadTabStrip OkulIhtiyaciBTabStript;

    protected global::Component_Selectors_EgitimYiliSelector EgitimYiliSelector;

    protected global::Component_Selectors_OkulSelector OkulSelector;

}
