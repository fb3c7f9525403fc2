public partial class Fenrario
{
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    protected global::System.Web.UI.WebControls.ContentPlaceHolder CPH;
}
