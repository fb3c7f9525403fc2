public partial class _KTP_AlinanYayinlarSinifBazindaListe_mn
{
    protected global::CyteTra.GNL.UI.Web.bGrid OdunclerGrid;

    protected global::System.Web.UI.WebControls.CheckBox chkGetirmeyenler;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOkullar;

    protected global::Telerik.Web.UI.RadComboBox ddlSeviyeler;

    protected global::Telerik.Web.UI.RadComboBox ddlSiniflar;

}
