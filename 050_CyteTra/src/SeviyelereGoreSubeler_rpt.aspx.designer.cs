public partial class _GNL_Reports_SeviyelereGoreSubeler_rpt
{
    protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;

    protected global::CyteTra.GNL.UI.Web.bPanel Pnl;

    protected global::Telerik.Web.UI.RadComboBox ddlBaslangicSeviye;

    protected global::Telerik.Web.UI.RadComboBox ddlBitisSeviye;

    protected global::CyteTra.GNL.UI.Web.bPanel BPanel1;

    protected global::Telerik.Web.UI.RadGrid grdSubeListesi;

    protected global::CyteTra.GNL.UI.Web.bButton ActionBar;
}
