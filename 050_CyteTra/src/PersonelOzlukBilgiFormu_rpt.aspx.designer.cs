public partial class _OGT_Reports_PersonelOzlukBilgiFormu_rpt
{
    protected global::CyteTra.GNL.UI.Web.bButton ActionBar;

    protected global::Telerik.Web.UI.RadGrid grdOgretmenListesi;

    protected global::Telerik.Web.UI.RadComboBox ddlOkullar;

}
