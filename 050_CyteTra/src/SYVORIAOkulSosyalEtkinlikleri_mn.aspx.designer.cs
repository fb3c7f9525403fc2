public partial class _SYVORIA_SYVORIAOkulSosyalEtkinlikleri_mn
{
    protected global::Component_Selectors_EgitimYiliSelector EgitimYiliSelector;

    protected global::CyteTra.GNL.UI.Web.bActionBar OkulSosyalEtkinligiBActionBar;

    protected global::System.Web.UI.WebControls.Panel OkulSosyalEtkinligiPanel;

    protected global::Telerik.WebControls.RadAjaxManager OkulSosyalEtkinligiRadAjaxManager;

    protected global::Telerik.WebControls.RadTabStrip SosyalEtkinlikBTabStript;

}
