public partial class _SYVORIA_SYVORIAOkulSosyalEtkinlikleri_info
{
    protected global::CyteTra.GNL.UI.Web.bActionBar OkulSosyalEtkinligiBActionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;

    protected global::System.Web.UI.WebControls.Label BaslikLabel;

    protected global::Telerik.WebControls.RadTabStrip SosyalEtkinlikBTabStript;

    protected global::Component_Selectors_EgitimYiliSelector EgitimYiliSelector;

    protected global::Component_Selectors_OkulSelector OkulSelector;

}
