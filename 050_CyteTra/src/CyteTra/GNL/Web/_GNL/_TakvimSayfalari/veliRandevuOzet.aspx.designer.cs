namespace CyteTra.GNL.Web._GNL._TakvimSayfalari
{
    public partial class VeliRandevuOzet
    {
        protected global::System.Web.UI.WebControls.Panel PanelEtkinlik;
        protected global::System.Web.UI.WebControls.Label Label5;
        protected global::System.Web.UI.WebControls.Label lblGorTarihi;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.Label lblOgretmenAdiSoyadi;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label lblAciklama;
    }
}
