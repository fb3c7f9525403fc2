public partial class _GNL_Reports_GecenlerKalanlarIstatistigi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpListeTarihi;

    protected global::System.Web.UI.WebControls.RadioButton rbDetay;

    protected global::System.Web.UI.WebControls.RadioButton rbOzet;

}
