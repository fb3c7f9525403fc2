public partial class _GNL_Reports_SinifaGoreVeliler_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::Telerik.Web.UI.RadComboBox ddlDersYillari;

    protected global::CyteTra.GNL.UI.Web.bComboBox ddlOkullar;

    protected global::Telerik.Web.UI.RadComboBox ddlSiniflar;

    protected global::Telerik.Web.UI.RadGrid grdVeliListesi;

}
