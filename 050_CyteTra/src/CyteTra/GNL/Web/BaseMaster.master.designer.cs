namespace CyteTra.GNL.Web
{
    public partial class BaseMaster
    {
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::Component_Loader PageLoader;
        protected global::System.Web.UI.WebControls.Panel DescriptionPanel;
        protected global::System.Web.UI.WebControls.PlaceHolder DescriptionPlaceHolder;
        protected global::CyteTra.GNL.UI.Web.bLabel versionLbl;
        protected global::CyteTra.GNL.UI.Web.bLabel timerLbl;
        protected global::System.Web.UI.WebControls.Panel ValidationPanel;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator SystemValidator;
        protected global::CyteTra.GNL.UI.Web.bValidationSummary ValidationSummary;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder BC;
    }
}
