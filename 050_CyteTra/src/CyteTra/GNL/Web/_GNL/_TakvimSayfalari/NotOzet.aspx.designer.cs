namespace CyteTra.GNL.Web._GNL._TakvimSayfalari
{
    public partial class NotOzet
    {
        protected global::System.Web.UI.WebControls.Panel PanelNot;
        protected global::System.Web.UI.WebControls.Label Label5;
        protected global::System.Web.UI.WebControls.Label lblNotBasSaati;
        protected global::System.Web.UI.WebControls.Label lblBaslik;
        protected global::System.Web.UI.WebControls.Label lblNotBitSaati;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label lblNot;
    }
}
