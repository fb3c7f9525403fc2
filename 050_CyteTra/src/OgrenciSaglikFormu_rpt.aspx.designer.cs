public partial class _SGL_Reports_OgrenciSaglikFormu_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar action;

    protected global::System.Web.UI.WebControls.Panel scriptPanel;

    protected global::Component_Selectors_OgrenciOkulSelector OgrenciSelector;

}
