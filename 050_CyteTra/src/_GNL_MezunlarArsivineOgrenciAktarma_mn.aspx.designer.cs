public partial class _GNL_MezunlarArsivineOgrenciAktarma_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::System.Web.UI.WebControls.CheckBox chkMezuniyetBelgesiOlanlar;

    protected global::System.Web.UI.WebControls.Panel grdPanel;

    protected global::Component_Selectors_SinifSelector sinifSelector;

}
