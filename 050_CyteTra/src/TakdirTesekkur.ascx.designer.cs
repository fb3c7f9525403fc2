public partial class Component_TakdirTesekkur
{
    protected global::CyteTra.GNL.UI.Web.bLabel Component_TakdirTesekkur_AltLimitBLabelID;

    protected global::CyteTra.GNL.UI.Web.bLabel Component_TakdirTesekkur_UstLimitBLabelID;

    protected global::System.Web.UI.WebControls.HiddenField TakdirIDHiddenField;

    protected global::System.Web.UI.WebControls.HiddenField TesekkurIDHiddenField;

    protected global::CyteTra.GNL.UI.Web.bTextBox TakdirAltLimit;

    protected global::CyteTra.GNL.UI.Web.bTextBox TakdirUstLimit;

    protected global::CyteTra.GNL.UI.Web.bTextBox TesekkurAltLimit;

    protected global::CyteTra.GNL.UI.Web.bTextBox TesekkurUstLimit;
}
