public partial class _GNL_Reports_DerslereGoreOgretmenler_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::Telerik.Web.UI.RadWindowManager RadWindowManager1;

    protected global::Telerik.Web.UI.RadComboBox ddlDersler;

    protected global::Telerik.Web.UI.RadComboBox ddlOgretmenler;

    protected global::Telerik.Web.UI.RadComboBox ddlOkullar;

    protected global::Telerik.Web.UI.RadComboBox ddlSeviyeler;

    protected global::System.Web.UI.WebControls.DropDownList divOgretmenDDL;

    protected global::Telerik.Web.UI.RadGrid grdOgretmenListesi;

}
