public partial class _KTP_AlinanYayinlarSinifBazindaListe_mn
{
    protected global::CyteTra.GNL.UI.Web.bGrid OdunclerGrid;

    protected global::System.Web.UI.WebControls.CheckBox chkGetirmeyenler;

    protected global::Telerik.Web.UI.RadComboBox ddlOkullar;

    protected global::Telerik.Web.UI.RadComboBox ddlSeviyeler;

    protected global::Telerik.Web.UI.RadComboBox ddlSiniflar;

    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpVerildigiTarih;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpIadeAlinacagiTarih;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpVerildigiIlk;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpVerildigiSon;

}
