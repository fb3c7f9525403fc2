public partial class Component_Selectors_OgrenciSeviyeDersSelector
{
    protected global::System.Web.UI.WebControls.DropDownList ddlDersler;

    protected global::System.Web.UI.WebControls.DropDownList ddlSeviyeler;

    protected global::System.Web.UI.WebControls.HiddenField hdnSinifID;

}
