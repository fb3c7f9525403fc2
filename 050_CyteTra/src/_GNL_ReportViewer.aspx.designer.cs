public partial class _GNL_ReportViewer
{
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    protected global::CyteTra.GNL.UI.Web.bLoadingPanel LoadingPanel;

    protected global::System.Web.UI.WebControls.PlaceHolder ViewerPH;

    protected global::System.Web.UI.WebControls.Literal ScriptLiteral;

    protected global::CyteTra.GNL.UI.Web.bWindow Window;

    protected global::Telerik.WebControls.RadAjaxManager RAM;
}
