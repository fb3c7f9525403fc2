public partial class Component_Selectors_OgrenciSeviyeDersSelector
{
    protected global::Telerik.Web.UI.RadComboBox ddlDersler;

    protected global::Telerik.Web.UI.RadComboBox ddlSeviyeler;

    protected global::System.Web.UI.WebControls.HiddenField hdnSinifID;

}
