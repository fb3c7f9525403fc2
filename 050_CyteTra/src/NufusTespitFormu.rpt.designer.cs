public partial class _KLS_Reports_NufusTespitFormu_rpt
{
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpTarih;

    protected global::CyteTra.GNL.UI.Web.bLabel BLbTarih;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
}
