public partial class GNL_Reports_MesleklereGoreVeliler_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::System.Web.UI.WebControls.DropDownList ddlMeslekler;

    protected global::CyteTra.GNL.UI.Web.bComboBox ddlOkullar;

    protected global::Telerik.Web.UI.RadGrid grdVeliListesi;

}
