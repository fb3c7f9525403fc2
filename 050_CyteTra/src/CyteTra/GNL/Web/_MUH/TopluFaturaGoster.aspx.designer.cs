namespace CyteTra.GNL.Web._MUH
{
    public partial class TopluFaturaGoster
    {
        protected global::System.Web.UI.WebControls.CustomValidator vldResultOgr;

        protected global::Telerik.Web.UI.RadButton btnPrint;

        protected global::Telerik.Web.UI.RadButton btnEmailGonder;

        protected global::Telerik.Web.UI.RadButton btnExcel;

        protected global::System.Web.UI.WebControls.Literal HtmlDokum;
    }
}
