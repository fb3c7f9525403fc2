public partial class _KLS_Reports_MezunOlamayanlar_rpt
{
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
}
