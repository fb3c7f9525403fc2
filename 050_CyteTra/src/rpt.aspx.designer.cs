public partial class GNL_Reports_MesleklereGoreVeliler_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::Telerik.Web.UI.RadComboBox ddlMeslekler;

    protected global::Telerik.Web.UI.RadComboBox ddlOkullar;

    protected global::Telerik.Web.UI.RadGrid grdVeliListesi;

}
