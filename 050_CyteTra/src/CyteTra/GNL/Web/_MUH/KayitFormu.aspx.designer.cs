namespace CyteTra.GNL.Web._MUH
{
    public partial class KayitFormuGoster
    {
        protected global::System.Web.UI.WebControls.Literal HtmlDokum;

        protected global::System.Web.UI.WebControls.HiddenField OkulID;

        protected global::System.Web.UI.WebControls.CustomValidator vldResultOgr;

    }
}
