namespace CyteTra.GNL.Web._GNL._TakvimSayfalari
{
    public partial class OduncOzet
    {
        protected global::System.Web.UI.WebControls.Panel PanelEtkinlik;
        protected global::System.Web.UI.WebControls.Label Label5;
        protected global::System.Web.UI.WebControls.Label lblOduncAlma;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.Label lblOduncIade;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label lblYayinAdi;
    }
}
