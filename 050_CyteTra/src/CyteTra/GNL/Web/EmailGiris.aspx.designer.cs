namespace CyteTra.GNL.Web
{
    public partial class EmailGiris
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hfTcKimlik;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hfPassword;
        protected global::System.Web.UI.WebControls.Label lblInfo;
    }
}
