namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class MathMLEdit
    {
        protected global::System.Web.UI.WebControls.HiddenField hiddenFieldEditorName;
        protected global::CyteTra.GNL.UI.Web.bActionBar bActionBar;
        protected global::CyteTra.GNL.UI.Web.bDropDownList fontDdl;
        protected global::CyteTra.GNL.UI.Web.bDropDownList fontSizeDdl;
        protected global::CyteTra.GNL.UI.Web.bDropDownList fontTypeDdl;
        protected global::System.Web.UI.WebControls.HiddenField eqMLHidden;
    }
}
