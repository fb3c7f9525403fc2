namespace CyteTra.GNL.Web._SNV
{
    public partial class DownloadImage
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
