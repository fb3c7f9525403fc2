public partial class _SYVORIA_SYVORIAOkulButcesi_mn
{
    protected global::Component_Selectors_EgitimYiliSelector EgitimYiliSelector;

    protected global::CyteTra.GNL.UI.Web.bActionBar OkulButcesiBActionBar;

    protected global::System.Web.UI.WebControls.Panel OkulButcesiGelirPanel;

    protected global::System.Web.UI.WebControls.Panel OkulButcesiGiderPanel;

    protected global::Telerik.WebControls.RadAjaxManager OkulButcesiRadAjaxManager;

}
