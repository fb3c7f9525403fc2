namespace CyteTra.GNL.Web
{
    public partial class Master
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder CPH;
    }
}
