public partial class _SYVORIA_SYVORIAOgrenciIstatistikleri_info
{
    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;

    protected global::System.Web.UI.WebControls.Label BaslikLabel;

    protected global::Telerik.Web.UI.RadChart Chart;

    protected global::Component_Selectors_EgitimYiliSelector EgitimYiliSelector;

    protected global::Component_Selectors_OkulSelector OkulSelector;

}
