public partial class _GNL_Reports_OgretmenDurumlarinaGoreVeliler_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::CyteTra.GNL.UI.Web.bComboBox ddlOkullar;

    protected global::Telerik.Web.UI.RadGrid grdVeliListesi;

}
