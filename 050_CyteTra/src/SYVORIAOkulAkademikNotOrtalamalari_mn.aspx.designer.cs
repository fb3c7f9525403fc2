public partial class _SYVORIA_SYVORIAOkulAkademikNotOrtalamalari_mn
{
    protected global::Component_Selectors_EgitimYiliSelector EgitimYiliSelector;

    protected global::CyteTra.GNL.UI.Web.bActionBar OkulAkademikNotOrtalamasiBActionBar;

    protected global::Telerik.WebControls.RadTabStrip OkulAkademikNotOrtalamasiBTabStript;

    protected global::System.Web.UI.WebControls.Panel OkulAkademikNotOrtalamasiPanel;

    protected global::Telerik.WebControls.RadAjaxManager OkulAkademikNotOrtalamasiRadAjaxManager;

}
