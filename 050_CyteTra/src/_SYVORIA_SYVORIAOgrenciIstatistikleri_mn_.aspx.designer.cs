public partial class _SYVORIA_SYVORIAOgrenciIstatistikleri_mn
{
    protected global::Component_Selectors_EgitimYiliSelector EgitimYiliSelector;

    protected global::CyteTra.GNL.UI.Web.bActionBar OgrenciIstatistigiBActionBar;

    protected global::System.Web.UI.WebControls.Panel OgrenciIstatistigiPanel;

    protected global::Telerik.WebControls.RadAjaxManager OgrenciIstatistigiRadAjaxManager;

}
