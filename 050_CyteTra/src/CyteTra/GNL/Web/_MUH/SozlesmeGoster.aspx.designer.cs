namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeGoster
    {
        protected global::System.Web.UI.WebControls.CustomValidator vldResultOgr;

        protected global::Telerik.Web.UI.RadButton RadButton1;

        protected global::Telerik.Web.UI.RadButton RadButton2;

        protected global::System.Web.UI.WebControls.Literal HtmlDokum;
    }
}
