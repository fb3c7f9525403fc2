public partial class KomisyonOnaylari
{
    protected global::Telerik.Web.UI.RadButton btnDelete;

    protected global::System.Web.UI.WebControls.Button btnEtkinlikOnay;

    protected global::System.Web.UI.WebControls.Button btnIncelemeOnay;

    protected global::Telerik.Web.UI.RadEditor editorIslemAciklamasi;

    protected global::Telerik.Web.UI.RadGrid grdEtkinlikOnaylari;

    protected global::Telerik.Web.UI.RadGrid grdEtkinlikler;

    protected global::CyteTra.GNL.UI.Web.bLabel lblError;

    protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;

}
