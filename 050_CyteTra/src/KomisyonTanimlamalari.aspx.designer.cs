public partial class KomisyonTanimlamalari
{
    protected global::System.Web.UI.WebControls.Button btnKomisyonDelete;

    protected global::System.Web.UI.WebControls.Button btnKomisyonEdit;

    protected global::System.Web.UI.WebControls.Button btnMngKomisyonDers;

    protected global::System.Web.UI.WebControls.Button btnMngKomisyonUye;

    protected global::CyteTra.GNL.UI.Web.bGrid grdKomisyonDersleri;

    protected global::CyteTra.GNL.UI.Web.bGrid grdKomisyonUyeleri;

    protected global::CyteTra.GNL.UI.Web.bGrid grdKomisyonlar;

    protected global::CyteTra.GNL.UI.Web.bLabel lblError;

    protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;

    protected global::Telerik.Web.UI.RadWindow wndKomisyonDers;

    protected global::Telerik.Web.UI.RadWindow wndKomisyonEdit;

    protected global::Telerik.Web.UI.RadWindow wndKomisyonUye;

}
