public partial class Component_Rubrikler_ModelEkleme
{
    protected global::CyteTra.GNL.UI.Web.bLiteral BLiteral1;

    protected global::Telerik.Web.UI.RadAjaxManager RAM;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlModelSec;

    protected global::System.Web.UI.WebControls.ImageButton ibtnAsagi;

    protected global::System.Web.UI.WebControls.ImageButton ibtnModeldenCikar;

    protected global::System.Web.UI.WebControls.ImageButton ibtnModeleEkle;

    protected global::System.Web.UI.WebControls.ImageButton ibtnYukari;

    protected global::CyteTra.GNL.UI.Web.bListBox ltbDuzeyler;

    protected global::Telerik.WebControls.RadTreeView rTreeViewYeniModelDuzeyleri;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtDuzeyEkle;

}
