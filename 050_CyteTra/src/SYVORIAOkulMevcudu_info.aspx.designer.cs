public partial class _SYVORIA_SYVORIAOkulMevcudu_info
{
    protected global::Telerik.Web.UI.RadChart Chart;
    protected global::Telerik.Web.UI.RadChart h_Chart;
    protected global::CyteTra.GNL.UI.Web.bRadioButton radioYes;
    protected global::System.Web.UI.WebControls.Panel h_panel;
    protected global::CyteTra.GNL.UI.Web.bTabStript BTabStript;
    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar;
    protected global::CyteTra.GNL.UI.Web.bActionBar h_actionBar;
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBarRaporSecenekleri;
    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;
    protected global::Component_Selectors_EgitimYiliSelector EgitimYiliSelector;
    protected global::Component_Selectors_OkulSelector OkulSelector;
    protected global::CyteTra.GNL.UI.Web.bGrid h_BGrid;
    protected global::Component_Selectors_OkulSelector h_OkulSelector;
    protected global::System.Web.UI.WebControls.Panel pnlRaporSecenekleri;
    protected global::CyteTra.GNL.UI.Web.bLabel BaslikLabel;
    protected global::CyteTra.GNL.UI.Web.bLabel h_BaslikLabel;
}
