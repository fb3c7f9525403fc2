public partial class _GNL_Reports_SubelereGoreDersler_rpt
{
    protected global::CyteTra.GNL.UI.Web.bButton ActionBar;

    protected global::Telerik.Web.UI.RadComboBox ddlSeviyeler;

    protected global::Telerik.Web.UI.RadGrid grdSubeListesi;

}
