public partial class _GNL_DisSayfaGoster_dt
{
    protected System.Web.UI.HtmlControls.HtmlForm form1;
}
