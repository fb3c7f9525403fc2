public partial class GNL_Reports_SehitDurumlarinaGoreVeliler_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::Telerik.Web.UI.RadComboBox ddlOkullar;

    protected global::Telerik.Web.UI.RadGrid grdVeliListesi;

}
