namespace CyteTra.GNL.Web._GNL
{
    public partial class Okuvaryum
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm formOkuvaryum;

        protected global::System.Web.UI.HtmlControls.HtmlInputText schoolCode;

        protected global::System.Web.UI.HtmlControls.HtmlInputText username;

        protected global::System.Web.UI.HtmlControls.HtmlInputText password;
    }
}
