public partial class _KLS_Reports_OgrenciGelisimRaporuRapor_rpt
{
    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;

    protected global::CyteTra.GNL.UI.Web.bRadioButton rbIkinciDonem;

    protected global::CyteTra.GNL.UI.Web.bRadioButton rbIlkDonem;

}
