public partial class _GNL_VeliDegerlendirmeFormu_mn
{
    protected global::CyteTra.GNL.UI.Web.bPanel Pnl;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSinif;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDonem;

    protected global::CyteTra.GNL.UI.Web.bLabel lbOgrenciListesi;

    protected global::System.Web.UI.WebControls.Panel pnlOgrenciGrid;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;

    protected global::System.Web.UI.WebControls.Panel pnlKonuGrid;

    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::System.Web.UI.WebControls.HiddenField hfOgrenciSeviyeID;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::System.Web.UI.WebControls.TextBox txtJavaResult;
}
