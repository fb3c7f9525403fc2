namespace CyteTra.GNL.Web._GNL
{
    public partial class Logout
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
