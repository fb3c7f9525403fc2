namespace CyteTra.GNL.Web._RHB
{
    public partial class MatrixTestImage
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
