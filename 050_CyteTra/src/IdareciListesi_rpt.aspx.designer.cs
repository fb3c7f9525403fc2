public partial class _OGT_Reports_IdareciListesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bButton ActionBar;

    protected global::Telerik.Web.UI.RadComboBox ddlIdareciTuru;

    protected global::Telerik.Web.UI.RadGrid grdIdareciListesi;

}
