public partial class Component_IlceSelector
{
    protected global::CyteTra.GNL.UI.Web.bTextBox BTextBoxIlID;

    protected global::CyteTra.GNL.UI.Web.bTextBox BTextBoxIlceID;

    protected global::CyteTra.GNL.UI.Web.bDropDownList IlBDropDownList;

    protected global::System.Web.UI.WebControls.HiddenField IlHidden;

    protected global::CyteTra.GNL.UI.Web.bDropDownList IlceBDropDownList;

    protected global::System.Web.UI.WebControls.HiddenField IlceHidden;

    protected global::System.Web.UI.WebControls.PlaceHolder PH;

    protected global::CyteTra.GNL.UI.Web.bDropDownList TumIlcelerBDropDownList;

}
