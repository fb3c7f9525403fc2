namespace CyteTra.GNL.Web._GNL._TakvimSayfalari
{
    public partial class SinavOzet
    {
        protected global::System.Web.UI.WebControls.Panel PanelEtkinlik;
        protected global::System.Web.UI.WebControls.Label Label5;
        protected global::System.Web.UI.WebControls.Label lblSinavTarihi;
        protected global::System.Web.UI.WebControls.Label lblBaslik;
        protected global::System.Web.UI.WebControls.Label lblSinavKodu;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label lblSinavAciklamasi;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.Label lblOgretmenAdSoyad;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.Label lblSinavTuru;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.Label lblSeviye;
        protected global::System.Web.UI.WebControls.Label Label7;
        protected global::System.Web.UI.WebControls.Label lblDers;
    }
}
