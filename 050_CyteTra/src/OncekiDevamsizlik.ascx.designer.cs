public partial class Component_OncekiDevamsizlik
{
    protected global::System.Web.UI.WebControls.HiddenField HiddenIsDirty;

    protected global::CyteTra.GNL.UI.Web.bTextBox Ozurlu1TextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox Ozurlu2TextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox Ozursuz1TextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox Ozursuz2TextBox;

}
