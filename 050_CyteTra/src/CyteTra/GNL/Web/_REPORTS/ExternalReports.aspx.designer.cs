namespace CyteTra.GNL.Web._REPORTS
{
    public partial class ExternalReports
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
