namespace CyteTra.GNL.Web._SNV
{
    public partial class DownloadOptikDosya
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
