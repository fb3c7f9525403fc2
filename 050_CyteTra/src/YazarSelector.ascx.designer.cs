public partial class Component_Selectors_YazarSelector
{
    protected global::System.Web.UI.WebControls.HiddenField hdnYazarID;

    protected global::System.Web.UI.WebControls.HiddenField hdnYazari;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtYazari;

}
