namespace CyteTra.GNL.Web._ANK
{
    public partial class AnketGoruntuleme
    {
        protected global::System.Web.UI.WebControls.Panel pnlAnket;

        protected global::System.Web.UI.WebControls.Label Label_AnketAdi;

        protected global::System.Web.UI.WebControls.LinkButton TestLinkButton;

        protected global::System.Web.UI.WebControls.LinkButton TestGeriLinkButton;

        protected global::System.Web.UI.WebControls.Label lblOK;

        protected global::CyteTra.GNL.UI.Web.bButton btnYayin;

        protected global::CyteTra.GNL.UI.Web.bButton btnDon;
    }
}
