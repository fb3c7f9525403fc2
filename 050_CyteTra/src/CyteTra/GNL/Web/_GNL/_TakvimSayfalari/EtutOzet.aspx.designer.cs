namespace CyteTra.GNL.Web._GNL._TakvimSayfalari
{
    public partial class EtutOzet
    {
        protected global::System.Web.UI.WebControls.Panel PanelEtkinlik;
        protected global::System.Web.UI.WebControls.Label Label5;
        protected global::System.Web.UI.WebControls.Label lblEtutBasSaati;
        protected global::System.Web.UI.WebControls.Label lblBaslik;
        protected global::System.Web.UI.WebControls.Label lblEtutBitSaati;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label lblEtutAciklama;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.Label lblDersAdi;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.Label lblOgretmenAdSoyad;
    }
}
