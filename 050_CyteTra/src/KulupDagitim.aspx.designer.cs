public partial class KulupDagitim
{
    protected global::CyteTra.GNL.UI.Web.bDropDownList DonemDDL;

    protected global::System.Web.UI.WebControls.DropDownList DonemKulupDDL;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::CyteTra.GNL.UI.Web.bActionBar action;

}
