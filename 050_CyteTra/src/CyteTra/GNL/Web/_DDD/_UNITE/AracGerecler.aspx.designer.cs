namespace CyteTra.GNL.Web._DDD._UNITE
{
    public partial class AracGerecler
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
